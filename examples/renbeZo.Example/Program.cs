/*
 * Builds one vehicle-data change request for a natural person as a graph of object initializers,
 * reads selected sections back and prints three summary lines to the console. Every section is a
 * List holding a single element, and the reads go through index 0. All values are kept as strings,
 * including checkbox flags such as chbVymenaMotora and the applicant type "1". Contact data and
 * date of birth are filled in but not printed.
 */
using renbeZo.ValidationTypes.FormVersion.v190;
using System;
using System.Collections.Generic;

// Žiadosť fyzickej osoby (FO) o zápis zmeny údajov vozidla
var formular = new ZAPIS_ZMENY_UDAJOV_O_OEVII_TOV
{
    secNazov = new List<secNazov> { new secNazov { lblNazov = "Zápis zmeny údajov o OEVII/TOV" } },
    secZiadatelFOPO = new List<secZiadatelFOPO> { new secZiadatelFOPO { typZiadatela = "1", typZiadatelaItemName = "Fyzická osoba" } },
    secPredmetZiadosti = new List<secPredmetZiadosti> { new secPredmetZiadosti { chbVymenaMotora = "true" } },
    secZapisZmenyUdajov = new List<secZapisZmenyUdajov> { new secZapisZmenyUdajov { chbOEVII = "true" } },
    secFO = new List<secFO>
    {
        new secFO
        {
            secKontaktneInformacieFO = new List<secKontaktneInformacieFO>
            {
                new secKontaktneInformacieFO
                {
                    // TelephoneTypeFO_skryta is itself a list, so more phone entries could be
                    // added; only one is created here and nothing below reads it.
                    TelephoneTypeFO_skryta = new List<TelephoneTypeFO_skryta> { new TelephoneTypeFO_skryta { TelephoneType_FOItemName = "Mobil", FormattedNumber_FO = "+421 905 123 456" } },
                    secPomocna3 = new List<secPomocna3> { new secPomocna3 { Email_FO = "jan.novak@example.sk" } }
                }
            },
            secFOPomocna = new List<secFOPomocna>
            {
                new secFOPomocna
                {
                    DateOfBirth_FO = "1980-05-17",
                    PlaceOfBirth_FOItemName = "Žilina",
                    secMeno = new List<secMeno> { new secMeno { GivenNameFO = "Ján" } },
                    secTitulPredFO = new List<secTitulPredFO> { new secTitulPredFO { AffixPM_FOItemName = "Ing." } },
                    secPriezviskoFO = new List<secPriezviskoFO> { new secPriezviskoFO { FamilyName_FO = "Novák" } },
                    secTitulZaFO = new List<secTitulZaFO> { new secTitulZaFO { AffixZM_FOItemName = "PhD." } }
                }
            },
            secAdresaTrvalehoPobytuFO = new List<secAdresaTrvalehoPobytuFO>
            {
                new secAdresaTrvalehoPobytuFO
                {
                    StreetName_FO = "Hlavná",
                    PostalCode_FO = "010 01",
                    Municipality_FOItemName = "Žilina",
                    OkresFOItemName = "Žilina",
                    KrajFOItemName = "Žilinský kraj",
                    Country_FOItemName = "Slovenská republika",
                    secCisloFO = new List<secCisloFO> { new secCisloFO { PropertyRegistrationNumber_FO = "1234", BuildingNumber_FO = "12" } }
                }
            }
        }
    },
    secVozidlo = new List<secVozidlo>
    {
        new secVozidlo
        {
            EvidencneCislo = "ZA123AB",
            secVozidloPomocna = new List<secVozidloPomocna>
            {
                new secVozidloPomocna
                {
                    ZnackaVozislaItemName = "Škoda",
                    TypVozidla = "NJ",
                    DruhVozidlaItemName = "Osobné vozidlo",
                    KategoriaVozidlaItemName = "M1",
                    ObchNazovVozidla = "Fabia",
                    ObchMenoVyrobcuVozidlaItemName = "Škoda Auto a.s."
                }
            }
        }
    }
};

// Each of these index reads needs its list to be non-null and to hold at least one element,
// otherwise it throws; the initializer above provides exactly one element for every section read
// here.
var osoba = formular.secFO[0].secFOPomocna[0];
var adresa = formular.secFO[0].secAdresaTrvalehoPobytuFO[0];
var cislo = adresa.secCisloFO[0];
var vozidlo = formular.secVozidlo[0];
var pomocna = vozidlo.secVozidloPomocna[0];

// With the values above this prints "Žiadateľ: Ing. Ján Novák, PhD.". The title before, given
// name, family name and title after each come from their own single-element list under
// secFOPomocna.
Console.WriteLine($"Žiadateľ: {osoba.secTitulPredFO[0].AffixPM_FOItemName} {osoba.secMeno[0].GivenNameFO} {osoba.secPriezviskoFO[0].FamilyName_FO}, {osoba.secTitulZaFO[0].AffixZM_FOItemName}");
// The literal "okres " is written in front of OkresFOItemName because the stored value is only
// "Žilina". The line becomes "Trvalý pobyt: Hlavná 1234/12, 010 01 Žilina, okres Žilina, Žilinský
// kraj, Slovenská republika".
Console.WriteLine($"Trvalý pobyt: {adresa.StreetName_FO} {cislo.PropertyRegistrationNumber_FO}/{cislo.BuildingNumber_FO}, {adresa.PostalCode_FO} {adresa.Municipality_FOItemName}, okres {adresa.OkresFOItemName}, {adresa.KrajFOItemName}, {adresa.Country_FOItemName}");
// TypVozidla goes in parentheses after ObchNazovVozidla, giving "Vozidlo: ZA123AB, Škoda Fabia
// (NJ), Osobné vozidlo, M1, výrobca Škoda Auto a.s.".
Console.WriteLine($"Vozidlo: {vozidlo.EvidencneCislo}, {pomocna.ZnackaVozislaItemName} {pomocna.ObchNazovVozidla} ({pomocna.TypVozidla}), {pomocna.DruhVozidlaItemName}, {pomocna.KategoriaVozidlaItemName}, výrobca {pomocna.ObchMenoVyrobcuVozidlaItemName}");
