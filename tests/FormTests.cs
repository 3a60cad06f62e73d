/*
 * Exercises the form's validation through Validate, both on whole forms and on single sections.
 * Small builders assemble one valid FO or PO request, and each test then breaks chosen values and
 * compares the keys or messages that come back. Messages keeps the results in order, while
 * SortedKeys sorts the keys so a check does not depend on the order in which reflection returns
 * properties. One test scans the assembly for ItemName attributes, and the remaining tests each
 * check one kind of rule attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.ValidationTypes.FormVersion.v203;
using Xunit;

public class FormTests
{
    private static List<T> ListOf<T>(params T[] items) => new List<T>(items);

    /// <summary>
    /// Formats each result as 'Key: Message', the form against which the message tests compare.
    /// </summary>
    private static string[] Messages(ValidationSectionBase section) =>
        section.Validate().Select(result => result.Key + ": " + result.Message).ToArray();

    /// <summary>
    /// Sorted ordinally, so the expected arrays can be listed alphabetically whatever the traversal
    /// order.
    /// </summary>
    private static string[] SortedKeys(ValidationSectionBase section) =>
        section.Validate().Select(result => result.Key).OrderBy(key => key, StringComparer.Ordinal).ToArray();

    /// <summary>
    /// Returns a new list on each call, so one test's edits to the vehicle do not leak into another
    /// test.
    /// </summary>
    private static List<SekciaUdajeVozidlo> Vehicle() => ListOf(new SekciaUdajeVozidlo
    {
        VIN = "TMBJJ7NE8J0123456",
        SekciaTypVozidla = ListOf(new SekciaTypVozidla { VerziaVariantu = "AB12" }),
        SekciaZnackaTyp = ListOf(new SekciaZnackaTyp { ZnackaVozidla = "ŠKODA" }),
        SekciaDruhKategoria = ListOf(new SekciaDruhKategoria { DruhVozidla = "OSOBNÉ", KategoriaVozidla = "M1" }),
    });

    /// <summary>
    /// Leaves OrientCisloFO unset; the address still passes, so that value may be empty.
    /// </summary>
    private static SekciaAdresaZiadatelaFO FoAddress() => new SekciaAdresaZiadatelaFO
    {
        UlicaFO = "HLAVNÁ", PSCFO = "81101", StatFO = "SK", ObecFO = "BRATISLAVA", KrajFO = "BA",
        SekciaCisloFO = ListOf(new SekciaCisloFO { SupCisloFO = "12345", lbl_lomka1 = "/", lbl_CisloFO = "Súpisné číslo" }),
    };

    private static SekciaPomocna FoDetails() => new SekciaPomocna
    {
        MiestoNarodeniaFO = "TRNAVA",
        DatumNarodeniaFO = "05.03.1980",
        SekciaMenoFO = ListOf(new SekciaMenoFO { MenoFO = "JÁN".PadRight(15) }),
        SekciaPriezviskoFO = ListOf(new SekciaPriezviskoFO { PriezviskoFO = "NOVÁK".PadRight(30) }),
    };

    /// <summary>
    /// Ziadatel is 'FO' when fo is given and 'PO' otherwise; the branch passed as null stays a null
    /// list, which Validate skips.
    /// </summary>
    private static PRIDELENIE_NAHRADNEHO_VIN Form(SekciaZiadatelFO fo, SekciaZiadatelPO po) => new PRIDELENIE_NAHRADNEHO_VIN
    {
        PrvaSekcia = ListOf(new PrvaSekcia()),
        sekciaZiadatel = ListOf(new sekciaZiadatel { Ziadatel = fo != null ? "FO" : "PO" }),
        SekciaZiadatelFO = fo == null ? null : ListOf(fo),
        SekciaZiadatelPO = po == null ? null : ListOf(po),
        SekciaUdajeVozidlo = Vehicle(),
        SekciaOdovodnenieZiadosti = ListOf(new SekciaOdovodnenieZiadosti { OdovodnenieZiadosti = "Pôvodné VIN je nečitateľné." }),
    };

    [Fact]
    public void PrivatePersonForm_ValidatesClean_AndGivesExactlyTheKeysOfItsFaults()
    {
        // Keeps references to the inner sections so the test can break their values after building
        // the form.
        SekciaAdresaZiadatelaFO address = FoAddress();
        SekciaEmialWebFO email = new SekciaEmialWebFO { EmailFOp = "JAN.NOVAK@EXAMPLE.SK" };
        SekciaPomocna details = FoDetails();
        PRIDELENIE_NAHRADNEHO_VIN form = Form(new SekciaZiadatelFO
        {
            SekciaAdresaZiadatelaFO = ListOf(address),
            SekciaKontaktInformacieFO = ListOf(new SekciaKontaktInformacieFO
            {
                SekciaTelefonFO = ListOf(new SekciaTelefonFO { TypTelefonuFO = "MOBIL", CisloTelFO = "+421900123456" }),
                SekciaEmialWebFO = ListOf(email),
            }),
            SekciaUdajeFO = ListOf(new SekciaUdajeFO { SekciaPomocna = ListOf(details) }),
        }, null);

        Assert.True(form.Validate().IsValid);

        // A null KrajFO, an e-mail without '@' and a year-first date are three separate faults in
        // three different sections.
        address.KrajFO = null;
        email.EmailFOp = "JAN.NOVAK.EXAMPLE.SK";
        details.DatumNarodeniaFO = "1980-03-05";

        Assert.Equal(new[] { "DatumNarodeniaFO", "EmailFOp", "KrajFO" }, SortedKeys(form));
        // The result's Target is the address object itself, not the form, since each section
        // reports its own properties.
        Assert.Same(address, form.Validate().Single(result => result.Key == "KrajFO").Target);
    }

    [Fact]
    public void CompanyForm_ValidatesClean_AndGivesExactlyTheKeysOfItsFaults()
    {
        SekciaUdajePO company = new SekciaUdajePO { ObchodnyNazovPO = "AUTO, S.R.O.", ICOPO = "12345678" };
        SekciaMenoStatutPO statutoryName = new SekciaMenoStatutPO { MenoStatutPO = "PETER".PadRight(15) };
        SekciaAdresaZiadatela2PO secondAddress = new SekciaAdresaZiadatela2PO
        {
            Ulica2PO = "PRIEMYSELNÁ", Stat2PO = "SK", PSC2PO = "04001", Okres2PO = "KE", Obec2PO = "KOŠICE", Kraj2PO = "KE",
            SekciaCislo2PO = ListOf(new SekciaCislo2PO { SupCis2PO = "20001", lbl_lomka2PO = "/", OrientacneCislo2PO = "3A", lbl_Cislo2PO = "Súpisné číslo" }),
        };
        SekciaTelefonPO phone = new SekciaTelefonPO { TypTelefonuPO = "PEVNÁ LINKA", CisloTelPO = "0212345678" };
        PRIDELENIE_NAHRADNEHO_VIN form = Form(null, new SekciaZiadatelPO
        {
            SekciaUdajePO = ListOf(company),
            SekciaMenoStatutaraPO = ListOf(new SekciaMenoStatutaraPO
            {
                SekciaTitulPredStatutPO = ListOf(new SekciaTitulPredStatutPO { titulPredStatutPO = "Ing." }),
                SekciaMenoStatutPO = ListOf(statutoryName),
                SekciaPriezviskoStatutPO = ListOf(new SekciaPriezviskoStatutPO { PriezviskoStatutPO = "HORVÁTH".PadRight(30) }),
            }),
            SekciaAdresaZiadatelaPO = ListOf(new SekciaAdresaZiadatelaPO
            {
                UlicaPO = "HLAVNÁ", PSCPO = "81101", StatPO = "SK", ObecPO = "BRATISLAVA", KrajPO = "BA",
                SekciaCisloPO = ListOf(new SekciaCisloPO { SupCisloPO = "10001", lbl_lomka1PO = "/", lbl_CisloPO = "Súpisné číslo" }),
            }),
            SekciaAdresaZiadatela2PO = ListOf(secondAddress),
            SekciaKontaktInformaciePO = ListOf(new SekciaKontaktInformaciePO
            {
                SekciaTelefonPO = ListOf(phone),
                SekciaEmailWebPO = ListOf(new SekciaEmailWebPO { EmailPO = "INFO@AUTO.SK", WebPO = "www.auto.sk" }),
            }),
        });

        Assert.True(form.Validate().IsValid);

        // A seven-digit ICOPO, an unpadded name and a long phone number with spaces each fail; an
        // empty Okres2PO is also set but is expected to pass.
        company.ICOPO = "1234567";
        statutoryName.MenoStatutPO = "PETER";
        secondAddress.Okres2PO = "";
        phone.CisloTelPO = "0900 123 456 789";

        // Okres2PO is absent from the keys, so that value may be empty.
        Assert.Equal(new[] { "CisloTelPO", "ICOPO", "MenoStatutPO" }, SortedKeys(form));
    }

    [Fact]
    public void EveryItemName_NamesAPropertyOfItsOwnClass_InFormVersion203()
    {
        // Pairs every property in the assembly with its ItemName attribute, if it has one, and
        // keeps only the pairs that do.
        List<(Type Section, ItemNameAttribute ItemName)> itemNames = typeof(PRIDELENIE_NAHRADNEHO_VIN).Assembly.GetTypes()
            .SelectMany(type => type.GetProperties().Select(property => (type, property.GetCustomAttribute<ItemNameAttribute>())))
            .Where(pair => pair.Item2 != null)
            .ToList();

        // 24 matches the number of fields ending in ItemName across the form's section classes.
        Assert.Equal(24, itemNames.Count);
        Assert.All(itemNames, pair =>
        {
            // ControlName must name a property of the same class, not of a parent or child
            // section.
            Assert.NotNull(pair.Section.GetProperty(pair.ItemName.ControlName));
            Assert.Equal("203", pair.ItemName.FormVersion);
        });
    }

    [Fact]
    public void TextValidation_AppliesEmptinessLengthAndCase()
    {
        // A lower-case lbl_CisloFO passes, so that property carries no upper-case rule.
        SekciaCisloFO number = new SekciaCisloFO { SupCisloFO = "12345", lbl_lomka1 = "/", lbl_CisloFO = "súpisné číslo" };
        Assert.Empty(Messages(number));

        // '12a4' breaks both the minimum length and the case rule, so it yields two messages for
        // one key.
        number.SupCisloFO = "12a4";
        number.lbl_lomka1 = "//";
        // '7b' yields only the case message, so OrientCisloFO sets no minimum that two characters
        // miss.
        number.OrientCisloFO = "7b";
        number.lbl_CisloFO = null;

        Assert.Equal(new[]
        {
            "SupCisloFO: The value must have at least 5 characters.",
            "SupCisloFO: The value must not contain lower-case letters.",
            "lbl_lomka1: The value must have at most 1 characters.",
            "OrientCisloFO: The value must not contain lower-case letters.",
            "lbl_CisloFO: A value is required.",
        }, Messages(number));

        SekciaAdresaZiadatelaFO address = FoAddress();
        // 200 digits produce no message, so PSCFO accepts at least that length.
        address.PSCFO = new string('9', 200);
        Assert.Empty(Messages(address));
    }

    [Fact]
    public void LenghtValidation_AppliesTheRulesOfTextValidation_OnAVehicleSection()
    {
        SekciaUdajeVozidlo vehicle = Vehicle()[0];
        // Eighteen lower-case characters give two VIN messages, while the empty TypVozidla gives
        // none.
        vehicle.VIN = "tmbjj7ne8j01234567";
        vehicle.SekciaTypVozidla[0].VerziaVariantu = "AB1";
        vehicle.SekciaTypVozidla[0].TypVozidla = "";

        Assert.Equal(new[]
        {
            "VIN: The value must have at most 17 characters.",
            "VIN: The value must not contain lower-case letters.",
            "VerziaVariantu: The value must have at least 4 characters.",
        }, Messages(vehicle));
    }

    [Fact]
    public void NonCodeListValidation_RequiresAValueOnlyWhereEmptyIsNotAllowed_AndChecksNoCodeList()
    {
        // The category text is arbitrary and lower case, yet it passes, since that rule checks
        // only emptiness.
        Assert.Equal(new[] { "DruhVozidla: A value is required." },
            Messages(new SekciaDruhKategoria { DruhVozidla = "", KategoriaVozidla = "no such category" }));
        Assert.Empty(Messages(new SekciaObchdneMenoVyrobcuVozidla()));
    }

    [Theory]
    [InlineData(null, "A value is required.")]
    [InlineData("5.3.1980", "The value must be a date in the format dd.MM.yyyy.")]
    public void DateTimeValidation_ParsesTheFormatExactly(string birthDate, string message)
    {
        SekciaPomocna details = FoDetails();
        details.DatumNarodeniaFO = birthDate;
        Assert.Equal(new[] { "DatumNarodeniaFO: " + message }, Messages(details));
    }

    [Fact]
    public void DateTimeValidation_RefusesADateAfterToday()
    {
        SekciaPomocna details = FoDetails();
        // Today passes because the rule compares whole dates, and only a later day counts as
        // future.
        details.DatumNarodeniaFO = DateTime.Today.ToString("dd.MM.yyyy");
        Assert.Empty(Messages(details));

        details.DatumNarodeniaFO = DateTime.Today.AddDays(1).ToString("dd.MM.yyyy");
        Assert.Equal(new[] { "DatumNarodeniaFO: The date must not be in the future." }, Messages(details));
    }

    [Fact]
    public void Regex_MatchesTheWholeValue_LeavesEmptyToTextValidation_AndIsAppliedBesideIt()
    {
        // An empty e-mail skips the pattern under CustomEmptyString and is allowed by the rule
        // beside it.
        Assert.Empty(Messages(new SekciaEmialWebFO { EmailFOp = "" }));

        // The value contains an e-mail but also other text, and the pattern must match the whole
        // value, so it gives one message.
        Assert.Single(Messages(new SekciaEmialWebFO { EmailFOp = "TO: JAN@EXAMPLE.SK" }));
        // Only the case message appears, so the pattern itself accepts lower-case letters and the
        // two rules apply independently.
        Assert.Equal(new[] { "EmailFOp: The value must not contain lower-case letters." },
            Messages(new SekciaEmialWebFO { EmailFOp = "jan@example.sk" }));
    }
}
