/*
 * Checks the section tree by building it by hand. Each test fills leaf sections with object
 * initializers, adds them to their parents' lists, attaches the top section to a new root form,
 * and then reads every value back through the form by index and compares it. One test covers an
 * empty root, and one each covers the secFO, secPO and secVozidlo branches. All of the checks rely
 * on lists being non-null on new objects and on List keeping insertion order.
 */
using renbeZo.ValidationTypes.FormVersion.v194;
using Xunit;

namespace renbeZo.ValidationTypes.FormVersion.v194.Tests
{
   public class FormTests
   {
       [Fact]
       public void FormRootHoldsTitleAndApplicantType()
       {
           // The root is checked before anything is added, so a null or pre-filled list shows up
           // here rather than as a failure at the Add calls.
           var form = new UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU();
           Assert.Empty(form.secNazov);
           Assert.Empty(form.secZiadatelFO_PO);
           Assert.Empty(form.secFO);
           Assert.Empty(form.secVozidlo);
           Assert.Empty(form.secPO);

           // Add is called straight on the exposed list and no list is ever assigned, so this step
           // depends on the list already existing.
           form.secNazov.Add(new secNazov { lblNazov = "Uznanie typového schválenia ES z tretieho štátu" });
           form.secZiadatelFO_PO.Add(new secZiadatelFO_PO { typZiadatela = "FO" });

           // Index 0 is the single entry just added, and the strings must come back exactly,
           // diacritics included.
           Assert.Equal("Uznanie typového schválenia ES z tretieho štátu", form.secNazov[0].lblNazov);
           Assert.Equal("FO", form.secZiadatelFO_PO[0].typZiadatela);
       }

       [Fact]
       public void NaturalPersonApplicantKeepsAddressContactsAndPersonalData()
       {
           // The object initializer runs after the constructor, so the address's lists already
           // exist when secCisloFO.Add runs below.
           var address = new secAdresaTrvalehoPobytuFO { StreetName_FO = "Hlavná", Municipality_FO = "Košice", PostalCode_FO = "040 01" };
           // With two entries, order matters: index 0 must read 0123 and 5A, and index 1 must read
           // 124 and 7.
           address.secCisloFO.Add(new secCisloFO { PropertyRegistrationNumber_FO = "0123", BuildingNumber_FO = "5A" });
           address.secCisloFO.Add(new secCisloFO { PropertyRegistrationNumber_FO = "124", BuildingNumber_FO = "7" });

           var contacts = new secKontaktneInformacieFO();
           // Two phone entries go into one list beside a single secPomocna3 entry, which shows
           // that the lists of one contact section fill independently.
           contacts.TelephoneTypeFO_skryta.Add(new TelephoneTypeFO_skryta { TelephoneType_FO = "1", FormattedNumber_FO = "+421 900 111 222" });
           contacts.TelephoneTypeFO_skryta.Add(new TelephoneTypeFO_skryta { TelephoneType_FO = "2", FormattedNumber_FO = "055 123 4567" });
           contacts.secPomocna3.Add(new secPomocna3 { Email_FO = "jan@example.sk", Web_FO = "www.example.sk" });

           var personal = new secPomocna2 { DateOfBirth_FO = "01.02.1980", PlaceOfBirth_FO = "Prešov" };
           personal.secMeno.Add(new secMeno { GivenNameFO = "Ján" });
           personal.secTitulPredFO.Add(new secTitulPredFO { AffixPM_FO = "Ing." });
           personal.secPriezviskoFO.Add(new secPriezviskoFO { FamilyName_FO = "Novák" });
           personal.secTitulZaFO.Add(new secTitulZaFO { AffixZM_FO = "PhD." });

           // Parts are attached bottom-up. Lists hold references, so adding a section before or
           // after filling it reads back the same.
           var person = new secFO();
           person.secAdresaTrvalehoPobytuFO.Add(address);
           person.secKontaktneInformacieFO.Add(contacts);
           person.secPomocna2.Add(personal);
           var form = new UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU();
           form.secFO.Add(person);

           // Reads go through the form rather than the local variables, so each level must be
           // reachable along that path; read is the same object as person.
           secFO read = form.secFO[0];
           secAdresaTrvalehoPobytuFO readAddress = read.secAdresaTrvalehoPobytuFO[0];
           // Assert.Equal on two arrays compares element by element in order, so a value taken
           // from the wrong field fails at its position.
           Assert.Equal(new[] { "Hlavná", "Košice", "040 01" }, new[] { readAddress.StreetName_FO, readAddress.Municipality_FO, readAddress.PostalCode_FO });
           Assert.Equal(new[] { "0123", "5A", "124", "7" }, new[] {
               readAddress.secCisloFO[0].PropertyRegistrationNumber_FO, readAddress.secCisloFO[0].BuildingNumber_FO,
               readAddress.secCisloFO[1].PropertyRegistrationNumber_FO, readAddress.secCisloFO[1].BuildingNumber_FO });

           secKontaktneInformacieFO readContacts = read.secKontaktneInformacieFO[0];
           // The array interleaves each entry's values as type0, number0, type1, number1.
           Assert.Equal(new[] { "1", "+421 900 111 222", "2", "055 123 4567" }, new[] {
               readContacts.TelephoneTypeFO_skryta[0].TelephoneType_FO, readContacts.TelephoneTypeFO_skryta[0].FormattedNumber_FO,
               readContacts.TelephoneTypeFO_skryta[1].TelephoneType_FO, readContacts.TelephoneTypeFO_skryta[1].FormattedNumber_FO });
           Assert.Equal(new[] { "jan@example.sk", "www.example.sk" }, new[] { readContacts.secPomocna3[0].Email_FO, readContacts.secPomocna3[0].Web_FO });

           secPomocna2 readPersonal = read.secPomocna2[0];
           // Six values: the two strings of secPomocna2 itself, then index 0 of each of its four
           // name lists.
           Assert.Equal(new[] { "01.02.1980", "Prešov", "Ján", "Ing.", "Novák", "PhD." }, new[] {
               readPersonal.DateOfBirth_FO, readPersonal.PlaceOfBirth_FO, readPersonal.secMeno[0].GivenNameFO,
               readPersonal.secTitulPredFO[0].AffixPM_FO, readPersonal.secPriezviskoFO[0].FamilyName_FO, readPersonal.secTitulZaFO[0].AffixZM_FO });
       }

       /// <summary>
       /// Seat and correspondence addresses use different types and each gets distinct values, so
       /// reading from the wrong one fails.
       /// </summary>
       [Fact]
       public void OrganisationApplicantKeepsNameAddressesContactsAndStatutoryBody()
       {
           var seat = new secAdresaTrvalehoPobytuPO { StreetName_PO = "Priemyselná", Municipality_PO = "Žilina", PostalCode_PO = "010 01" };
           seat.secCisloPO.Add(new secCisloPO { PropertyRegistrationNumber_PO = "12", BuildingNumber_PO = "3" });
           var correspondence = new secKorespondencnaAdresa { StreetName_PO2 = "Poštová", Municipality_PO2 = "Bratislava", PostalCode_PO2 = "811 01" };
           correspondence.secCisloPO_2.Add(new secCisloPO_2 { PropertyRegistrationNumber_PO2 = "45", BuildingNumber_PO2 = "6B" });
           var contacts = new secKontaktneInformaciePO();
           contacts.TelephoneTypePO_skryta.Add(new TelephoneTypePO_skryta { TelephoneType_PO = "1", FormattedNumber_PO = "+421 41 500 600" });
           contacts.SekciaPomocna1.Add(new SekciaPomocna1 { Email_PO = "info@firma.sk", Web_PO = "www.firma.sk" });
           // One entry goes into each of the four lists, so the test checks only where each value
           // is placed, not any link between the lists.
           var statutory = new secStatOrgan();
           statutory.secMenoStat.Add(new secMenoStat { GivenNameStat = "Eva" });
           statutory.secTitulPredStat.Add(new secTitulPredStat { AffixPM_Stat = "Mgr." });
           statutory.secPriezviskoStat.Add(new secPriezviskoStat { FamilyName_Stat = "Kováčová" });
           statutory.secTitulZaStat.Add(new secTitulZaStat { AffixZM_Stat = "MBA" });

           var organisation = new secPO();
           // ICO is held as text, so 01234567 keeps its leading zero.
           organisation.secMenoPO.Add(new secMenoPO { CorporateBodyFullName = "Firma s.r.o.", ICO = "01234567" });
           organisation.secAdresaTrvalehoPobytuPO.Add(seat);
           organisation.secKorespondencnaAdresa.Add(correspondence);
           organisation.secKontaktneInformaciePO.Add(contacts);
           organisation.secStatOrgan.Add(statutory);
           var form = new UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU();
           // Only secPO is filled here; the test never touches the root's secFO.
           form.secPO.Add(organisation);

           secPO read = form.secPO[0];
           Assert.Equal(new[] { "Firma s.r.o.", "01234567" }, new[] { read.secMenoPO[0].CorporateBodyFullName, read.secMenoPO[0].ICO });
           secAdresaTrvalehoPobytuPO readSeat = read.secAdresaTrvalehoPobytuPO[0];
           Assert.Equal(new[] { "Priemyselná", "Žilina", "010 01", "12", "3" }, new[] {
               readSeat.StreetName_PO, readSeat.Municipality_PO, readSeat.PostalCode_PO,
               readSeat.secCisloPO[0].PropertyRegistrationNumber_PO, readSeat.secCisloPO[0].BuildingNumber_PO });
           secKorespondencnaAdresa readCorrespondence = read.secKorespondencnaAdresa[0];
           Assert.Equal(new[] { "Poštová", "Bratislava", "811 01", "45", "6B" }, new[] {
               readCorrespondence.StreetName_PO2, readCorrespondence.Municipality_PO2, readCorrespondence.PostalCode_PO2,
               readCorrespondence.secCisloPO_2[0].PropertyRegistrationNumber_PO2, readCorrespondence.secCisloPO_2[0].BuildingNumber_PO2 });
           secKontaktneInformaciePO readContacts = read.secKontaktneInformaciePO[0];
           Assert.Equal(new[] { "1", "+421 41 500 600", "info@firma.sk", "www.firma.sk" }, new[] {
               readContacts.TelephoneTypePO_skryta[0].TelephoneType_PO, readContacts.TelephoneTypePO_skryta[0].FormattedNumber_PO,
               readContacts.SekciaPomocna1[0].Email_PO, readContacts.SekciaPomocna1[0].Web_PO });
           secStatOrgan readStatutory = read.secStatOrgan[0];
           Assert.Equal(new[] { "Eva", "Mgr.", "Kováčová", "MBA" }, new[] {
               readStatutory.secMenoStat[0].GivenNameStat, readStatutory.secTitulPredStat[0].AffixPM_Stat,
               readStatutory.secPriezviskoStat[0].FamilyName_Stat, readStatutory.secTitulZaStat[0].AffixZM_Stat });
       }

       [Fact]
       public void VehicleKeepsVinAndItsSubsections()
       {
           // VIN is a single string, so it goes in the initializer, while the other five parts go
           // through Add on their lists.
           var vehicle = new secVozidlo { VIN = "WVWZZZ1JZXW000001" };
           vehicle.secZnackaNazov.Add(new secZnackaNazov { ZnackaVozisla = "VW" });
           vehicle.secTypVariant.Add(new secTypVariant { TypVozidla = "1J", VariantVozidla = "AKL", VerziaVariantu = "V1" });
           vehicle.secDruhKateg.Add(new secDruhKateg { DruhVozidla = "OA", KategoriaVozidla = "M1" });
           vehicle.secNazovVozidla.Add(new secNazovVozidla { ObchNazovVozidla = "Golf" });
           // Only the main value of each subsection is set. Its NonCodeList and ItemName partners
           // stay null and are not checked.
           vehicle.secObchMeno.Add(new secObchMeno { ObchMenoVyrobcuVozidla = "Volkswagen AG" });
           var form = new UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU();
           form.secVozidlo.Add(vehicle);

           secVozidlo read = form.secVozidlo[0];
           // Nine values: VIN first, then the subsections in the order they were added, with
           // secTypVariant giving three values and secDruhKateg two.
           Assert.Equal(new[] { "WVWZZZ1JZXW000001", "VW", "1J", "AKL", "V1", "OA", "M1", "Golf", "Volkswagen AG" }, new[] {
               read.VIN, read.secZnackaNazov[0].ZnackaVozisla,
               read.secTypVariant[0].TypVozidla, read.secTypVariant[0].VariantVozidla, read.secTypVariant[0].VerziaVariantu,
               read.secDruhKateg[0].DruhVozidla, read.secDruhKateg[0].KategoriaVozidla,
               read.secNazovVozidla[0].ObchNazovVozidla, read.secObchMeno[0].ObchMenoVyrobcuVozidla });
       }
   }
}
