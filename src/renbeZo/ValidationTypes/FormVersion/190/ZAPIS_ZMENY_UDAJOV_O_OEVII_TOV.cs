/*
 * Defines a tree of section objects, all derived from ValidationSectionBase, that together hold
 * the values of one filled-in form so they can be validated. The root type
 * ZAPIS_ZMENY_UDAJOV_O_OEVII_TOV holds lists of top-level sections. secFO and secPO hold lists of
 * nested sections for names, contacts and addresses, and secVozidlo holds the vehicle sections. A
 * caller reaches a leaf value by walking list entries from the root downward. Every property is a
 * plain accessor over its backing field, with no checks, conversion or notifications. Any string
 * or list reference, including null, is stored and handed back unchanged. The code imposes no call
 * order: an object holds only what a caller last assigned.
 */
namespace renbeZo.ValidationTypes.FormVersion.v190 {
    using System.Collections.Generic;
    using renbeZo.Common.Validation.ValidationTypeClasses;

    public partial class secNazov : ValidationSectionBase {

        /// <summary>
        /// The value is stored and returned exactly as given. An empty or null string passes
        /// through untouched, so any required-field rule must be applied by whatever reads this
        /// section.
        /// </summary>
        public string lblNazov {
            get {
                return this._lblNazov;
            }
            set {
                this._lblNazov = value;
            }
        }
    }

    public partial class secZiadatelFOPO : ValidationSectionBase {

        /// <summary>
        /// typZiadatela and typZiadatelaItemName are independent strings. Setting one never updates
        /// the other, so a caller that changes the value here must also set the matching ItemName
        /// if both are read later.
        /// </summary>
        public string typZiadatela {
            get {
                return this._typZiadatela;
            }
            set {
                this._typZiadatela = value;
            }
        }

        /// <summary>
        /// Pairs with typZiadatela only by name. The accessor stores whatever text it receives,
        /// even if it does not match the current typZiadatela.
        /// </summary>
        public string typZiadatelaItemName {
            get {
                return this._typZiadatelaItemName;
            }
            set {
                this._typZiadatelaItemName = value;
            }
        }
    }

    public partial class secPredmetZiadosti : ValidationSectionBase {

        /// <summary>
        /// The four chb properties in this section are unrelated strings. These accessors do not
        /// stop several of them being set at once, or all of them being left null.
        /// </summary>
        public string chbVymenaKaroserie {
            get {
                return this._chbVymenaKaroserie;
            }
            set {
                this._chbVymenaKaroserie = value;
            }
        }

        public string chbVymenaMotora {
            get {
                return this._chbVymenaMotora;
            }
            set {
                this._chbVymenaMotora = value;
            }
        }

        public string chbVymenaRamu {
            get {
                return this._chbVymenaRamu;
            }
            set {
                this._chbVymenaRamu = value;
            }
        }

        public string chbZmenaObsVozidla {
            get {
                return this._chbZmenaObsVozidla;
            }
            set {
                this._chbZmenaObsVozidla = value;
            }
        }

        /// <summary>
        /// Holds plain text like the other lbl properties in this file. No accessor here reads it
        /// or derives anything from it.
        /// </summary>
        public string lblPredmetZiadosti {
            get {
                return this._lblPredmetZiadosti;
            }
            set {
                this._lblPredmetZiadosti = value;
            }
        }
    }

    public partial class TelephoneTypeFO_skryta : ValidationSectionBase {

        /// <summary>
        /// One instance holds one phone entry. secKontaktneInformacieFO keeps a list of these, so
        /// two numbers are held as two instances, not as two values in one field.
        /// </summary>
        public string TelephoneType_FO {
            get {
                return this._TelephoneType_FO;
            }
            set {
                this._TelephoneType_FO = value;
            }
        }

        /// <summary>
        /// Companion of TelephoneType_FO. The two are kept in separate fields, and assigning one
        /// leaves the other as it was.
        /// </summary>
        public string TelephoneType_FOItemName {
            get {
                return this._TelephoneType_FOItemName;
            }
            set {
                this._TelephoneType_FOItemName = value;
            }
        }

        /// <summary>
        /// The number is kept as text, so no digit, length or prefix rule is applied on assignment.
        /// Whatever formatting the caller supplies, such as spaces, is preserved.
        /// </summary>
        public string FormattedNumber_FO {
            get {
                return this._FormattedNumber_FO;
            }
            set {
                this._FormattedNumber_FO = value;
            }
        }
    }

    public partial class secPomocna3 : ValidationSectionBase {

        /// <summary>
        /// Email_FO and Web_FO are stored as plain strings. The setter checks no address or link
        /// format, so malformed text is kept as given.
        /// </summary>
        public string Email_FO {
            get {
                return this._Email_FO;
            }
            set {
                this._Email_FO = value;
            }
        }

        public string Web_FO {
            get {
                return this._Web_FO;
            }
            set {
                this._Web_FO = value;
            }
        }
    }

    public partial class secKontaktneInformacieFO : ValidationSectionBase {

        /// <summary>
        /// The getter returns the same list instance that was assigned. Adding or removing entries
        /// through it therefore changes this section directly. Null may be assigned and is then
        /// returned as is.
        /// </summary>
        public List<TelephoneTypeFO_skryta> TelephoneTypeFO_skryta {
            get {
                return this._TelephoneTypeFO_skryta;
            }
            set {
                this._TelephoneTypeFO_skryta = value;
            }
        }

        /// <summary>
        /// The property has the same name as its element type. Renaming either one means updating
        /// the type declaration and every property that uses that name across this file.
        /// </summary>
        public List<secPomocna3> secPomocna3 {
            get {
                return this._secPomocna3;
            }
            set {
                this._secPomocna3 = value;
            }
        }
    }

    public partial class secMeno : ValidationSectionBase {

        /// <summary>
        /// A one-field section. secFOPomocna holds it inside a list, so the given name may appear
        /// zero, one or several times depending on how many entries the list holds.
        /// </summary>
        public string GivenNameFO {
            get {
                return this._GivenNameFO;
            }
            set {
                this._GivenNameFO = value;
            }
        }
    }

    public partial class secTitulPredFO : ValidationSectionBase {

        /// <summary>
        /// AffixPM_FO and AffixPM_FOItemName are separate strings for one affix. Nothing in these
        /// accessors keeps the two consistent.
        /// </summary>
        public string AffixPM_FO {
            get {
                return this._AffixPM_FO;
            }
            set {
                this._AffixPM_FO = value;
            }
        }

        /// <summary>
        /// Written independently of AffixPM_FO. A reader that needs both must read each property
        /// separately and cope with either one being null.
        /// </summary>
        public string AffixPM_FOItemName {
            get {
                return this._AffixPM_FOItemName;
            }
            set {
                this._AffixPM_FOItemName = value;
            }
        }
    }

    public partial class secPriezviskoFO : ValidationSectionBase {

        /// <summary>
        /// Holds a single string. Entries of secPriezviskoFO are reached through the list on
        /// secFOPomocna, not directly.
        /// </summary>
        public string FamilyName_FO {
            get {
                return this._FamilyName_FO;
            }
            set {
                this._FamilyName_FO = value;
            }
        }
    }

    public partial class secTitulZaFO : ValidationSectionBase {

        /// <summary>
        /// AffixZM_FO follows the same pattern as AffixPM_FO: a value string plus an ItemName
        /// string. Each is stored without any cross-check.
        /// </summary>
        public string AffixZM_FO {
            get {
                return this._AffixZM_FO;
            }
            set {
                this._AffixZM_FO = value;
            }
        }

        /// <summary>
        /// Independent of AffixZM_FO. Assigning one leaves the other untouched.
        /// </summary>
        public string AffixZM_FOItemName {
            get {
                return this._AffixZM_FOItemName;
            }
            set {
                this._AffixZM_FOItemName = value;
            }
        }
    }

    public partial class secFOPomocna : ValidationSectionBase {

        /// <summary>
        /// The date is held as a string, not a date type. No parsing or range check happens here,
        /// so an invalid or differently formatted date is stored unchanged.
        /// </summary>
        public string DateOfBirth_FO {
            get {
                return this._DateOfBirth_FO;
            }
            set {
                this._DateOfBirth_FO = value;
            }
        }

        /// <summary>
        /// secFOPomocna mixes direct strings with lists of one-field sections. To read a given
        /// name, a caller takes an entry from this list and then its GivenNameFO, after checking
        /// that the list is neither null nor empty.
        /// </summary>
        public List<secMeno> secMeno {
            get {
                return this._secMeno;
            }
            set {
                this._secMeno = value;
            }
        }

        /// <summary>
        /// Holds secTitulPredFO entries. Like the other list properties, it exposes the stored list
        /// itself rather than a copy.
        /// </summary>
        public List<secTitulPredFO> secTitulPredFO {
            get {
                return this._secTitulPredFO;
            }
            set {
                this._secTitulPredFO = value;
            }
        }

        /// <summary>
        /// PlaceOfBirth_FO, PlaceOfBirth_FONonCodeList and PlaceOfBirth_FOItemName are three
        /// separate strings for one place of birth. These accessors neither decide which of them is
        /// filled nor keep them in step.
        /// </summary>
        public string PlaceOfBirth_FO {
            get {
                return this._PlaceOfBirth_FO;
            }
            set {
                this._PlaceOfBirth_FO = value;
            }
        }

        /// <summary>
        /// The family name sits in its own list of secPriezviskoFO sections rather than in a direct
        /// string like DateOfBirth_FO. The access path for it therefore goes one level deeper.
        /// </summary>
        public List<secPriezviskoFO> secPriezviskoFO {
            get {
                return this._secPriezviskoFO;
            }
            set {
                this._secPriezviskoFO = value;
            }
        }

        /// <summary>
        /// Same list pattern as secTitulPredFO. The entries hold AffixZM_FO values.
        /// </summary>
        public List<secTitulZaFO> secTitulZaFO {
            get {
                return this._secTitulZaFO;
            }
            set {
                this._secTitulZaFO = value;
            }
        }

        /// <summary>
        /// Stored alongside PlaceOfBirth_FO without reference to it. Setting this leaves
        /// PlaceOfBirth_FO as it was.
        /// </summary>
        public string PlaceOfBirth_FONonCodeList {
            get {
                return this._PlaceOfBirth_FONonCodeList;
            }
            set {
                this._PlaceOfBirth_FONonCodeList = value;
            }
        }

        /// <summary>
        /// Third of the place-of-birth strings. Like the other two, it is written independently.
        /// </summary>
        public string PlaceOfBirth_FOItemName {
            get {
                return this._PlaceOfBirth_FOItemName;
            }
            set {
                this._PlaceOfBirth_FOItemName = value;
            }
        }
    }

    public partial class secCisloFO : ValidationSectionBase {

        /// <summary>
        /// The number parts and the two lbl strings are four separate properties. The class does
        /// not join them, so any combined number has to be built by the reader from
        /// PropertyRegistrationNumber_FO and BuildingNumber_FO.
        /// </summary>
        public string lbl_CisloFO {
            get {
                return this._lbl_CisloFO;
            }
            set {
                this._lbl_CisloFO = value;
            }
        }

        /// <summary>
        /// Kept as text, so leading zeros and non-digit characters survive unchanged. No numeric
        /// conversion happens here.
        /// </summary>
        public string PropertyRegistrationNumber_FO {
            get {
                return this._PropertyRegistrationNumber_FO;
            }
            set {
                this._PropertyRegistrationNumber_FO = value;
            }
        }

        public string lbl_lomka_FO {
            get {
                return this._lbl_lomka_FO;
            }
            set {
                this._lbl_lomka_FO = value;
            }
        }

        /// <summary>
        /// Independent of PropertyRegistrationNumber_FO. Either, both or neither may be set.
        /// </summary>
        public string BuildingNumber_FO {
            get {
                return this._BuildingNumber_FO;
            }
            set {
                this._BuildingNumber_FO = value;
            }
        }
    }

    public partial class secAdresaTrvalehoPobytuFO : ValidationSectionBase {

        /// <summary>
        /// Country_FO and Country_FOItemName form a value and ItemName pair that is stored
        /// separately, with no synchronisation between them.
        /// </summary>
        public string Country_FO {
            get {
                return this._Country_FO;
            }
            set {
                this._Country_FO = value;
            }
        }

        public string StreetName_FO {
            get {
                return this._StreetName_FO;
            }
            set {
                this._StreetName_FO = value;
            }
        }

        /// <summary>
        /// A string type, so a code such as 01234 keeps its leading zero. No length or pattern
        /// check is made on assignment.
        /// </summary>
        public string PostalCode_FO {
            get {
                return this._PostalCode_FO;
            }
            set {
                this._PostalCode_FO = value;
            }
        }

        public string Country_FOItemName {
            get {
                return this._Country_FOItemName;
            }
            set {
                this._Country_FOItemName = value;
            }
        }

        /// <summary>
        /// Municipality_FO, Municipality_FONonCodeList and Municipality_FOItemName follow the same
        /// three-string pattern as the place of birth. Each is set independently.
        /// </summary>
        public string Municipality_FO {
            get {
                return this._Municipality_FO;
            }
            set {
                this._Municipality_FO = value;
            }
        }

        /// <summary>
        /// Number blocks are nested one level below the address. For example,
        /// secFO[0].secAdresaTrvalehoPobytuFO[1].secCisloFO[0].BuildingNumber_FO reads the first
        /// number block of the second address in the first secFO.
        /// </summary>
        public List<secCisloFO> secCisloFO {
            get {
                return this._secCisloFO;
            }
            set {
                this._secCisloFO = value;
            }
        }

        /// <summary>
        /// Held next to Municipality_FO but not linked to it. Both can be filled at the same time.
        /// </summary>
        public string Municipality_FONonCodeList {
            get {
                return this._Municipality_FONonCodeList;
            }
            set {
                this._Municipality_FONonCodeList = value;
            }
        }

        public string Municipality_FOItemName {
            get {
                return this._Municipality_FOItemName;
            }
            set {
                this._Municipality_FOItemName = value;
            }
        }
    }

    public partial class secFO : ValidationSectionBase {

        /// <summary>
        /// secFO groups three lists: contact information, personal data and address. Each list may
        /// hold any number of entries, including none, or may be null.
        /// </summary>
        public List<secKontaktneInformacieFO> secKontaktneInformacieFO {
            get {
                return this._secKontaktneInformacieFO;
            }
            set {
                this._secKontaktneInformacieFO = value;
            }
        }

        /// <summary>
        /// Exposes the stored list of secFOPomocna sections without copying it.
        /// </summary>
        public List<secFOPomocna> secFOPomocna {
            get {
                return this._secFOPomocna;
            }
            set {
                this._secFOPomocna = value;
            }
        }

        /// <summary>
        /// Each address entry carries its own secCisloFO list. Replacing this list therefore also
        /// replaces every number block reached through it.
        /// </summary>
        public List<secAdresaTrvalehoPobytuFO> secAdresaTrvalehoPobytuFO {
            get {
                return this._secAdresaTrvalehoPobytuFO;
            }
            set {
                this._secAdresaTrvalehoPobytuFO = value;
            }
        }
    }

    public partial class secZapisZmenyUdajov : ValidationSectionBase {

        /// <summary>
        /// chbOEVII and chbTOV are separate strings. The accessors place no restriction on which of
        /// them, or how many, carry a value.
        /// </summary>
        public string lblZiadost {
            get {
                return this._lblZiadost;
            }
            set {
                this._lblZiadost = value;
            }
        }

        public string chbOEVII {
            get {
                return this._chbOEVII;
            }
            set {
                this._chbOEVII = value;
            }
        }

        public string chbTOV {
            get {
                return this._chbTOV;
            }
            set {
                this._chbTOV = value;
            }
        }
    }

    public partial class secMenoPO : ValidationSectionBase {

        /// <summary>
        /// CorporateBodyFullName and ICO are stored as plain strings. ICO is not a numeric type, so
        /// no digit count or other rule is checked here.
        /// </summary>
        public string CorporateBodyFullName {
            get {
                return this._CorporateBodyFullName;
            }
            set {
                this._CorporateBodyFullName = value;
            }
        }

        public string ICO {
            get {
                return this._ICO;
            }
            set {
                this._ICO = value;
            }
        }
    }

    public partial class TelephoneTypePO_skryta : ValidationSectionBase {

        /// <summary>
        /// Mirrors TelephoneTypeFO_skryta with _PO names but is a separate class. A change made to
        /// one of the two does not carry over to the other.
        /// </summary>
        public string TelephoneType_PO {
            get {
                return this._TelephoneType_PO;
            }
            set {
                this._TelephoneType_PO = value;
            }
        }

        public string TelephoneType_POItemName {
            get {
                return this._TelephoneType_POItemName;
            }
            set {
                this._TelephoneType_POItemName = value;
            }
        }

        /// <summary>
        /// Held as text with any formatting the caller supplied. There is no conversion to a
        /// numeric form.
        /// </summary>
        public string FormattedNumber_PO {
            get {
                return this._FormattedNumber_PO;
            }
            set {
                this._FormattedNumber_PO = value;
            }
        }
    }

    public partial class secPomocnaEmailWebPO : ValidationSectionBase {

        /// <summary>
        /// Same shape as secPomocna3, with _PO names, as its own class. The email and web strings
        /// are stored unchecked.
        /// </summary>
        public string Email_PO {
            get {
                return this._Email_PO;
            }
            set {
                this._Email_PO = value;
            }
        }

        public string Web_PO {
            get {
                return this._Web_PO;
            }
            set {
                this._Web_PO = value;
            }
        }
    }

    public partial class secKontaktneInformaciePO : ValidationSectionBase {

        /// <summary>
        /// Returns the assigned list itself. Entries added through the getter become part of this
        /// section.
        /// </summary>
        public List<TelephoneTypePO_skryta> TelephoneTypePO_skryta {
            get {
                return this._TelephoneTypePO_skryta;
            }
            set {
                this._TelephoneTypePO_skryta = value;
            }
        }

        /// <summary>
        /// Holds the email and web sections for secKontaktneInformaciePO. Null is accepted and
        /// returned as is.
        /// </summary>
        public List<secPomocnaEmailWebPO> secPomocnaEmailWebPO {
            get {
                return this._secPomocnaEmailWebPO;
            }
            set {
                this._secPomocnaEmailWebPO = value;
            }
        }
    }

    public partial class secMenoStat : ValidationSectionBase {

        /// <summary>
        /// A one-field section, held in a list on secStatOrgan so that it may repeat or be absent.
        /// </summary>
        public string GivenNameStat {
            get {
                return this._GivenNameStat;
            }
            set {
                this._GivenNameStat = value;
            }
        }
    }

    public partial class secTitulPredStat : ValidationSectionBase {

        /// <summary>
        /// AffixPM_Stat and AffixPM_StatItemName form a value and ItemName pair written
        /// independently, like their _FO counterparts.
        /// </summary>
        public string AffixPM_Stat {
            get {
                return this._AffixPM_Stat;
            }
            set {
                this._AffixPM_Stat = value;
            }
        }

        public string AffixPM_StatItemName {
            get {
                return this._AffixPM_StatItemName;
            }
            set {
                this._AffixPM_StatItemName = value;
            }
        }
    }

    public partial class secPriezviskoStat : ValidationSectionBase {

        /// <summary>
        /// Single string. It is reached only through the secPriezviskoStat list on secStatOrgan.
        /// </summary>
        public string FamilyName_Stat {
            get {
                return this._FamilyName_Stat;
            }
            set {
                this._FamilyName_Stat = value;
            }
        }
    }

    public partial class secTitulZaStat : ValidationSectionBase {

        /// <summary>
        /// AffixZM_Stat pairs with AffixZM_StatItemName by name only. Neither setter touches the
        /// other property.
        /// </summary>
        public string AffixZM_Stat {
            get {
                return this._AffixZM_Stat;
            }
            set {
                this._AffixZM_Stat = value;
            }
        }

        public string AffixZM_StatItemName {
            get {
                return this._AffixZM_StatItemName;
            }
            set {
                this._AffixZM_StatItemName = value;
            }
        }
    }

    public partial class secStatOrgan : ValidationSectionBase {

        /// <summary>
        /// secStatOrgan holds four lists of name parts, shaped like the name lists on secFOPomocna
        /// but using the _Stat section types. Code written for one set therefore cannot take the
        /// other.
        /// </summary>
        public List<secMenoStat> secMenoStat {
            get {
                return this._secMenoStat;
            }
            set {
                this._secMenoStat = value;
            }
        }

        public List<secTitulPredStat> secTitulPredStat {
            get {
                return this._secTitulPredStat;
            }
            set {
                this._secTitulPredStat = value;
            }
        }

        /// <summary>
        /// Returns the stored list of secPriezviskoStat sections without copying it.
        /// </summary>
        public List<secPriezviskoStat> secPriezviskoStat {
            get {
                return this._secPriezviskoStat;
            }
            set {
                this._secPriezviskoStat = value;
            }
        }

        public List<secTitulZaStat> secTitulZaStat {
            get {
                return this._secTitulZaStat;
            }
            set {
                this._secTitulZaStat = value;
            }
        }
    }

    public partial class secCisloPO : ValidationSectionBase {

        /// <summary>
        /// Same layout as secCisloFO, with _PO names. The two number strings are stored separately
        /// and are never combined here.
        /// </summary>
        public string lbl_CisloPO {
            get {
                return this._lbl_CisloPO;
            }
            set {
                this._lbl_CisloPO = value;
            }
        }

        public string PropertyRegistrationNumber_PO {
            get {
                return this._PropertyRegistrationNumber_PO;
            }
            set {
                this._PropertyRegistrationNumber_PO = value;
            }
        }

        public string lbl_lomka_PO {
            get {
                return this._lbl_lomka_PO;
            }
            set {
                this._lbl_lomka_PO = value;
            }
        }

        public string BuildingNumber_PO {
            get {
                return this._BuildingNumber_PO;
            }
            set {
                this._BuildingNumber_PO = value;
            }
        }
    }

    public partial class secAdresaTrvalehoPobytuPO : ValidationSectionBase {

        /// <summary>
        /// Permanent-address section for secPO. Country_PO and Country_POItemName are stored
        /// without cross-checks.
        /// </summary>
        public string Country_PO {
            get {
                return this._Country_PO;
            }
            set {
                this._Country_PO = value;
            }
        }

        public string StreetName_PO {
            get {
                return this._StreetName_PO;
            }
            set {
                this._StreetName_PO = value;
            }
        }

        public string PostalCode_PO {
            get {
                return this._PostalCode_PO;
            }
            set {
                this._PostalCode_PO = value;
            }
        }

        public string Country_POItemName {
            get {
                return this._Country_POItemName;
            }
            set {
                this._Country_POItemName = value;
            }
        }

        /// <summary>
        /// Municipality_PO, Municipality_PONonCodeList and Municipality_POItemName are three
        /// independent strings for one municipality.
        /// </summary>
        public string Municipality_PO {
            get {
                return this._Municipality_PO;
            }
            set {
                this._Municipality_PO = value;
            }
        }

        /// <summary>
        /// Holds the number blocks for this address. A caller reaches them as
        /// secPO[i].secAdresaTrvalehoPobytuPO[j].secCisloPO[k].
        /// </summary>
        public List<secCisloPO> secCisloPO {
            get {
                return this._secCisloPO;
            }
            set {
                this._secCisloPO = value;
            }
        }

        public string Municipality_PONonCodeList {
            get {
                return this._Municipality_PONonCodeList;
            }
            set {
                this._Municipality_PONonCodeList = value;
            }
        }

        public string Municipality_POItemName {
            get {
                return this._Municipality_POItemName;
            }
            set {
                this._Municipality_POItemName = value;
            }
        }
    }

    public partial class secCisloPO_2 : ValidationSectionBase {

        /// <summary>
        /// The class name ends in PO_2 while its properties end in PO2. A search for these members
        /// has to use both spellings.
        /// </summary>
        public string lbl_CisloPO2 {
            get {
                return this._lbl_CisloPO2;
            }
            set {
                this._lbl_CisloPO2 = value;
            }
        }

        public string PropertyRegistrationNumber_PO2 {
            get {
                return this._PropertyRegistrationNumber_PO2;
            }
            set {
                this._PropertyRegistrationNumber_PO2 = value;
            }
        }

        public string lbl_lomka_PO2 {
            get {
                return this._lbl_lomka_PO2;
            }
            set {
                this._lbl_lomka_PO2 = value;
            }
        }

        public string BuildingNumber_PO2 {
            get {
                return this._BuildingNumber_PO2;
            }
            set {
                this._BuildingNumber_PO2 = value;
            }
        }
    }

    public partial class secKorespondencnaAdresa : ValidationSectionBase {

        /// <summary>
        /// Has the same shape as secAdresaTrvalehoPobytuPO but uses PO2-suffixed properties and
        /// secCisloPO_2 entries. It is a separate section with its own storage.
        /// </summary>
        public string Country_PO2 {
            get {
                return this._Country_PO2;
            }
            set {
                this._Country_PO2 = value;
            }
        }

        public string StreetName_PO2 {
            get {
                return this._StreetName_PO2;
            }
            set {
                this._StreetName_PO2 = value;
            }
        }

        public string PostalCode_PO2 {
            get {
                return this._PostalCode_PO2;
            }
            set {
                this._PostalCode_PO2 = value;
            }
        }

        public string Country_PO2ItemName {
            get {
                return this._Country_PO2ItemName;
            }
            set {
                this._Country_PO2ItemName = value;
            }
        }

        public string Municipality_PO2 {
            get {
                return this._Municipality_PO2;
            }
            set {
                this._Municipality_PO2 = value;
            }
        }

        /// <summary>
        /// Each entry is a secCisloPO_2 section. Replacing this list replaces every number block of
        /// this address.
        /// </summary>
        public List<secCisloPO_2> secCisloPO_2 {
            get {
                return this._secCisloPO_2;
            }
            set {
                this._secCisloPO_2 = value;
            }
        }

        public string Municipality_PO2NonCodeList {
            get {
                return this._Municipality_PO2NonCodeList;
            }
            set {
                this._Municipality_PO2NonCodeList = value;
            }
        }

        public string Municipality_PO2ItemName {
            get {
                return this._Municipality_PO2ItemName;
            }
            set {
                this._Municipality_PO2ItemName = value;
            }
        }
    }

    public partial class secPO : ValidationSectionBase {

        /// <summary>
        /// secPO groups five lists. Each may hold several entries, be empty or be null, and readers
        /// must handle all three cases.
        /// </summary>
        public List<secMenoPO> secMenoPO {
            get {
                return this._secMenoPO;
            }
            set {
                this._secMenoPO = value;
            }
        }

        public List<secKontaktneInformaciePO> secKontaktneInformaciePO {
            get {
                return this._secKontaktneInformaciePO;
            }
            set {
                this._secKontaktneInformaciePO = value;
            }
        }

        public List<secStatOrgan> secStatOrgan {
            get {
                return this._secStatOrgan;
            }
            set {
                this._secStatOrgan = value;
            }
        }

        public List<secAdresaTrvalehoPobytuPO> secAdresaTrvalehoPobytuPO {
            get {
                return this._secAdresaTrvalehoPobytuPO;
            }
            set {
                this._secAdresaTrvalehoPobytuPO = value;
            }
        }

        /// <summary>
        /// The second address list on secPO. It is stored apart from secAdresaTrvalehoPobytuPO, so
        /// filling one leaves the other unchanged.
        /// </summary>
        public List<secKorespondencnaAdresa> secKorespondencnaAdresa {
            get {
                return this._secKorespondencnaAdresa;
            }
            set {
                this._secKorespondencnaAdresa = value;
            }
        }
    }

    public partial class secVozidloPomocna : ValidationSectionBase {

        /// <summary>
        /// ZnackaVozisla, ZnackaVozislaNonCodeList and ZnackaVozislaItemName are three separate
        /// strings. Nothing in these accessors picks which one is used or keeps them consistent.
        /// </summary>
        public string ZnackaVozisla {
            get {
                return this._ZnackaVozisla;
            }
            set {
                this._ZnackaVozisla = value;
            }
        }

        public string TypVozidla {
            get {
                return this._TypVozidla;
            }
            set {
                this._TypVozidla = value;
            }
        }

        /// <summary>
        /// DruhVozidla and DruhVozidlaItemName are a value and ItemName pair, each set on its own.
        /// </summary>
        public string DruhVozidla {
            get {
                return this._DruhVozidla;
            }
            set {
                this._DruhVozidla = value;
            }
        }

        public string DruhVozidlaItemName {
            get {
                return this._DruhVozidlaItemName;
            }
            set {
                this._DruhVozidlaItemName = value;
            }
        }

        public string ZnackaVozislaNonCodeList {
            get {
                return this._ZnackaVozislaNonCodeList;
            }
            set {
                this._ZnackaVozislaNonCodeList = value;
            }
        }

        public string ZnackaVozislaItemName {
            get {
                return this._ZnackaVozislaItemName;
            }
            set {
                this._ZnackaVozislaItemName = value;
            }
        }

        public string ObchNazovVozidla {
            get {
                return this._ObchNazovVozidla;
            }
            set {
                this._ObchNazovVozidla = value;
            }
        }

        /// <summary>
        /// ObchMenoVyrobcuVozidla has its own NonCodeList and ItemName companions. All three are
        /// stored without any check.
        /// </summary>
        public string ObchMenoVyrobcuVozidla {
            get {
                return this._ObchMenoVyrobcuVozidla;
            }
            set {
                this._ObchMenoVyrobcuVozidla = value;
            }
        }

        /// <summary>
        /// KategoriaVozidla and KategoriaVozidlaItemName follow the same value and ItemName
        /// pattern. The setter only stores the text.
        /// </summary>
        public string KategoriaVozidla {
            get {
                return this._KategoriaVozidla;
            }
            set {
                this._KategoriaVozidla = value;
            }
        }

        public string KategoriaVozidlaItemName {
            get {
                return this._KategoriaVozidlaItemName;
            }
            set {
                this._KategoriaVozidlaItemName = value;
            }
        }

        public string ObchMenoVyrobcuVozidlaNonCodeList {
            get {
                return this._ObchMenoVyrobcuVozidlaNonCodeList;
            }
            set {
                this._ObchMenoVyrobcuVozidlaNonCodeList = value;
            }
        }

        public string ObchMenoVyrobcuVozidlaItemName {
            get {
                return this._ObchMenoVyrobcuVozidlaItemName;
            }
            set {
                this._ObchMenoVyrobcuVozidlaItemName = value;
            }
        }
    }

    public partial class secVozidlo : ValidationSectionBase {

        /// <summary>
        /// Stored as a plain string on secVozidlo itself, not in a nested section. No format check
        /// is made.
        /// </summary>
        public string EvidencneCislo {
            get {
                return this._EvidencneCislo;
            }
            set {
                this._EvidencneCislo = value;
            }
        }

        /// <summary>
        /// The rest of the vehicle data lives in these secVozidloPomocna entries. A caller reads
        /// values such as secVozidlo[0].secVozidloPomocna[0].TypVozidla after checking that both
        /// lists are non-empty.
        /// </summary>
        public List<secVozidloPomocna> secVozidloPomocna {
            get {
                return this._secVozidloPomocna;
            }
            set {
                this._secVozidloPomocna = value;
            }
        }
    }

    public partial class ZAPIS_ZMENY_UDAJOV_O_OEVII_TOV : ValidationSectionBase {

        /// <summary>
        /// The root exposes every top-level section as a list. A form that lacks a section shows up
        /// here as an empty or null list, not as a missing property.
        /// </summary>
        public List<secNazov> secNazov {
            get {
                return this._secNazov;
            }
            set {
                this._secNazov = value;
            }
        }

        public List<secZiadatelFOPO> secZiadatelFOPO {
            get {
                return this._secZiadatelFOPO;
            }
            set {
                this._secZiadatelFOPO = value;
            }
        }

        public List<secPredmetZiadosti> secPredmetZiadosti {
            get {
                return this._secPredmetZiadosti;
            }
            set {
                this._secPredmetZiadosti = value;
            }
        }

        /// <summary>
        /// secFO and secPO are both present on the root. These accessors do not tie which one is
        /// filled to typZiadatela in secZiadatelFOPO, so both may hold entries at once.
        /// </summary>
        public List<secFO> secFO {
            get {
                return this._secFO;
            }
            set {
                this._secFO = value;
            }
        }

        public List<secZapisZmenyUdajov> secZapisZmenyUdajov {
            get {
                return this._secZapisZmenyUdajov;
            }
            set {
                this._secZapisZmenyUdajov = value;
            }
        }

        public List<secPO> secPO {
            get {
                return this._secPO;
            }
            set {
                this._secPO = value;
            }
        }

        /// <summary>
        /// The last top-level list on the root. It exposes the stored list itself, so changes made
        /// through the getter affect this form object.
        /// </summary>
        public List<secVozidlo> secVozidlo {
            get {
                return this._secVozidlo;
            }
            set {
                this._secVozidlo = value;
            }
        }
    }
}
