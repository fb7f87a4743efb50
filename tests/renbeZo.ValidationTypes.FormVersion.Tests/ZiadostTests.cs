/*
 * Two xUnit facts each build their own ZAPIS_ZMENY_UDAJOV_O_OEVII_TOV request through nested
 * object initializers, then read it back from the root. They check that every stored string comes
 * out unchanged at the path it was put in. The first covers a natural-person applicant under
 * secFO; the second covers a legal-entity applicant under secPO, with its statutory persons and
 * two addresses. Paired values are compared as tuples, while names, addresses and vehicle data are
 * compared as one composed string, so the expected text also fixes separators and field order.
 */
using renbeZo.ValidationTypes.FormVersion.v190;
using System.Collections.Generic;
using Xunit;

namespace renbeZo.ValidationTypes.FormVersion.Tests
{
    /// <summary>
    /// Žiadosti fyzickej a právnickej osoby, čítané späť od koreňa formulára
    /// </summary>
    public class ZiadostTests
    {
        /// <summary>
        /// Fills every section of the natural-person path, including second values such as
        /// chbVymenaRamu, chbTOV and Web_FO, so each of them is read back at least once.
        /// </summary>
        [Fact]
        public void ZiadostFyzickejOsobyVratiKazduHodnotuSvojejSekcie()
        {
            // Every section is a List even where one element is expected, and every read below
            // goes through an explicit index. An empty or unset list would end the test with an
            // exception instead of an assertion message.
            var formular = new ZAPIS_ZMENY_UDAJOV_O_OEVII_TOV
            {
                secNazov = new List<secNazov> { new secNazov { lblNazov = "Zápis zmeny údajov" } },
                secZiadatelFOPO = new List<secZiadatelFOPO> { new secZiadatelFOPO { typZiadatela = "1", typZiadatelaItemName = "Fyzická osoba" } },
                secPredmetZiadosti = new List<secPredmetZiadosti> { new secPredmetZiadosti { chbVymenaMotora = "true", chbVymenaRamu = "false" } },
                secZapisZmenyUdajov = new List<secZapisZmenyUdajov> { new secZapisZmenyUdajov { chbOEVII = "true", chbTOV = "false" } },
                secFO = new List<secFO>
                {
                    new secFO
                    {
                        secKontaktneInformacieFO = new List<secKontaktneInformacieFO>
                        {
                            new secKontaktneInformacieFO
                            {
                                // Two phone entries are added in this order. The assertions read
                                // index 0 as the mobile entry and index 1 as the landline, so they
                                // rely on List keeping insertion order.
                                TelephoneTypeFO_skryta = new List<TelephoneTypeFO_skryta>
                                {
                                    new TelephoneTypeFO_skryta { TelephoneType_FOItemName = "Mobil", FormattedNumber_FO = "+421 905 111 111" },
                                    new TelephoneTypeFO_skryta { TelephoneType_FOItemName = "Pevná linka", FormattedNumber_FO = "+421 41 222 2222" }
                                },
                                secPomocna3 = new List<secPomocna3> { new secPomocna3 { Email_FO = "jan@example.sk", Web_FO = "example.sk" } }
                            }
                        },
                        secFOPomocna = new List<secFOPomocna>
                        {
                            new secFOPomocna
                            {
                                // The date of birth is kept as the string "1980-05-17" and
                                // compared as text, so no date parsing or formatting is involved.
                                DateOfBirth_FO = "1980-05-17",
                                PlaceOfBirth_FOItemName = "Martin",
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
                                // OkresFOItemName stores the whole text "okres Žilina" here, so
                                // the composed string in the assertion adds no prefix. The example
                                // program stores only "Žilina" and writes the word itself.
                                StreetName_FO = "Hlavná",
                                PostalCode_FO = "010 01",
                                Municipality_FOItemName = "Žilina",
                                OkresFOItemName = "okres Žilina",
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

            Assert.Equal("Zápis zmeny údajov", formular.secNazov[0].lblNazov);
            // Comparing value tuples checks both fields in one assertion. ValueTuple equality
            // compares element by element, and a mismatch reports the whole expected and actual
            // pair.
            Assert.Equal(("1", "Fyzická osoba"), (formular.secZiadatelFOPO[0].typZiadatela, formular.secZiadatelFOPO[0].typZiadatelaItemName));
            // Checkbox fields hold the strings "true" and "false", not bools, so this is a text
            // comparison and "True" would not match.
            Assert.Equal(("true", "false"), (formular.secPredmetZiadosti[0].chbVymenaMotora, formular.secPredmetZiadosti[0].chbVymenaRamu));
            Assert.Equal(("true", "false"), (formular.secZapisZmenyUdajov[0].chbOEVII, formular.secZapisZmenyUdajov[0].chbTOV));
            var kontakt = formular.secFO[0].secKontaktneInformacieFO[0];
            Assert.Equal(("Mobil", "+421 905 111 111"), (kontakt.TelephoneTypeFO_skryta[0].TelephoneType_FOItemName, kontakt.TelephoneTypeFO_skryta[0].FormattedNumber_FO));
            Assert.Equal(("Pevná linka", "+421 41 222 2222"), (kontakt.TelephoneTypeFO_skryta[1].TelephoneType_FOItemName, kontakt.TelephoneTypeFO_skryta[1].FormattedNumber_FO));
            Assert.Equal(("jan@example.sk", "example.sk"), (kontakt.secPomocna3[0].Email_FO, kontakt.secPomocna3[0].Web_FO));
            var osoba = formular.secFO[0].secFOPomocna[0];
            Assert.Equal(("1980-05-17", "Martin"), (osoba.DateOfBirth_FO, osoba.PlaceOfBirth_FOItemName));
            // Traced: "Ing." + space + "Ján" + space + "Novák" + ", " + "PhD." gives "Ing. Ján
            // Novák, PhD.". The four parts come from four separate lists under secFOPomocna.
            Assert.Equal("Ing. Ján Novák, PhD.", $"{osoba.secTitulPredFO[0].AffixPM_FOItemName} {osoba.secMeno[0].GivenNameFO} {osoba.secPriezviskoFO[0].FamilyName_FO}, {osoba.secTitulZaFO[0].AffixZM_FOItemName}");
            var adresa = formular.secFO[0].secAdresaTrvalehoPobytuFO[0];
            // The house number is PropertyRegistrationNumber_FO and BuildingNumber_FO joined by a
            // slash, "1234/12". The district text comes in as stored, giving "..., Žilina, okres
            // Žilina, ...".
            Assert.Equal("Hlavná 1234/12, 010 01 Žilina, okres Žilina, Žilinský kraj, Slovenská republika", $"{adresa.StreetName_FO} {adresa.secCisloFO[0].PropertyRegistrationNumber_FO}/{adresa.secCisloFO[0].BuildingNumber_FO}, {adresa.PostalCode_FO} {adresa.Municipality_FOItemName}, {adresa.OkresFOItemName}, {adresa.KrajFOItemName}, {adresa.Country_FOItemName}");
            var vozidlo = formular.secVozidlo[0];
            var pomocna = vozidlo.secVozidloPomocna[0];
            // Unlike the example program, this joins all seven vehicle values with single spaces
            // and no punctuation. The order is the one the interpolation lists, not the order of
            // assignment: TypVozidla comes after ObchNazovVozidla.
            Assert.Equal("ZA123AB Škoda Fabia NJ Osobné vozidlo M1 Škoda Auto a.s.", $"{vozidlo.EvidencneCislo} {pomocna.ZnackaVozislaItemName} {pomocna.ObchNazovVozidla} {pomocna.TypVozidla} {pomocna.DruhVozidlaItemName} {pomocna.KategoriaVozidlaItemName} {pomocna.ObchMenoVyrobcuVozidlaItemName}");
        }

        /// <summary>
        /// Covers the legal-entity path. The applicant type is "2", the applicant data sits under
        /// secPO, and the statutory body holds two people spread over parallel lists.
        /// </summary>
        [Fact]
        public void ZiadostPravnickejOsobyVratiStatutarovAObeAdresy()
        {
            // secNazov, secPredmetZiadosti, secZapisZmenyUdajov and secFO are left unset here and
            // nothing below reads them; indexing into them would throw.
            var formular = new ZAPIS_ZMENY_UDAJOV_O_OEVII_TOV
            {
                secZiadatelFOPO = new List<secZiadatelFOPO> { new secZiadatelFOPO { typZiadatela = "2", typZiadatelaItemName = "Právnická osoba" } },
                secPO = new List<secPO>
                {
                    new secPO
                    {
                        // ICO is a string, so "12345678" is compared as text and would keep any
                        // leading zeros.
                        secMenoPO = new List<secMenoPO> { new secMenoPO { CorporateBodyFullName = "Doprava s.r.o.", ICO = "12345678" } },
                        secKontaktneInformaciePO = new List<secKontaktneInformaciePO>
                        {
                            new secKontaktneInformaciePO
                            {
                                // The contact section under secPO uses its own types,
                                // TelephoneTypePO_skryta and secPomocnaEmailWebPO, with field
                                // names ending in _PO instead of the secFO ones.
                                TelephoneTypePO_skryta = new List<TelephoneTypePO_skryta> { new TelephoneTypePO_skryta { TelephoneType_POItemName = "Mobil", FormattedNumber_PO = "+421 905 333 333" } },
                                secPomocnaEmailWebPO = new List<secPomocnaEmailWebPO> { new secPomocnaEmailWebPO { Email_PO = "info@doprava.sk", Web_PO = "doprava.sk" } }
                            }
                        },
                        secStatOrgan = new List<secStatOrgan>
                        {
                            new secStatOrgan
                            {
                                // Each statutory person is spread over four parallel lists, one
                                // per name part, and person i is rebuilt by taking element i from
                                // every list. All four lists must therefore stay the same length
                                // and in the same order. Index 0 gives Eva Kováčová with Mgr. and
                                // MBA, and index 1 gives Peter Horváth with JUDr. and LL.M.
                                secMenoStat = new List<secMenoStat> { new secMenoStat { GivenNameStat = "Eva" }, new secMenoStat { GivenNameStat = "Peter" } },
                                secTitulPredStat = new List<secTitulPredStat> { new secTitulPredStat { AffixPM_StatItemName = "Mgr." }, new secTitulPredStat { AffixPM_StatItemName = "JUDr." } },
                                secPriezviskoStat = new List<secPriezviskoStat> { new secPriezviskoStat { FamilyName_Stat = "Kováčová" }, new secPriezviskoStat { FamilyName_Stat = "Horváth" } },
                                secTitulZaStat = new List<secTitulZaStat> { new secTitulZaStat { AffixZM_StatItemName = "MBA" }, new secTitulZaStat { AffixZM_StatItemName = "LL.M." } }
                            }
                        },
                        secAdresaTrvalehoPobytuPO = new List<secAdresaTrvalehoPobytuPO>
                        {
                            new secAdresaTrvalehoPobytuPO
                            {
                                // No country is set for this address, and the expected string for
                                // sidlo ends with the region, so nothing here depends on one.
                                StreetName_PO = "Priemyselná",
                                PostalCode_PO = "821 09",
                                Municipality_POItemName = "Bratislava",
                                OkresPOItemName = "Bratislava II",
                                KrajPOItemName = "Bratislavský kraj",
                                secCisloPO = new List<secCisloPO> { new secCisloPO { PropertyRegistrationNumber_PO = "100", BuildingNumber_PO = "5" } }
                            }
                        },
                        secKorespondencnaAdresa = new List<secKorespondencnaAdresa>
                        {
                            new secKorespondencnaAdresa
                            {
                                // The correspondence address uses separate types and fields
                                // suffixed PO2 or _2, such as secKorespondencnaAdresa and
                                // secCisloPO_2. It is therefore stored apart from the seat
                                // address, and the assertions can tell the two apart by value:
                                // Bratislava versus Košice.
                                StreetName_PO2 = "Poštová",
                                PostalCode_PO2 = "040 01",
                                Municipality_PO2ItemName = "Košice",
                                Okres2POItemName = "Košice I",
                                Kraj2POItemName = "Košický kraj",
                                secCisloPO_2 = new List<secCisloPO_2> { new secCisloPO_2 { PropertyRegistrationNumber_PO2 = "200", BuildingNumber_PO2 = "7" } }
                            }
                        }
                    }
                },
                secVozidlo = new List<secVozidlo>
                {
                    new secVozidlo
                    {
                        // Only ZnackaVozislaItemName and KategoriaVozidlaItemName are set on this
                        // vehicle; the final assertion reads just these two plus EvidencneCislo.
                        EvidencneCislo = "BA456CD",
                        secVozidloPomocna = new List<secVozidloPomocna> { new secVozidloPomocna { ZnackaVozislaItemName = "Iveco", KategoriaVozidlaItemName = "N3" } }
                    }
                }
            };

            Assert.Equal("2", formular.secZiadatelFOPO[0].typZiadatela);
            var po = formular.secPO[0];
            Assert.Equal(("Doprava s.r.o.", "12345678"), (po.secMenoPO[0].CorporateBodyFullName, po.secMenoPO[0].ICO));
            var kontakt = po.secKontaktneInformaciePO[0];
            Assert.Equal(("Mobil", "+421 905 333 333"), (kontakt.TelephoneTypePO_skryta[0].TelephoneType_POItemName, kontakt.TelephoneTypePO_skryta[0].FormattedNumber_PO));
            Assert.Equal(("info@doprava.sk", "doprava.sk"), (kontakt.secPomocnaEmailWebPO[0].Email_PO, kontakt.secPomocnaEmailWebPO[0].Web_PO));
            var organ = po.secStatOrgan[0];
            Assert.Equal("Mgr. Eva Kováčová, MBA", $"{organ.secTitulPredStat[0].AffixPM_StatItemName} {organ.secMenoStat[0].GivenNameStat} {organ.secPriezviskoStat[0].FamilyName_Stat}, {organ.secTitulZaStat[0].AffixZM_StatItemName}");
            Assert.Equal("JUDr. Peter Horváth, LL.M.", $"{organ.secTitulPredStat[1].AffixPM_StatItemName} {organ.secMenoStat[1].GivenNameStat} {organ.secPriezviskoStat[1].FamilyName_Stat}, {organ.secTitulZaStat[1].AffixZM_StatItemName}");
            var sidlo = po.secAdresaTrvalehoPobytuPO[0];
            Assert.Equal("Priemyselná 100/5, 821 09 Bratislava, Bratislava II, Bratislavský kraj", $"{sidlo.StreetName_PO} {sidlo.secCisloPO[0].PropertyRegistrationNumber_PO}/{sidlo.secCisloPO[0].BuildingNumber_PO}, {sidlo.PostalCode_PO} {sidlo.Municipality_POItemName}, {sidlo.OkresPOItemName}, {sidlo.KrajPOItemName}");
            var korespondencna = po.secKorespondencnaAdresa[0];
            Assert.Equal("Poštová 200/7, 040 01 Košice, Košice I, Košický kraj", $"{korespondencna.StreetName_PO2} {korespondencna.secCisloPO_2[0].PropertyRegistrationNumber_PO2}/{korespondencna.secCisloPO_2[0].BuildingNumber_PO2}, {korespondencna.PostalCode_PO2} {korespondencna.Municipality_PO2ItemName}, {korespondencna.Okres2POItemName}, {korespondencna.Kraj2POItemName}");
            Assert.Equal("BA456CD Iveco N3", $"{formular.secVozidlo[0].EvidencneCislo} {formular.secVozidlo[0].secVozidloPomocna[0].ZnackaVozislaItemName} {formular.secVozidlo[0].secVozidloPomocna[0].KategoriaVozidlaItemName}");
        }
    }
}
