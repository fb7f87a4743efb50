/*
 * Holds one form's data as a tree of section objects for validation.
 * ZAPIS_ZMENY_UDAJOV_O_OEVII_TOV is the root and holds lists of top-level sections. secFO, secPO,
 * secVozidlo and the address sections hold lists of further sections, down to leaf sections of
 * plain strings. Every class derives from ValidationSectionBase. Each string property reads and
 * writes an underscore-prefixed member of the same name, which it can only inherit from that base,
 * since none of these classes declares one. No code here parses, checks or links values, and every
 * list property starts as null until something assigns it.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v190
{
    /// <summary>
    /// Názov formuláru
    /// </summary>
    public class secNazov : ValidationSectionBase
    {
        /// <summary>
        /// The label text is kept as an ordinary string, like every input value. The setter stores
        /// whatever is assigned, null included, and nothing here tells label values apart from
        /// entered values.
        /// </summary>
        public String lblNazov
        {
            get{return this._lblNazov;}
            set{this._lblNazov = value;}
        }
    }

    /// <summary>
    /// Údaje o žiadateľovi 
    /// </summary>
    public class secZiadatelFOPO : ValidationSectionBase
    {

        /// <summary>
        /// typZiadatela and typZiadatelaItemName are stored independently. Assigning one leaves the
        /// other unchanged, so code that needs both to agree must set both.
        /// </summary>
        public String typZiadatela
        {
            get { return this._typZiadatela; }
            set { this._typZiadatela = value; }
        }

        /// <summary>
        /// The ItemName suffix recurs across sections next to a value property with the same stem,
        /// such as AffixPM_FO, Country_PO and KrajFO. In every case the pair is two separate
        /// strings with no link between them in this code.
        /// </summary>
        public String typZiadatelaItemName
        {
            get { return this._typZiadatelaItemName; }
            set { this._typZiadatelaItemName = value; }
        }


    }

    /// <summary>
    /// Predmet žiadosti
    /// </summary>
    public class secPredmetZiadosti : ValidationSectionBase
    {
        /// <summary>
        /// The chb properties are strings rather than bools. A checked state arrives in whatever
        /// text the caller assigns, and null is a separate state from any text, so comparisons must
        /// use the same text the caller writes.
        /// </summary>
        public String chbVymenaKaroserie 
        {
            get { return this._chbVymenaKaroserie; }
            set { this._chbVymenaKaroserie = value; }
        }
        public String chbVymenaMotora
        {
            get { return this._chbVymenaMotora; }
            set { this._chbVymenaMotora = value; }
        }
        public String chbVymenaRamu
        {
            get { return this._chbVymenaRamu; }
            set { this._chbVymenaRamu = value; }
        }
        public String chbZmenaObsVozidla
        {
            get { return this._chbZmenaObsVozidla; }
            set { this._chbZmenaObsVozidla = value; }
        }
        public String lblPredmetZiadosti
        {
            get { return this._lblPredmetZiadosti; }
            set { this._lblPredmetZiadosti = value; }
        }
    }

    /// <summary>
    /// Holds one phone row for the FO branch. secKontaktneInformacieFO keeps these in a list, so
    /// several rows can be stored, each with its own type, type item name and number.
    /// </summary>
    public class TelephoneTypeFO_skryta : ValidationSectionBase
    {
        public String TelephoneType_FO
        {
            get { return this._TelephoneType_FO; }
            set { this._TelephoneType_FO = value; }
        }
        public String TelephoneType_FOItemName
        {
            get { return this._TelephoneType_FOItemName; }
            set { this._TelephoneType_FOItemName = value; }
        }
        /// <summary>
        /// The setter stores the number text exactly as given. No formatting or normalisation
        /// happens here, so the text keeps whatever form the assigned value had.
        /// </summary>
        public String FormattedNumber_FO
        {
            get { return this._FormattedNumber_FO; }
            set { this._FormattedNumber_FO = value; }
        }
    }

    /// <summary>
    /// Email_FO a Web_FO sú momentálne skryté
    /// </summary>
    public class secPomocna3 : ValidationSectionBase
    {
        /// <summary>
        /// Email_FO and Web_FO are plain strings, and their setters apply no format check.
        /// </summary>
        public String Email_FO
        {
            get { return this._Email_FO; }
            set { this._Email_FO = value; }
        }
        public String Web_FO
        {
            get { return this._Web_FO; }
            set { this._Web_FO = value; }
        }
    }

    /// <summary>
    /// Kontaktné informácie
    /// </summary>
    public class secKontaktneInformacieFO : ValidationSectionBase
    {
        /// <summary>
        /// Both lists stay null unless assigned, so code walking from secFO into
        /// secKontaktneInformacieFO must check for null before iterating. A null list and an empty
        /// list are different states here.
        /// </summary>
        public List<TelephoneTypeFO_skryta> TelephoneTypeFO_skryta { get; set; }
        public List<secPomocna3> secPomocna3 { get; set; }
    }

    /// <summary>
    /// Meno
    /// </summary>
    public class secMeno : ValidationSectionBase
    {
        /// <summary>
        /// The given name sits in its own section class, which secFOPomocna holds as a list. It is
        /// reached as secFOPomocna.secMeno[i].GivenNameFO rather than directly on secFOPomocna.
        /// </summary>
        public String GivenNameFO
        {
            get { return this._GivenNameFO; }
            set { this._GivenNameFO = value; }
        }
    }

    /// <summary>
    /// Titul pred
    /// </summary>
    public class secTitulPredFO : ValidationSectionBase
    {
        /// <summary>
        /// Has the same shape as secTitulZaFO, with the PM stem instead of ZM: a value plus its
        /// ItemName, both independent strings.
        /// </summary>
        public String AffixPM_FO
        {
            get { return this._AffixPM_FO; }
            set { this._AffixPM_FO = value; }
        }
        public String AffixPM_FOItemName
        {
            get { return this._AffixPM_FOItemName; }
            set { this._AffixPM_FOItemName = value; }
        }
    }

    /// <summary>
    /// Priezvisko
    /// </summary>
    public class secPriezviskoFO : ValidationSectionBase
    {
        /// <summary>
        /// The surname is wrapped in its own section and held in a list on secFOPomocna, just as
        /// the given name is.
        /// </summary>
        public String FamilyName_FO
        {
            get { return this._FamilyName_FO; }
            set { this._FamilyName_FO = value; }
        }
    }

    /// <summary>
    /// Titul za
    /// </summary>
    public class secTitulZaFO : ValidationSectionBase
    {
        public String AffixZM_FO
        {
            get { return this._AffixZM_FO; }
            set { this._AffixZM_FO = value; }
        }
        public String AffixZM_FOItemName
        {
            get { return this._AffixZM_FOItemName; }
            set { this._AffixZM_FOItemName = value; }
        }
    }

    /// <summary>
    /// Pomocná
    /// </summary>
    public class secFOPomocna : ValidationSectionBase
    {
        /// <summary>
        /// The birth date is kept as text, so no date parsing, format check or range check happens
        /// when it is assigned.
        /// </summary>
        public String DateOfBirth_FO
        {
            get { return this._DateOfBirth_FO; }
            set { this._DateOfBirth_FO = value; }
        }
        /// <summary>
        /// secFOPomocna mixes direct strings with four lists of name and title sections. Nothing
        /// here pairs entries across those lists by index or in any other way.
        /// </summary>
        public List<secMeno> secMeno { get; set; }
        public List<secTitulPredFO> secTitulPredFO { get; set; }
        public String PlaceOfBirth_FO
        {
            get { return this._PlaceOfBirth_FO; }
            set { this._PlaceOfBirth_FO = value; }
        }
        public List<secPriezviskoFO> secPriezviskoFO { get; set; }
        public List<secTitulZaFO> secTitulZaFO { get; set; }
        /// <summary>
        /// The place of birth has three strings: the value, a NonCodeList variant and an ItemName.
        /// The same three-way split recurs for Okres, Municipality and Kraj in every address
        /// section. Nothing here makes the three exclusive, so any of them may be set at once.
        /// </summary>
        public String PlaceOfBirth_FONonCodeList
        {
            get { return this._PlaceOfBirth_FONonCodeList; }
            set { this._PlaceOfBirth_FONonCodeList = value; }
        }
        public String PlaceOfBirth_FOItemName
        { 
            get { return this._PlaceOfBirth_FOItemName; }
            set { this._PlaceOfBirth_FOItemName = value; }
        }
    }

    /// <summary>
    /// Číslo
    /// </summary>
    public class secCisloFO : ValidationSectionBase
    {
        /// <summary>
        /// Label properties and value properties sit side by side as strings. The registration and
        /// building numbers are therefore held as text, so leading zeros survive and no numeric
        /// range applies.
        /// </summary>
        public String lbl_CisloFO
        {
            get { return this._lbl_CisloFO; }
            set { this._lbl_CisloFO = value; }
        }
        public String PropertyRegistrationNumber_FO
        {
            get { return this._PropertyRegistrationNumber_FO; }
            set { this._PropertyRegistrationNumber_FO = value; }
        }
        public String lbl_lomka_FO
        {
            get { return this._lbl_lomka_FO; }
            set { this._lbl_lomka_FO = value; }
        }
        public String BuildingNumber_FO
        {
            get { return this._BuildingNumber_FO; }
            set { this._BuildingNumber_FO = value; }
        }
    }

    /// <summary>
    /// Adresa trvalého pobytu
    /// </summary>
    public class secAdresaTrvalehoPobytuFO : ValidationSectionBase
    {
        /// <summary>
        /// Holds the FO permanent-residence address. secAdresaTrvalehoPobytuPO and
        /// secKorespondencnaAdresa repeat the same property set with _PO and _PO2 stems, so keeping
        /// the three shapes matching means a property added to one must be added to the others.
        /// </summary>
        public String Country_FO
        {
            get { return this._Country_FO; }
            set { this._Country_FO = value; }
        }
        public String StreetName_FO
        {
            get { return this._StreetName_FO; }
            set { this._StreetName_FO = value; }
        }
        /// <summary>
        /// The postal code is a string, so it keeps its exact text and no length or digit rule
        /// applies here.
        /// </summary>
        public String PostalCode_FO
        {
            get { return this._PostalCode_FO; }
            set { this._PostalCode_FO = value; }
        }
        public String Country_FOItemName
        {
            get { return this._Country_FOItemName; }
            set { this._Country_FOItemName = value; }
        }
        public String OkresFO
        {
            get { return this._OkresFO; }
            set { this._OkresFO = value; }
        }
        public String OkresFONonCodeList
        {
            get { return this._OkresFONonCodeList; }
            set { this._OkresFONonCodeList = value; }
        }
        public String OkresFOItemName
        {
            get { return this._OkresFOItemName; }
            set { this._OkresFOItemName = value; }
        }
        public String Municipality_FO
        {
            get { return this._Municipality_FO; }
            set { this._Municipality_FO = value; }
        }
        /// <summary>
        /// The registration and building numbers are nested as a list of secCisloFO rather than
        /// held as direct strings. Reading them takes secAdresaTrvalehoPobytuFO.secCisloFO[i], and
        /// the list is null until assigned.
        /// </summary>
        public List<secCisloFO> secCisloFO { get; set; }
        public String Municipality_FONonCodeList
        {
            get { return this._Municipality_FONonCodeList; }
            set { this._Municipality_FONonCodeList = value; }
        }
        public String Municipality_FOItemName
        {
            get { return this._Municipality_FOItemName; }
            set { this._Municipality_FOItemName = value; }
        }
        public String KrajFO
        {
            get { return this._KrajFO; }
            set { this._KrajFO = value; }
        }
        public String KrajFONonCodeList
        {
            get { return this._KrajFONonCodeList; }
            set { this._KrajFONonCodeList = value; }
        }
        public String KrajFOItemName
        {
            get { return this._KrajFOItemName; }
            set { this._KrajFOItemName = value; }
        }
    }

    /// <summary>
    /// Fyzická osoba
    /// </summary>
    public class secFO : ValidationSectionBase
    {
        /// <summary>
        /// secFO groups the three FO subsections, and any of these lists may be null. The root
        /// holds secFO and secPO side by side, and no code here makes them exclusive or ties either
        /// one to typZiadatela.
        /// </summary>
        public List<secKontaktneInformacieFO> secKontaktneInformacieFO { get; set; }
        public List<secFOPomocna> secFOPomocna { get; set; }
        public List<secAdresaTrvalehoPobytuFO> secAdresaTrvalehoPobytuFO { get; set; }
    }

    /// <summary>
    /// Žiadosť
    /// </summary>
    public class secZapisZmenyUdajov : ValidationSectionBase
    {
        /// <summary>
        /// lblZiadost is label text, and the two chb values are strings. Nothing here requires at
        /// least one of chbOEVII and chbTOV to be set.
        /// </summary>
        public String lblZiadost
        {
            get { return this._lblZiadost; }
            set { this._lblZiadost = value; }
        }
        public String chbOEVII
        {
            get { return this._chbOEVII; }
            set { this._chbOEVII = value; }
        }
        public String chbTOV
        {
            get { return this._chbTOV; }
            set { this._chbTOV = value; }
        }
    }

    /// <summary>
    /// Názov organizácie
    /// </summary>
    public class secMenoPO : ValidationSectionBase
    {
        /// <summary>
        /// ICO is a string, so it keeps any leading zeros and is not checked for length or digits
        /// here.
        /// </summary>
        public String CorporateBodyFullName
        {
            get { return this._CorporateBodyFullName; }
            set { this._CorporateBodyFullName = value; }
        }
        public String ICO
        {
            get { return this._ICO; }
            set { this._ICO = value; }
        }
    }

    /// <summary>
    /// Is the PO counterpart of TelephoneTypeFO_skryta with _PO suffixes. The two classes share
    /// nothing beyond ValidationSectionBase, so each must be edited on its own.
    /// </summary>
    public class TelephoneTypePO_skryta : ValidationSectionBase
    {
        public String TelephoneType_PO
        {
            get { return this._TelephoneType_PO; }
            set { this._TelephoneType_PO = value; }
        }
        public String TelephoneType_POItemName
        {
            get { return this._TelephoneType_POItemName; }
            set { this._TelephoneType_POItemName = value; }
        }
        public String FormattedNumber_PO
        {
            get { return this._FormattedNumber_PO; }
            set { this._FormattedNumber_PO = value; }
        }
    }

    /// <summary>
    /// Email_PO a Web_PO sú na formulári skryté
    /// </summary>
    public class secPomocnaEmailWebPO : ValidationSectionBase
    {
        public String Email_PO
        {
            get { return this._Email_PO; }
            set { this._Email_PO = value; }
        }
        public String Web_PO
        {
            get { return this._Web_PO; }
            set { this._Web_PO = value; }
        }
    }

    /// <summary>
    /// Kontaktné informácie
    /// </summary>
    public class secKontaktneInformaciePO : ValidationSectionBase
    {
        public List<TelephoneTypePO_skryta> TelephoneTypePO_skryta { get; set; }
        /// <summary>
        /// Like the FO contact lists, both stay null unless assigned, and an empty list is distinct
        /// from a missing one.
        /// </summary>
        public List<secPomocnaEmailWebPO> secPomocnaEmailWebPO { get; set; } 
    }

    /// <summary>
    /// Meno štatutárneho orgánu
    /// </summary>
    public class secMenoStat : ValidationSectionBase
    {
        /// <summary>
        /// The statutory body's given name has its own section class, so it is reached through
        /// secStatOrgan.secMenoStat[i].
        /// </summary>
        public String GivenNameStat
        {
            get { return this._GivenNameStat; }
            set { this._GivenNameStat = value; }
        }
    }

    /// <summary>
    /// Titul pred štatutárneho orgánu
    /// </summary>
    public class secTitulPredStat : ValidationSectionBase
    {
        /// <summary>
        /// Is the statutory counterpart of AffixPM_FO and its ItemName: two independent strings.
        /// </summary>
        public String AffixPM_Stat
        {
            get { return this._AffixPM_Stat; }
            set { this._AffixPM_Stat = value; }
        }
        public String AffixPM_StatItemName
        {
            get { return this._AffixPM_StatItemName; }
            set { this._AffixPM_StatItemName = value; }
        }
    }

    /// <summary>
    /// Priezvisko štatutárneho orgánu
    /// </summary>
    public class secPriezviskoStat : ValidationSectionBase
    {
        /// <summary>
        /// The statutory surname is wrapped alone in a section, in the same way as FamilyName_FO.
        /// </summary>
        public String FamilyName_Stat
        {
            get { return this._FamilyName_Stat; }
            set { this._FamilyName_Stat = value; }
        }
    }

    /// <summary>
    /// Titul za štatutárneho orgánu
    /// </summary>
    public class secTitulZaStat : ValidationSectionBase
    {
        /// <summary>
        /// Is the statutory counterpart of AffixZM_FO and its ItemName, again two unlinked strings.
        /// </summary>
        public String AffixZM_Stat
        {
            get { return this._AffixZM_Stat; }
            set { this._AffixZM_Stat = value; }
        }
        public String AffixZM_StatItemName
        {
            get { return this._AffixZM_StatItemName; }
            set { this._AffixZM_StatItemName = value; }
        }
    }

    /// <summary>
    /// Štatutárny orgán - podobský orgán*
    /// </summary>
    public class secStatOrgan : ValidationSectionBase
    {
        /// <summary>
        /// The statutory body's name and titles are spread over four lists instead of one section.
        /// Nothing here pairs entries across the four lists, so entries at the same index are not
        /// tied together by this code.
        /// </summary>
        public List<secMenoStat> secMenoStat { get; set; }
        public List<secTitulPredStat> secTitulPredStat { get; set; }
        public List<secPriezviskoStat> secPriezviskoStat { get; set; }
        public List<secTitulZaStat> secTitulZaStat { get; set; }
    }

    /// <summary>
    /// Číslo
    /// </summary>
    public class secCisloPO : ValidationSectionBase
    {
        /// <summary>
        /// Has the same shape as secCisloFO with _PO names. All four values are strings with no
        /// numeric rule.
        /// </summary>
        public String lbl_CisloPO
        {
            get { return this._lbl_CisloPO; }
            set { this._lbl_CisloPO = value; }
        }
        public String PropertyRegistrationNumber_PO
        {
            get { return this._PropertyRegistrationNumber_PO; }
            set { this._PropertyRegistrationNumber_PO = value; }
        }
        public String lbl_lomka_PO
        {
            get { return this._lbl_lomka_PO; }
            set { this._lbl_lomka_PO = value; }
        }
        public String BuildingNumber_PO
        {
            get { return this._BuildingNumber_PO; }
            set { this._BuildingNumber_PO = value; }
        }
    }

    /// <summary>
    /// Adresa sídla organizácie*/prevádzkarne
    /// </summary>
    public class secAdresaTrvalehoPobytuPO : ValidationSectionBase
    {
        /// <summary>
        /// Holds the PO seat address. It mirrors the FO address property by property, with the _PO
        /// stem.
        /// </summary>
        public String Country_PO
        {
            get { return this._Country_PO; }
            set { this._Country_PO = value; }
        }
        public String StreetName_PO
        {
            get { return this._StreetName_PO; }
            set { this._StreetName_PO = value; }
        }
        public String PostalCode_PO
        {
            get { return this._PostalCode_PO; }
            set { this._PostalCode_PO = value; }
        }
        public String Country_POItemName
        {
            get { return this._Country_POItemName; }
            set { this._Country_POItemName = value; }
        }
        public String OkresPO
        {
            get { return this._OkresPO; }
            set { this._OkresPO = value; }
        }
        public String OkresPONonCodeList
        {
            get { return this._OkresPONonCodeList; }
            set { this._OkresPONonCodeList = value; }
        }
        public String OkresPOItemName
        {
            get { return this._OkresPOItemName; }
            set { this._OkresPOItemName = value; }
        }
        public String Municipality_PO
        {
            get { return this._Municipality_PO; }
            set { this._Municipality_PO = value; }
        }
        /// <summary>
        /// Nests the PO numbers as a list of secCisloPO, which is null until assigned.
        /// </summary>
        public List<secCisloPO> secCisloPO { get; set; }
        public String Municipality_PONonCodeList
        {
            get { return this._Municipality_PONonCodeList; }
            set { this._Municipality_PONonCodeList = value; }
        }
        public String Municipality_POItemName
        {
            get { return this._Municipality_POItemName; }
            set { this._Municipality_POItemName = value; }
        }
        public String KrajPO
        {
            get { return this._KrajPO; }
            set { this._KrajPO = value; }
        }
        public String KrajPONonCodeList
        {
            get { return this._KrajPONonCodeList; }
            set { this._KrajPONonCodeList = value; }
        }
        public String KrajPOItemName
        {
            get { return this._KrajPOItemName; }
            set { this._KrajPOItemName = value; }
        }
    }

    /// <summary>
    /// Číslo
    /// </summary>
    public class secCisloPO_2 : ValidationSectionBase
    {
        /// <summary>
        /// Has the same shape as secCisloPO, but every property name carries a 2. The two classes
        /// are separate types, so an instance of one cannot be stored in the other's list.
        /// </summary>
        public String lbl_CisloPO2
        {
            get { return this._lbl_CisloPO2; }
            set { this._lbl_CisloPO2 = value; }
        }
        public String PropertyRegistrationNumber_PO2
        {
            get { return this._PropertyRegistrationNumber_PO2; }
            set { this._PropertyRegistrationNumber_PO2 = value; }
        }
        public String lbl_lomka_PO2
        {
            get { return this._lbl_lomka_PO2; }
            set { this._lbl_lomka_PO2 = value; }
        }
        public String BuildingNumber_PO2
        {
            get { return this._BuildingNumber_PO2; }
            set { this._BuildingNumber_PO2 = value; }
        }
    }

    /// <summary>
    /// Korešpondenčná adresa
    /// </summary>
    public class secKorespondencnaAdresa : ValidationSectionBase
    {
        /// <summary>
        /// Holds the correspondence address. Its properties use the _PO2 stem, or the 2 is placed
        /// mid-name as in Okres2PO and Kraj2PO, so searches by one naming pattern miss the others.
        /// </summary>
        public String Country_PO2
        {
            get { return this._Country_PO2; }
            set { this._Country_PO2 = value; }
        }
        public String StreetName_PO2
        {
            get { return this._StreetName_PO2; }
            set { this._StreetName_PO2 = value; }
        }
        public String PostalCode_PO2
        {
            get { return this._PostalCode_PO2; }
            set { this._PostalCode_PO2 = value; }
        }
        public String Country_PO2ItemName
        {
            get { return this._Country_PO2ItemName; }
            set { this._Country_PO2ItemName = value; }
        }
        public String Okres2PO
        {
            get { return this._Okres2PO; }
            set { this._Okres2PO = value; }
        }
        public String Okres2PONonCodeList
        {
            get { return this._Okres2PONonCodeList; }
            set { this._Okres2PONonCodeList = value; }
        }
        public String Okres2POItemName
        {
            get { return this._Okres2POItemName; }
            set { this._Okres2POItemName = value; }
        }
        public String Municipality_PO2
        {
            get { return this._Municipality_PO2; }
            set { this._Municipality_PO2 = value; }
        }
        /// <summary>
        /// Nests the correspondence numbers as a list of the distinct secCisloPO_2 type, not
        /// secCisloPO.
        /// </summary>
        public List<secCisloPO_2> secCisloPO_2 { get; set; }
        public String Municipality_PO2NonCodeList
        {
            get { return this._Municipality_PO2NonCodeList; }
            set { this._Municipality_PO2NonCodeList = value; }
        }
        public String Municipality_PO2ItemName
        {
            get { return this._Municipality_PO2ItemName; }
            set { this._Municipality_PO2ItemName = value; }
        }
        public String Kraj2PO
        {
            get { return this._Kraj2PO; }
            set { this._Kraj2PO = value; }
        }
        public String Kraj2PONonCodeList
        {
            get { return this._Kraj2PONonCodeList; }
            set { this._Kraj2PONonCodeList = value; }
        }
        public String Kraj2POItemName
        {
            get { return this._Kraj2POItemName; }
            set { this._Kraj2POItemName = value; }
        }
    }

    /// <summary>
    /// Právnická osoba
    /// </summary>
    public class secPO : ValidationSectionBase
    {
        /// <summary>
        /// secPO groups five PO subsections, each as a list. Any of them may be null, so each must
        /// be checked before use.
        /// </summary>
        public List<secMenoPO> secMenoPO { get; set; }
        public List<secKontaktneInformaciePO> secKontaktneInformaciePO { get; set; }
        public List<secStatOrgan> secStatOrgan { get; set; }
        public List<secAdresaTrvalehoPobytuPO> secAdresaTrvalehoPobytuPO { get; set; }
        public List<secKorespondencnaAdresa> secKorespondencnaAdresa { get; set; }
    }

    /// <summary>
    /// Pomocná
    /// </summary>
    public class secVozidloPomocna : ValidationSectionBase
    {
        /// <summary>
        /// The ZnackaVozisla spelling is shared by its inherited backing member and by its
        /// NonCodeList and ItemName variants. Renaming one means renaming all of them.
        /// </summary>
        public String ZnackaVozisla
        {
            get { return this._ZnackaVozisla; }
            set { this._ZnackaVozisla = value; }
        }

        public String TypVozidla
        {
            get { return this._TypVozidla; }
            set { this._TypVozidla = value; }
        }

        /// <summary>
        /// DruhVozidla has a value and an ItemName but no NonCodeList variant, unlike the brand and
        /// the manufacturer.
        /// </summary>
        public String DruhVozidla
        {
            get { return this._DruhVozidla; }
            set { this._DruhVozidla = value; }
        }
        public String DruhVozidlaItemName
        {
            get { return this._DruhVozidlaItemName; }
            set { this._DruhVozidlaItemName = value; }
        }
        public String ZnackaVozislaNonCodeList
        {
            get { return this._ZnackaVozislaNonCodeList; }
            set { this._ZnackaVozislaNonCodeList = value; }
        }
        public String ZnackaVozislaItemName
        {
            get { return this._ZnackaVozislaItemName; }
            set { this._ZnackaVozislaItemName = value; }
        }
        /// <summary>
        /// The trade name is a single string with no ItemName or NonCodeList companion.
        /// </summary>
        public String ObchNazovVozidla
        {
            get { return this._ObchNazovVozidla; }
            set { this._ObchNazovVozidla = value; }
        }
        public String ObchMenoVyrobcuVozidla
        {
            get { return this._ObchMenoVyrobcuVozidla; }
            set { this._ObchMenoVyrobcuVozidla = value; }
        }
        /// <summary>
        /// KategoriaVozidla is paired with an ItemName, and like every pair here the two are stored
        /// independently.
        /// </summary>
        public String KategoriaVozidla
        {
            get { return this._KategoriaVozidla; }
            set { this._KategoriaVozidla = value; }
        }
        public String KategoriaVozidlaItemName
        {
            get { return this._KategoriaVozidlaItemName; }
            set { this._KategoriaVozidlaItemName = value; }
        }
        /// <summary>
        /// The manufacturer follows the same three-way split as the brand: value, NonCodeList and
        /// ItemName.
        /// </summary>
        public String ObchMenoVyrobcuVozidlaNonCodeList
        {
            get { return this._ObchMenoVyrobcuVozidlaNonCodeList; }
            set { this._ObchMenoVyrobcuVozidlaNonCodeList = value; }
        }
        public String ObchMenoVyrobcuVozidlaItemName
        {
            get { return this._ObchMenoVyrobcuVozidlaItemName; }
            set { this._ObchMenoVyrobcuVozidlaItemName = value; }
        }
    }

    /// <summary>
    /// Vozidlo
    /// </summary>
    public class secVozidlo : ValidationSectionBase
    {
        /// <summary>
        /// EvidencneCislo is the only direct string on secVozidlo. All other vehicle data sits in
        /// the secVozidloPomocna list, which stays null unless assigned.
        /// </summary>
        public String EvidencneCislo
        {
            get { return this._EvidencneCislo; }
            set { this._EvidencneCislo = value; }
        }
        public List<secVozidloPomocna> secVozidloPomocna { get; set; }
    }

    /// <summary>
    /// Hlavná validačná trieda
    /// </summary>
    public class ZAPIS_ZMENY_UDAJOV_O_OEVII_TOV : ValidationSectionBase
    {
        /// <summary>
        /// Every top-level section is a list, so the root can hold zero, one or several instances
        /// of each. Null and empty lists are distinct, and no count limit is enforced here.
        /// </summary>
        public List<secNazov> secNazov { get; set; }
        public List<secZiadatelFOPO> secZiadatelFOPO { get; set; }
        public List<secPredmetZiadosti> secPredmetZiadosti { get; set; }
        public List<secFO> secFO { get; set; }
        public List<secZapisZmenyUdajov> secZapisZmenyUdajov { get; set; }
        public List<secPO> secPO { get; set; }
        /// <summary>
        /// The vehicle list is the last top-level section. Like the others, it must be null-checked
        /// before it is walked.
        /// </summary>
        public List<secVozidlo> secVozidlo { get; set; }
    }
}
