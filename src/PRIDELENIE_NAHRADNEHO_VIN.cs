/*
 * Describes one nested form as plain [Serializable] classes, all deriving from
 * ValidationSectionBase. Each string property holds a field value, and the attributes on it hold
 * the arguments a validator reads. The root class PRIDELENIE_NAHRADNEHO_VIN holds lists of
 * top-level sections, and those sections hold lists of smaller sections, so one filled form is a
 * tree whose leaves are strings. The FO and PO branches repeat the same shapes with renamed
 * properties: an address with a house-number subsection, phone and email/web contact, and name
 * parts with titles. Every accessor only stores or returns its field, so no call order or shared
 * state is involved. ItemName attributes tie a helper property to a sibling property through the
 * controlName string and the version string "203".
 */
using System;
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v203
{
    [Serializable()]
    public partial class PrvaSekcia : ValidationSectionBase
    {
        /// <summary>
        /// PrvaSekcia carries one string. Its TextValidation passes 30 as both numeric arguments,
        /// the same pair PriezviskoFO and PriezviskoStatutPO use. Here the third argument is true
        /// where those two pass false, and no InputCharCase argument is given.
        /// </summary>
        [TextValidation(30, 30, true)]
        public string ZiadostOPridelenieNahradnehoVIN
        {
            // This accessor pattern repeats on every property in the file: the value is stored and
            // returned unchanged, with no trimming, case change or length check on assignment. A
            // value that breaks the attribute rule is therefore still kept, and any rejection has
            // to come from reading the attribute above.
            get { return this._ZiadostOPridelenieNahradnehoVIN; }
            set { this._ZiadostOPridelenieNahradnehoVIN = value; }
        }

    }

    [Serializable()]
    public partial class sekciaZiadatel : ValidationSectionBase
    {
        /// <summary>
        /// NonCodeListValidation takes a single flag here, true. The class name begins lower-case,
        /// and the root class declares a list property spelled exactly the same way, so a search by
        /// that casing finds both.
        /// </summary>
        [NonCodeListValidation(true)]
        public string Ziadatel
        {
            get { return this._Ziadatel; }
            set { this._Ziadatel = value; }
        }

        /// <summary>
        /// The controlName string names the sibling property Ziadatel, and it is a plain literal
        /// the compiler never checks, so renaming Ziadatel leaves this argument on the old name.
        /// The formVersion literal "203" matches the v203 segment of the namespace and is repeated
        /// on every ItemName in the file, so each occurrence has to be edited separately.
        /// </summary>
        [ItemName(controlName: "Ziadatel", formVersion: "203")]
        public string ZiadatelItemName
        {
            get { return this._ZiadatelItemName; }
            set { this._ZiadatelItemName = value; }
        }
        
        /// <summary>
        /// The body is empty, so a new instance gets only what the field declarations give. This is
        /// the one explicit constructor among these classes; the rest rely on the compiler-supplied
        /// parameterless one.
        /// </summary>
        public sekciaZiadatel()
        {

        }
    }

    [Serializable()]
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        /// <summary>
        /// SekciaCisloPO and SekciaCislo2PO repeat the arguments of this section's four fields one
        /// for one. Changing a rule here leaves those two sections on the old arguments unless they
        /// are edited as well.
        /// </summary>
        [TextValidation(5, 30, false, InputCharCase.UpperCase)]
        public string SupCisloFO
        {
            get { return this._SupCisloFO; }
            set { this._SupCisloFO = value; }
        }

        /// <summary>
        /// Both numeric arguments are 1, the narrowest pair on any TextValidation here. No
        /// InputCharCase is passed, unlike the two UpperCase fields around it.
        /// </summary>
        [TextValidation(1, 1, false)]
        public string lbl_lomka1
        {
            get { return this._lbl_lomka1; }
            set { this._lbl_lomka1 = value; }
        }

        /// <summary>
        /// OrientCisloFO is the only field of this section whose third argument is true; the other
        /// three pass false.
        /// </summary>
        [TextValidation(1, 30, true, InputCharCase.UpperCase)]
        public string OrientCisloFO
        {
            get { return this._OrientCisloFO; }
            set { this._OrientCisloFO = value; }
        }

        /// <summary>
        /// Every lbl_Cislo field in the three house-number sections uses this shape: the pair 10,
        /// 20, false, with no InputCharCase.
        /// </summary>
        [TextValidation(10, 20, false)]
        public string lbl_CisloFO
        {
            get { return this._lbl_CisloFO; }
            set { this._lbl_CisloFO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
    {
        

        /// <summary>
        /// In this section the free-text fields UlicaFO, PSCFO and ObecFO all pass
        /// InputCharCase.UpperCase. StatFO, OkresFO and KrajFO instead use NonCodeListValidation,
        /// and each has an ItemName companion property.
        /// </summary>
        [TextValidation(1, 30, false, InputCharCase.UpperCase)]
        public string UlicaFO
        {
            get { return this._UlicaFO; }
            set { this._UlicaFO = value; }
        }

        /// <summary>
        /// The second numeric argument is -1 rather than a positive number. PSCPO and PSC2PO use
        /// the same 5, -1 pair, and MiestoNarodeniaFO and ObchodnyNazovPO also pass -1 as their
        /// second argument.
        /// </summary>
        [TextValidation(5, -1, false, InputCharCase.UpperCase)]
        public string PSCFO
        {
            get { return this._PSCFO; }
            set { this._PSCFO = value; }
        }

        /// <summary>
        /// StatFO and KrajFO pass false to NonCodeListValidation, while OkresFO and every
        /// NonCodeList companion pass true. Both PO address sections repeat exactly this split.
        /// </summary>
        [NonCodeListValidation(false)]
        public string StatFO
        {
            get { return this._StatFO; }
            set { this._StatFO = value; }
        }

        /// <summary>
        /// StatFO has an ItemName companion but, unlike OkresFO, ObecFO and KrajFO, no NonCodeList
        /// companion string.
        /// </summary>
        [ItemName(controlName: "StatFO", formVersion: "203")]
        public string StatFOItemName
        {
            get { return this._StatFOItemName; }
            set { this._StatFOItemName = value; }
        }

        /// <summary>
        /// OkresFO passes true, unlike StatFO and KrajFO, and is followed by its own NonCodeList
        /// string carrying the same flag.
        /// </summary>
        [NonCodeListValidation(true)]
        public string OkresFO
        {
            get { return this._OkresFO; }
            set { this._OkresFO = value; }
        }

        /// <summary>
        /// This is a separate field from OkresFO, so setting one never changes the other. Code that
        /// fills the form decides which of the two holds the value.
        /// </summary>
        [NonCodeListValidation(true)]
        public string OkresFONonCodeList
        {
            get { return this._OkresFONonCodeList; }
            set { this._OkresFONonCodeList = value; }

        }

        /// <summary>
        /// Points back to OkresFO through the literal controlName. The string equals that
        /// property's name, including case and the FO suffix.
        /// </summary>
        [ItemName(controlName: "OkresFO", formVersion: "203")]
        public string OkresFOItemName
        {
            get { return this._OkresFOItemName; }
            set { this._OkresFOItemName = value; }
        }

        /// <summary>
        /// ObecFO is checked as free text with TextValidation, yet it still has the NonCodeList and
        /// ItemName companions that the coded fields have. It is the only field of this section
        /// with both kinds of attribute around it.
        /// </summary>
        [TextValidation(1, 30, false, InputCharCase.UpperCase)]
        public string ObecFO
        {
            get { return this._ObecFO; }
            set { this._ObecFO = value; }
        }

        /// <summary>
        /// The getter returns the stored List reference, so adding or removing items through it
        /// changes this section directly. The setter replaces the whole list, and anything still
        /// holding the old reference no longer affects this section.
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            get { return this._SekciaCisloFO; }
            set { this._SekciaCisloFO = value; }
        }

        /// <summary>
        /// Passes the same flag, true, as OkresFONonCodeList and KrajFONonCodeList; every
        /// NonCodeList companion in the file passes true.
        /// </summary>
        [NonCodeListValidation(true)]
        public string ObecFONonCodeList
        {
            get { return this._ObecFONonCodeList; }
            set { this._ObecFONonCodeList = value; }
        }

        /// <summary>
        /// Ties back to ObecFO, the TextValidation field above, rather than to a
        /// NonCodeListValidation field as the section's other ItemName properties do.
        /// </summary>
        [ItemName(controlName: "ObecFO", formVersion: "203")]
        public string ObecFOItemName
        {
            get { return this._ObecFOItemName; }
            set { this._ObecFOItemName = value; }
        }

        /// <summary>
        /// KrajFO passes false like StatFO, so the coded address fields split two false (StatFO,
        /// KrajFO) against one true (OkresFO).
        /// </summary>
        [NonCodeListValidation(false)]
        public string KrajFO
        {
            get { return this._KrajFO; }
            set { this._KrajFO = value; }
        }

        [NonCodeListValidation(true)]
        public string KrajFONonCodeList
        {
            get { return this._KrajFONonCodeList; }
            set { this._KrajFONonCodeList = value; }
        }

        [ItemName(controlName: "KrajFO", formVersion: "203")]
        public string KrajFOItemName
        {
            get { return this._KrajFOItemName; }
            set { this._KrajFOItemName = value; }
        }



    }

    [Serializable()]
    public partial class SekciaTelefonFO : ValidationSectionBase
    {
        /// <summary>
        /// TypTelefonuFO is coded with NonCodeListValidation(false) and has no NonCodeList
        /// companion, the same layout TypTelefonuPO uses.
        /// </summary>
        [NonCodeListValidation(false)]
        public string TypTelefonuFO
        {
            get { return this._TypTelefonuFO; }
            set { this._TypTelefonuFO = value; }
        }

        [ItemName(controlName: "TypTelefonuFO", formVersion: "203")]
        public string TypTelefonuFOItemName
        {
            get { return this._TypTelefonuFOItemName; }
            set { this._TypTelefonuFOItemName = value; }
        }

        /// <summary>
        /// Uses the 6, 15 pair with false and UpperCase; CisloTelPO carries identical arguments.
        /// </summary>
        [TextValidation(6, 15, false, InputCharCase.UpperCase)]
        public string CisloTelFO
        {
            get { return this._CisloTelFO; }
            set { this._CisloTelFO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaEmialWebFO : ValidationSectionBase
    {
        /// <summary>
        /// Two attributes stack here: TextValidation with 1, 40, true and UpperCase, and a Regex
        /// registered under the ruleset CustomEmptyString, which TextValidation does not name.
        /// Traced on a local part like ab.cd, the first character class takes ab and the repeated
        /// dotted group takes .cd. The @ then matches literally. A domain like xy.sk fills one
        /// ([-\w]+\.) label with xy. and meets [a-zA-Z]{2,4} with sk. The alternation splits before
        /// (:[0-9]{1,4})*, so a port may follow only the four dot-separated digit groups, not the
        /// named domain.
        /// </summary>
        [TextValidation(1, 40, true, InputCharCase.UpperCase)]
        [Regex(pattern: @"[\w!#$%&'*+\-/=?\^_`{|}~]+(\.[\w!#$%&'*+\-/=?\^_`{|}~]+)*" + //John.Doe.123
                        "@" +
                         "((([-\\w]+\\.)+[a-zA-Z]{2,4})|(([0-9]{1,3}" +
                         "\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}" +
                         "))(:[0-9]{1,4})*)", ruleset: "CustomEmptyString")]
        public string EmailFOp
        {
            get { return this._EmailFOp; }
            set { this._EmailFOp = value; }
        }

        /// <summary>
        /// WebFOp gets only TextValidation with 1, 30 and true. It has no Regex, so unlike EmailFOp
        /// its content is never matched against a pattern attribute.
        /// </summary>
        [TextValidation(1, 30, true)]
        public string WebFOp
        {
            get { return this._WebFOp; }
            set { this._WebFOp = value; }
        }

    }

    [Serializable()]
    public partial class SekciaKontaktInformacieFO : ValidationSectionBase
    {
        /// <summary>
        /// Phones and email/web entries sit in two independent lists, so each list can hold its own
        /// number of entries.
        /// </summary>
        public List<SekciaTelefonFO> SekciaTelefonFO
        {
            get { return this._SekciaTelefonFO; }
            set { this._SekciaTelefonFO = value; }
        }

        public List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            get { return this._SekciaEmialWebFO; }
            set { this._SekciaEmialWebFO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaPriezviskoFO : ValidationSectionBase
    {
        /// <summary>
        /// PriezviskoFO passes 30 for both numbers, false and UpperCase; PriezviskoStatutPO has
        /// identical arguments.
        /// </summary>
        [TextValidation(30, 30, false, InputCharCase.UpperCase)]
        public string PriezviskoFO
        {
            get { return this._PriezviskoFO; }
            set { this._PriezviskoFO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaTitulZaFO : ValidationSectionBase
    {
        /// <summary>
        /// titulZaFO and titulPredFO each sit in their own one-field section, pass true to
        /// NonCodeListValidation and have an ItemName companion. The PO title sections repeat this
        /// layout.
        /// </summary>
        [NonCodeListValidation(true)]
        public string titulZaFO
        {
            get { return this._titulZaFO; }
            set { this._titulZaFO = value; }
        }

        [ItemName(controlName: "titulZaFO", formVersion: "203")]
        public string titulZaFOItemName
        {
            get { return this._titulZaFOItemName; }
            set { this._titulZaFOItemName = value; }
        }

    }

    [Serializable()]
    public partial class SekciaMenoFO : ValidationSectionBase
    {
        /// <summary>
        /// Passes 15, 20, false and UpperCase, the same arguments as MenoStatutPO.
        /// </summary>
        [TextValidation(15, 20, false, InputCharCase.UpperCase)]
        public string MenoFO
        {
            get { return this._MenoFO; }
            set { this._MenoFO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaTitulPredFO : ValidationSectionBase
    {
        [NonCodeListValidation(true)]
        public string titulPredFO
        {
            get { return this._titulPredFO; }
            set { this._titulPredFO = value; }
        }

        [ItemName(controlName: "titulPredFO", formVersion: "203")]
        public string titulPredFOItemName
        {
            get { return this._titulPredFOItemName; }
            set { this._titulPredFOItemName = value; }
        }

    }

    [Serializable()]
    public partial class SekciaPomocna : ValidationSectionBase
    {
        /// <summary>
        /// SekciaPomocna mixes scalar strings (MiestoNarodeniaFO with its companions, and
        /// DatumNarodeniaFO) with four lists of name-part sections, each of which can hold any
        /// number of entries. MiestoNarodeniaFO passes 1, -1 with UpperCase.
        /// </summary>
        [TextValidation(1, -1, false, InputCharCase.UpperCase)]
        public string MiestoNarodeniaFO
        {
            get { return this._MiestoNarodeniaFO; }
            set { this._MiestoNarodeniaFO = value; }
        }

        /// <summary>
        /// This class declares its lists in the order Priezvisko, TitulZa, Meno, TitulPred, whereas
        /// SekciaMenoStatutaraPO declares Meno, TitulPred, Priezvisko, TitulZa. Only the order
        /// differs: the element sections carry matching attribute arguments.
        /// </summary>
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            get { return this._SekciaPriezviskoFO; }
            set { this._SekciaPriezviskoFO = value; }
        }

        public List<SekciaTitulZaFO> SekciaTitulZaFO
        {
            get { return this._SekciaTitulZaFO; }
            set { this._SekciaTitulZaFO = value; }
        }

        /// <summary>
        /// MiestoNarodeniaFO is a TextValidation field that still has NonCodeList and ItemName
        /// companions, the same mixed pattern ObecFO shows in the address section.
        /// </summary>
        [NonCodeListValidation(true)]
        public string MiestoNarodeniaFONonCodeList
        {
            get { return this._MiestoNarodeniaFONonCodeList; }
            set { this._MiestoNarodeniaFONonCodeList = value; }
        }

        [ItemName(controlName: "MiestoNarodeniaFO", formVersion: "203")]
        public string MiestoNarodeniaFOItemName
        {
            get { return this._MiestoNarodeniaFOItemName; }
            set { this._MiestoNarodeniaFOItemName = value; }
        }

        /// <summary>
        /// The format "dd.MM.yyyy" asks for a two-digit day, a dot, a two-digit month, a dot and a
        /// four-digit year, ten characters in all. DateTimePrecision.Day matches a format with no
        /// time part. The property keeps the value as a string and never parses it itself.
        /// </summary>
        [DateTimeValidation(DateTimePrecision.Day, "dd.MM.yyyy", false, false, InputCharCase.UpperOrLowerCaseFirstChar)]
        public string DatumNarodeniaFO
        {
            get { return this._DatumNarodeniaFO; }
            set { this._DatumNarodeniaFO = value; }
        }

        /// <summary>
        /// A first name is reached as
        /// PRIDELENIE_NAHRADNEHO_VIN.SekciaZiadatelFO[i].SekciaUdajeFO[j].SekciaPomocna[k].SekciaMenoFO[m].MenoFO,
        /// which takes four list indexes because every level is a list.
        /// </summary>
        public List<SekciaMenoFO> SekciaMenoFO
        {
            get { return this._SekciaMenoFO; }
            set { this._SekciaMenoFO = value; }
        }

        public List<SekciaTitulPredFO> SekciaTitulPredFO
        {
            get { return this._SekciaTitulPredFO; }
            set { this._SekciaTitulPredFO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaUdajeFO : ValidationSectionBase
    {
        /// <summary>
        /// SekciaUdajeFO holds nothing but this list, so it adds one level of nesting between
        /// SekciaZiadatelFO and the personal fields without carrying values of its own.
        /// </summary>
        public List<SekciaPomocna> SekciaPomocna
        {
            get { return this._SekciaPomocna; }
            set { this._SekciaPomocna = value; }
        }

    }

    [Serializable()]
    public partial class SekciaZiadatelFO : ValidationSectionBase
    {
        /// <summary>
        /// The FO branch has three lists at this level, while SekciaZiadatelPO has five: it adds
        /// SekciaUdajePO, SekciaMenoStatutaraPO and a second address list.
        /// </summary>
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            get { return this._SekciaAdresaZiadatelaFO; }
            set { this._SekciaAdresaZiadatelaFO = value; }
        }

        public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            get { return this._SekciaKontaktInformacieFO; }
            set { this._SekciaKontaktInformacieFO = value; }
        }

        public List<SekciaUdajeFO> SekciaUdajeFO
        {
            get { return this._SekciaUdajeFO; }
            set { this._SekciaUdajeFO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaUdajePO : ValidationSectionBase
    {
        /// <summary>
        /// ObchodnyNazovPO passes 3, -1 with no InputCharCase, while ICOPO below passes 8 as both
        /// numbers with UpperCase.
        /// </summary>
        [TextValidation(3, -1, false)]
        public string ObchodnyNazovPO
        {
            get { return this._ObchodnyNazovPO; }
            set { this._ObchodnyNazovPO = value; }
        }

        [TextValidation(8, 8, false, InputCharCase.UpperCase)]
        public string ICOPO
        {
            get { return this._ICOPO; }
            set { this._ICOPO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaMenoStatutPO : ValidationSectionBase
    {
        [TextValidation(15, 20, false, InputCharCase.UpperCase)]
        public string MenoStatutPO
        {
            get { return this._MenoStatutPO; }
            set { this._MenoStatutPO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaTitulPredStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// titulPredStatutPO and titulZaStatutPO mirror the FO title sections:
        /// NonCodeListValidation(true) plus an ItemName that names the property in its controlName
        /// string.
        /// </summary>
        [NonCodeListValidation(true)]
        public string titulPredStatutPO
        {
            get { return this._titulPredStatutPO; }
            set { this._titulPredStatutPO = value; }
        }

        [ItemName(controlName: "titulPredStatutPO", formVersion: "203")]
        public string titulPredStatutPOItemName
        {
            get { return this._titulPredStatutPOItemName; }
            set { this._titulPredStatutPOItemName = value; }
        }

    }

    [Serializable()]
    public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
    {
        [TextValidation(30, 30, false, InputCharCase.UpperCase)]
        public string PriezviskoStatutPO
        {
            get { return this._PriezviskoStatutPO; }
            set { this._PriezviskoStatutPO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaTitulZaStatutPO : ValidationSectionBase
    {
        [NonCodeListValidation(true)]
        public string titulZaStatutPO
        {
            get { return this._titulZaStatutPO; }
            set { this._titulZaStatutPO = value; }
        }

        [ItemName(controlName: "titulZaStatutPO", formVersion: "203")]
        public string titulZaStatutPOItemName
        {
            get { return this._titulZaStatutPOItemName; }
            set { this._titulZaStatutPOItemName = value; }
        }

    }

    [Serializable()]
    public partial class SekciaMenoStatutaraPO : ValidationSectionBase
    {
        /// <summary>
        /// The four lists are independent, so one SekciaMenoStatutaraPO can hold different numbers
        /// of SekciaMenoStatutPO, SekciaPriezviskoStatutPO and title entries.
        /// </summary>
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            get { return this._SekciaMenoStatutPO; }
            set { this._SekciaMenoStatutPO = value; }
        }

        public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get { return this._SekciaTitulPredStatutPO; }
            set { this._SekciaTitulPredStatutPO = value; }
        }

        public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get { return this._SekciaPriezviskoStatutPO; }
            set { this._SekciaPriezviskoStatutPO = value; }
        }

        public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get { return this._SekciaTitulZaStatutPO; }
            set { this._SekciaTitulZaStatutPO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaCisloPO : ValidationSectionBase
    {
        /// <summary>
        /// SekciaCisloPO matches SekciaCisloFO argument for argument; only the property names
        /// differ, each ending in PO.
        /// </summary>
        [TextValidation(5, 30, false, InputCharCase.UpperCase)]
        public string SupCisloPO
        {
            get { return this._SupCisloPO; }
            set { this._SupCisloPO = value; }
        }

        [TextValidation(1, 1, false)]
        public string lbl_lomka1PO
        {
            get { return this._lbl_lomka1PO; }
            set { this._lbl_lomka1PO = value; }
        }

        [TextValidation(1, 30, true, InputCharCase.UpperCase)]
        public string OrientCisloPO
        {
            get { return this._OrientCisloPO; }
            set { this._OrientCisloPO = value; }
        }

        [TextValidation(10, 20, false)]
        public string lbl_CisloPO
        {
            get { return this._lbl_CisloPO; }
            set { this._lbl_CisloPO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {
        /// <summary>
        /// SekciaAdresaZiadatelaPO mirrors SekciaAdresaZiadatelaFO field for field, with PO in
        /// place of FO in every property name and in every ItemName controlName string.
        /// </summary>
        [TextValidation(1, 30, false, InputCharCase.UpperCase)]
        public string UlicaPO
        {
            get { return this._UlicaPO; }
            set { this._UlicaPO = value; }
        }

        [TextValidation(5, -1, false, InputCharCase.UpperCase)]
        public string PSCPO
        {
            get { return this._PSCPO; }
            set { this._PSCPO = value; }
        }

        [NonCodeListValidation(false)]
        public string StatPO
        {
            get { return this._StatPO; }
            set { this._StatPO = value; }
        }

        [ItemName(controlName: "StatPO", formVersion: "203")]
        public string StatPOItemName
        {
            get { return this._StatPOItemName; }
            set { this._StatPOItemName = value; }
        }

        [NonCodeListValidation(true)]
        public string OkresPO
        {
            get { return this._OkresPO; }
            set { this._OkresPO = value; }
        }

        [NonCodeListValidation(true)]
        public string OkresPONonCodeList
        {
            get { return this._OkresPONonCodeList; }
            set { this._OkresPONonCodeList = value; }

        }

        [ItemName(controlName: "OkresPO", formVersion: "203")]
        public string OkresPOItemName
        {
            get { return this._OkresPOItemName; }
            set { this._OkresPOItemName = value; }
        }

        [TextValidation(1, 30, false, InputCharCase.UpperCase)]
        public string ObecPO
        {
            get { return this._ObecPO; }
            set { this._ObecPO = value; }
        }

        public List<SekciaCisloPO> SekciaCisloPO
        {
            get { return this._SekciaCisloPO; }
            set { this._SekciaCisloPO = value; }
        }

        [NonCodeListValidation(true)]
        public string ObecPONonCodeList
        {
            get { return this._ObecPONonCodeList; }
            set { this._ObecPONonCodeList = value; }
        }

        [ItemName(controlName: "ObecPO", formVersion: "203")]
        public string ObecPOItemName
        {
            get { return this._ObecPOItemName; }
            set { this._ObecPOItemName = value; }
        }

        [NonCodeListValidation(false)]
        public string KrajPO
        {
            get { return this._KrajPO; }
            set { this._KrajPO = value; }
        }

        [NonCodeListValidation(true)]
        public string KrajPONonCodeList
        {
            get { return this._KrajPONonCodeList; }
            set { this._KrajPONonCodeList = value; }
        }

        [ItemName(controlName: "KrajPO", formVersion: "203")]
        public string KrajPOItemName
        {
            get { return this._KrajPOItemName; }
            set { this._KrajPOItemName = value; }
        }



    }

    [Serializable()]
    public partial class SekciaCislo2PO : ValidationSectionBase
    {
        /// <summary>
        /// SekciaCislo2PO is a third copy of the house-number rules, referenced here from
        /// SekciaAdresaZiadatela2PO. Its names (SupCis2PO, OrientacneCislo2PO) depart from the
        /// SupCisloPO and OrientCisloPO pattern, which matters when searching across the three
        /// copies.
        /// </summary>
        [TextValidation(5, 30, false, InputCharCase.UpperCase)]
        public string SupCis2PO
        {
            get { return this._SupCis2PO; }
            set { this._SupCis2PO = value; }
        }

        [TextValidation(1, 1, false)]
        public string lbl_lomka2PO
        {
            get { return this._lbl_lomka2PO; }
            set { this._lbl_lomka2PO = value; }
        }

        [TextValidation(1, 30, true, InputCharCase.UpperCase)]
        public string OrientacneCislo2PO
        {
            get { return this._OrientacneCislo2PO; }
            set { this._OrientacneCislo2PO = value; }
        }

        [TextValidation(10, 20, false)]
        public string lbl_Cislo2PO
        {
            get { return this._lbl_Cislo2PO; }
            set { this._lbl_Cislo2PO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {
        /// <summary>
        /// SekciaAdresaZiadatela2PO repeats the first PO address with a 2 in every property name
        /// and controlName string. Stat2PO is declared before PSC2PO here, the reverse of the first
        /// address, but the attributes on each field are the same.
        /// </summary>
        [TextValidation(1, 30, false, InputCharCase.UpperCase)]
        public string Ulica2PO
        {
            get { return this._Ulica2PO; }
            set { this._Ulica2PO = value; }
        }

        [NonCodeListValidation(false)]
        public string Stat2PO
        {
            get { return this._Stat2PO; }
            set { this._Stat2PO = value; }
        }

        [TextValidation(5, -1, false, InputCharCase.UpperCase)]
        public string PSC2PO
        {
            get { return this._PSC2PO; }
            set { this._PSC2PO = value; }
        }

        [ItemName(controlName: "Stat2PO", formVersion: "203")]
        public string Stat2POItemName
        {
            get { return this._Stat2POItemName; }
            set { this._Stat2POItemName = value; }
        }

        [NonCodeListValidation(true)]
        public string Okres2PO
        {
            get { return this._Okres2PO; }
            set { this._Okres2PO = value; }
        }

        [NonCodeListValidation(true)]
        public string Okres2PONonCodeList
        {
            get { return this._Okres2PONonCodeList; }
            set { this._Okres2PONonCodeList = value; }

        }

        [ItemName(controlName: "Okres2PO", formVersion: "203")]
        public string Okres2POItemName
        {
            get { return this._Okres2POItemName; }
            set { this._Okres2POItemName = value; }
        }

        [TextValidation(1, 30, false, InputCharCase.UpperCase)]
        public string Obec2PO
        {
            get { return this._Obec2PO; }
            set { this._Obec2PO = value; }
        }

        public List<SekciaCislo2PO> SekciaCislo2PO
        {
            get { return this._SekciaCislo2PO; }
            set { this._SekciaCislo2PO = value; }
        }

        [NonCodeListValidation(true)]
        public string Obec2PONonCodeList
        {
            get { return this._Obec2PONonCodeList; }
            set { this._Obec2PONonCodeList = value; }
        }

        [ItemName(controlName: "Obec2PO", formVersion: "203")]
        public string Obec2POItemName
        {
            get { return this._Obec2POItemName; }
            set { this._Obec2POItemName = value; }
        }

        [NonCodeListValidation(false)]
        public string Kraj2PO
        {
            get { return this._Kraj2PO; }
            set { this._Kraj2PO = value; }
        }

        [NonCodeListValidation(true)]
        public string Kraj2PONonCodeList
        {
            get { return this._Kraj2PONonCodeList; }
            set { this._Kraj2PONonCodeList = value; }
        }

        [ItemName(controlName: "Kraj2PO", formVersion: "203")]
        public string Kraj2POItemName
        {
            get { return this._Kraj2POItemName; }
            set { this._Kraj2POItemName = value; }
        }



    }

    [Serializable()]
    public partial class SekciaTelefonPO : ValidationSectionBase
    {
        /// <summary>
        /// TypTelefonuPO, its ItemName companion and CisloTelPO copy the FO phone section with
        /// identical arguments.
        /// </summary>
        [NonCodeListValidation(false)]
        public string TypTelefonuPO
        {
            get { return this._TypTelefonuPO; }
            set { this._TypTelefonuPO = value; }
        }

        [ItemName(controlName: "TypTelefonuPO", formVersion: "203")]
        public string TypTelefonuPOItemName
        {
            get { return this._TypTelefonuPOItemName; }
            set { this._TypTelefonuPOItemName = value; }
        }

        [TextValidation(6, 15, false, InputCharCase.UpperCase)]
        public string CisloTelPO
        {
            get { return this._CisloTelPO; }
            set { this._CisloTelPO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaEmailWebPO : ValidationSectionBase
    {
        /// <summary>
        /// The pattern is built from several literals joined with +. The first is verbatim
        /// (@"..."), so its backslashes are single; the later ones are ordinary strings, so "\\."
        /// and "\\w" reach the regex as \. and \w. An edit must keep each piece's own escaping
        /// style. The finished pattern is identical to the one on EmailFOp.
        /// </summary>
        [TextValidation(1, 40, true, InputCharCase.UpperCase)]
        [Regex(pattern: @"[\w!#$%&'*+\-/=?\^_`{|}~]+(\.[\w!#$%&'*+\-/=?\^_`{|}~]+)*" + //John.Doe.123
                        "@" +
                         "((([-\\w]+\\.)+[a-zA-Z]{2,4})|(([0-9]{1,3}" +
                         "\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}" +
                         "))(:[0-9]{1,4})*)", ruleset: "CustomEmptyString")]
        public string EmailPO
        {
            get { return this._EmailPO; }
            set { this._EmailPO = value; }
        }

        [TextValidation(1, 30, true)]
        public string WebPO
        {
            get { return this._WebPO; }
            set { this._WebPO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaKontaktInformaciePO : ValidationSectionBase
    {
        public List<SekciaTelefonPO> SekciaTelefonPO
        {
            get { return this._SekciaTelefonPO; }
            set { this._SekciaTelefonPO = value; }
        }

        public List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            get { return this._SekciaEmailWebPO; }
            set { this._SekciaEmailWebPO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaZiadatelPO : ValidationSectionBase
    {
        /// <summary>
        /// SekciaZiadatelPO holds five independent lists. SekciaAdresaZiadatela2PO is a second
        /// address list beside SekciaAdresaZiadatelaPO, and each has its own house-number
        /// subsection type.
        /// </summary>
        public List<SekciaUdajePO> SekciaUdajePO
        {
            get { return this._SekciaUdajePO; }
            set { this._SekciaUdajePO = value; }
        }

        public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get { return this._SekciaMenoStatutaraPO; }
            set { this._SekciaMenoStatutaraPO = value; }
        }

        public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get { return this._SekciaAdresaZiadatelaPO; }
            set { this._SekciaAdresaZiadatelaPO = value; }
        }

        public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get { return this._SekciaAdresaZiadatela2PO; }
            set { this._SekciaAdresaZiadatela2PO = value; }
        }

        public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get { return this._SekciaKontaktInformaciePO; }
            set { this._SekciaKontaktInformaciePO = value; }
        }

    }

    [Serializable()]
    public partial class SekciaTypVozidla : ValidationSectionBase
    {
        /// <summary>
        /// The vehicle sections switch from TextValidation to LenghtValidation, which appears only
        /// on fields in SekciaTypVozidla, SekciaZnackaTyp and SekciaUdajeVozidlo. TypVozidla passes
        /// 35 for both numbers, true and UpperCase.
        /// </summary>
        [LenghtValidation(35, 35, true, InputCharCase.UpperCase)]
        public string TypVozidla
        {
            get { return this._TypVozidla; }
            set { this._TypVozidla = value; }
        }

        /// <summary>
        /// VariantVozidla passes 25 twice with true and UpperCase, while VerziaVariantu below
        /// passes 4 twice with false and no case argument.
        /// </summary>
        [LenghtValidation(25, 25, true, InputCharCase.UpperCase)]
        public string VariantVozidla
        {
            get { return this._VariantVozidla; }
            set { this._VariantVozidla = value; }
        }

        [LenghtValidation(4, 4, false)]
        public string VerziaVariantu
        {
            get { return this._VerziaVariantu; }
            set { this._VerziaVariantu = value; }
        }

    }

    [Serializable()]
    public partial class SekciaZnackaTyp : ValidationSectionBase
    {
        /// <summary>
        /// ZnackaVozidla follows the coded-field pattern: NonCodeListValidation(false), a
        /// NonCodeList companion with true, and an ItemName that names it. ObchodnyNazovVozidla
        /// beside them is a plain LenghtValidation field.
        /// </summary>
        [NonCodeListValidation(false)]
        public string ZnackaVozidla
        {
            get { return this._ZnackaVozidla; }
            set { this._ZnackaVozidla = value; }
        }

        [NonCodeListValidation(true)]
        public string ZnackaVozidlaNonCodeList
        {
            get { return this._ZnackaVozidlaNonCodeList; }
            set { this._ZnackaVozidlaNonCodeList = value; }

        }

        [ItemName(controlName: "ZnackaVozidla", formVersion: "203")]
        public string ZnackaVozidlaItemName
        {
            get { return this._ZnackaVozidlaItemName; }
            set { this._ZnackaVozidlaItemName = value; }
        }

        /// <summary>
        /// Passes 45 for both numbers and true, with no InputCharCase, unlike the UpperCase length
        /// fields in SekciaTypVozidla.
        /// </summary>
        [LenghtValidation(45, 45, true)]
        public string ObchodnyNazovVozidla
        {
            get { return this._ObchodnyNazovVozidla; }
            set { this._ObchodnyNazovVozidla = value; }
        }

    }

    [Serializable()]
    public partial class SekciaDruhKategoria : ValidationSectionBase
    {
        /// <summary>
        /// DruhVozidla and KategoriaVozidla each pass false and each have an ItemName companion,
        /// but neither has a NonCodeList companion.
        /// </summary>
        [NonCodeListValidation(false)]
        public string DruhVozidla
        {
            get { return this._DruhVozidla; }
            set { this._DruhVozidla = value; }
        }

        [ItemName(controlName: "DruhVozidla", formVersion: "203")]
        public string DruhVozidlaItemName
        {
            get { return this._DruhVozidlaItemName; }
            set { this._DruhVozidlaItemName = value; }
        }

        [NonCodeListValidation(false)]
        public string KategoriaVozidla
        {
            get { return this._KategoriaVozidla; }
            set { this._KategoriaVozidla = value; }
        }

        [ItemName(controlName: "KategoriaVozidla", formVersion: "203")]
        public string KategoriaVozidlaItemName
        {
            get { return this._KategoriaVozidlaItemName; }
            set { this._KategoriaVozidlaItemName = value; }
        }

    }

    [Serializable()]
    public partial class SekciaObchdneMenoVyrobcuVozidla : ValidationSectionBase
    {
        /// <summary>
        /// Unlike ZnackaVozidla, ObchodneMenoVozidla itself passes true, so here the coded field
        /// and its NonCodeList companion share one setting.
        /// </summary>
        [NonCodeListValidation(true)]
        public string ObchodneMenoVozidla
        {
            get { return this._ObchodneMenoVozidla; }
            set { this._ObchodneMenoVozidla = value; }
        }

        [NonCodeListValidation(true)]
        public string ObchodneMenoVozidlaNonCodeList
        {
            get { return this._ObchodneMenoVozidlaNonCodeList; }
            set { this._ObchodneMenoVozidlaNonCodeList = value; }

        }

        [ItemName(controlName: "ObchodneMenoVozidla", formVersion: "203")]
        public string ObchodneMenoVozidlaItemName
        {
            get { return this._ObchodneMenoVozidlaItemName; }
            set { this._ObchodneMenoVozidlaItemName = value; }
        }


    }

    [Serializable()]
    public partial class SekciaUdajeVozidlo : ValidationSectionBase
    {
        /// <summary>
        /// VIN passes 1 and 17 with true and UpperCase. As elsewhere, the setter does not
        /// upper-case the value itself.
        /// </summary>
        [LenghtValidation(1, 17, true, InputCharCase.UpperCase)]
        public string VIN
        {
            get { return this._VIN; }
            set { this._VIN = value; }
        }

        /// <summary>
        /// The four lists sit beside VIN in the same section, so one vehicle is a single
        /// SekciaUdajeVozidlo entry whose descriptive parts live in these sub-lists.
        /// </summary>
        public List<SekciaTypVozidla> SekciaTypVozidla
        {
            get { return this._SekciaTypVozidla; }
            set { this._SekciaTypVozidla = value; }
        }

        public List<SekciaZnackaTyp> SekciaZnackaTyp
        {
            get { return this._SekciaZnackaTyp; }
            set { this._SekciaZnackaTyp = value; }
        }

        public List<SekciaDruhKategoria> SekciaDruhKategoria
        {
            get { return this._SekciaDruhKategoria; }
            set { this._SekciaDruhKategoria = value; }
        }

        public List<SekciaObchdneMenoVyrobcuVozidla> SekciaObchdneMenoVyrobcuVozidla
        {
            get { return this._SekciaObchdneMenoVyrobcuVozidla; }
            set { this._SekciaObchdneMenoVyrobcuVozidla = value; }
        }

    }

    [Serializable()]
    public partial class SekciaOdovodnenieZiadosti : ValidationSectionBase
    {
        /// <summary>
        /// OdovodnenieZiadosti has the largest second argument of any TextValidation here, 1, 140,
        /// with false and no InputCharCase.
        /// </summary>
        [TextValidation(1, 140, false)]
        public string OdovodnenieZiadosti
        {
            get { return this._OdovodnenieZiadosti; }
            set { this._OdovodnenieZiadosti = value; }
        }
    }



    [Serializable()]
    public partial class PRIDELENIE_NAHRADNEHO_VIN : ValidationSectionBase
    {
        /// <summary>
        /// The root holds one list per top-level section. The SekciaZiadatelFO and SekciaZiadatelPO
        /// lists are independent properties, so as far as these types go both can hold entries at
        /// once.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia
        {
            get { return this._PrvaSekcia; }
            set { this._PrvaSekcia = value; }
        }

        public List<sekciaZiadatel> sekciaZiadatel
        {
            get { return this._sekciaZiadatel; }
            set { this._sekciaZiadatel = value; }
        }

        public List<SekciaZiadatelFO> SekciaZiadatelFO
        {
            get { return this._SekciaZiadatelFO; }
            set { this._SekciaZiadatelFO = value; }
        }

        public List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            get { return this._SekciaZiadatelPO; }
            set { this._SekciaZiadatelPO = value; }
        }

        /// <summary>
        /// Vehicle data and the final text section hang directly off the root rather than under
        /// SekciaZiadatelFO or SekciaZiadatelPO.
        /// </summary>
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo
        {
            get { return this._SekciaUdajeVozidlo; }
            set { this._SekciaUdajeVozidlo = value; }
        }

        public List<SekciaOdovodnenieZiadosti> SekciaOdovodnenieZiadosti
        {
            get { return this._SekciaOdovodnenieZiadosti; }
            set { this._SekciaOdovodnenieZiadosti = value; }
        }
    }
}
