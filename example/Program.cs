// Fills a request for a private person with one mistake (an e-mail without @), validates it and
// prints the results.
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using renbeZo.ValidationTypes.FormVersion.v203;

// The form is one nested object tree in which each section sits in a one-item list, and only the
// FO branch of the applicant is filled; PrvaSekcia and SekciaZiadatelPO stay null, and Validate
// walks only values that are lists of sections, so it skips them.
PRIDELENIE_NAHRADNEHO_VIN form = new PRIDELENIE_NAHRADNEHO_VIN
{
    sekciaZiadatel = new List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO", ZiadatelItemName = "Fyzická osoba" } },
    SekciaZiadatelFO = new List<SekciaZiadatelFO>
    {
        new SekciaZiadatelFO
        {
            SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO>
            {
                new SekciaAdresaZiadatelaFO
                {
                    // All the text is upper case and the postcode has five digits, the same
                    // address values that pass in FormTests.
                    UlicaFO = "HLAVNÁ", PSCFO = "81101", StatFO = "SK", ObecFO = "BRATISLAVA", KrajFO = "BA",
                    SekciaCisloFO = new List<SekciaCisloFO>
                    {
                        new SekciaCisloFO { SupCisloFO = "12345", lbl_lomka1 = "/", OrientCisloFO = "7", lbl_CisloFO = "Súpisné číslo" }
                    }
                }
            },
            SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO>
            {
                new SekciaKontaktInformacieFO
                {
                    SekciaTelefonFO = new List<SekciaTelefonFO> { new SekciaTelefonFO { TypTelefonuFO = "MOBIL", CisloTelFO = "+421900123456" } },
                    SekciaEmialWebFO = new List<SekciaEmialWebFO> { new SekciaEmialWebFO { EmailFOp = "JAN.NOVAK.EXAMPLE.SK" } }
                }
            },
            SekciaUdajeFO = new List<SekciaUdajeFO>
            {
                new SekciaUdajeFO
                {
                    SekciaPomocna = new List<SekciaPomocna>
                    {
                        new SekciaPomocna
                        {
                            // The birth date is in dd.MM.yyyy, the exact format the date rule
                            // parses, and the name and surname are padded with spaces to 15 and 30
                            // characters, as in FormTests, where these values pass.
                            MiestoNarodeniaFO = "TRNAVA",
                            DatumNarodeniaFO = "05.03.1980",
                            SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "JÁN".PadRight(15) } },
                            SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "NOVÁK".PadRight(30) } }
                        }
                    }
                }
            }
        }
    },
    SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo>
    {
        new SekciaUdajeVozidlo
        {
            // The VIN has 17 upper-case characters; FormTests shows that 18 characters or a
            // lower-case letter would each add a result.
            VIN = "TMBJJ7NE8J0123456",
            SekciaTypVozidla = new List<SekciaTypVozidla> { new SekciaTypVozidla { VerziaVariantu = "AB12" } },
            SekciaZnackaTyp = new List<SekciaZnackaTyp> { new SekciaZnackaTyp { ZnackaVozidla = "ŠKODA" } },
            SekciaDruhKategoria = new List<SekciaDruhKategoria> { new SekciaDruhKategoria { DruhVozidla = "OSOBNÉ", KategoriaVozidla = "M1" } }
        }
    },
    SekciaOdovodnenieZiadosti = new List<SekciaOdovodnenieZiadosti>
    {
        new SekciaOdovodnenieZiadosti { OdovodnenieZiadosti = "Pôvodné VIN je nečitateľné." }
    }
};

// Validate on the root also collects the results of every nested section, so this one call covers
// the whole tree.
ValidationResults results = form.Validate();
Console.WriteLine($"IsValid: {results.IsValid}");
foreach (ValidationResult result in results)
{
    // Target is the section that holds the failed property, not the form, so its type name tells
    // which section the Key belongs to; the e-mail fault prints as SekciaEmialWebFO.EmailFOp.
    Console.WriteLine($"{result.Target.GetType().Name}.{result.Key}: {result.Message}");
}
