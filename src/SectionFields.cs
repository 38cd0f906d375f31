/*
 * Gives each section class of the form its private state: string fields for single values and List
 * fields for repeated child sections. The root UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU
 * branches into secNazov, secZiadatelFO_PO, secFO, secVozidlo and secPO lists, and these branch
 * further down to leaf classes that hold only strings. No method runs here: the only behaviour is
 * the field initializers, while every string field starts as null. Each partial declaration must
 * keep the exact name and namespace of its other part, or the compiler makes it a separate type
 * instead of merging the two.
 */
using System.Collections.Generic;

// The other part of each section's partial class: the backing fields that its properties read and write.
// A List field starts empty, so sections can be added to it at once.

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU
   {
       /// <summary>
       /// Each initializer runs once per construction, so every root gets its own five list
       /// objects. Adding a secNazov to one form leaves another form's list at zero entries.
       /// </summary>
       private List<secNazov> _secNazov = new List<secNazov>();
       private List<secZiadatelFO_PO> _secZiadatelFO_PO = new List<secZiadatelFO_PO>();
       /// <summary>
       /// secFO and secPO sit side by side, and no field links either of them to the value in
       /// secZiadatelFO_PO. These fields alone keep no rule about which of the two is filled.
       /// </summary>
       private List<secFO> _secFO = new List<secFO>();
       private List<secVozidlo> _secVozidlo = new List<secVozidlo>();
       private List<secPO> _secPO = new List<secPO>();
   }

   public partial class secAdresaTrvalehoPobytuFO
   {
       /// <summary>
       /// Several values come as a set of fields: a plain one, the same name plus NonCodeList, and
       /// the same name plus ItemName, as with _Okres. Country has only the ItemName partner. Each
       /// is an independent string, so setting one leaves its partners null.
       /// </summary>
       private string _Country_FO;
       private string _StreetName_FO;
       private string _PostalCode_FO;
       private string _Country_FOItemName;
       private string _Okres;
       private string _OkresNonCodeList;
       private string _OkresItemName;
       private string _Municipality_FO;
       /// <summary>
       /// This is the only list in the address, so one address can hold several number entries. Its
       /// element type is secCisloFO, not secCisloPO or secCisloPO_2, so an entry can't be placed
       /// under one of the other two address classes.
       /// </summary>
       private List<secCisloFO> _secCisloFO = new List<secCisloFO>();
       private string _Municipality_FONonCodeList;
       private string _Municipality_FOItemName;
       private string _Kraj;
       private string _KrajNonCodeList;
       private string _KrajItemName;
   }

   public partial class secAdresaTrvalehoPobytuPO
   {
       /// <summary>
       /// Same layout as secAdresaTrvalehoPobytuFO with PO suffixes, except that the district and
       /// region fields are _okresSZ and _KrajSZ. Code written against one address class can't be
       /// reused on the other by name.
       /// </summary>
       private string _Country_PO;
       private string _StreetName_PO;
       private string _PostalCode_PO;
       private string _Country_POItemName;
       private string _okresSZ;
       private string _okresSZNonCodeList;
       private string _okresSZItemName;
       private string _Municipality_PO;
       private List<secCisloPO> _secCisloPO = new List<secCisloPO>();
       private string _Municipality_PONonCodeList;
       private string _Municipality_POItemName;
       private string _KrajSZ;
       private string _KrajSZNonCodeList;
       private string _KrajSZItemName;
   }

   public partial class secCisloFO
   {
       /// <summary>
       /// All four values are strings, the lbl_ ones included, so a number such as 0123 keeps its
       /// leading zero.
       /// </summary>
       private string _lbl_CisloFO;
       private string _PropertyRegistrationNumber_FO;
       private string _lbl_lomka_FO;
       private string _BuildingNumber_FO;
   }

   public partial class secCisloPO
   {
       private string _lbl_CisloPO;
       private string _PropertyRegistrationNumber_PO;
       private string _lbl_lomka_PO;
       private string _BuildingNumber_PO;
   }

   public partial class secCisloPO_2
   {
       /// <summary>
       /// Mirrors secCisloPO with a 2 suffix and is the element type of secKorespondencnaAdresa's
       /// list.
       /// </summary>
       private string _lbl_CisloPO2;
       private string _PropertyRegistrationNumber_PO2;
       private string _lbl_lomka_PO2;
       private string _BuildingNumber_PO2;
   }

   public partial class secDruhKateg
   {
       private string _DruhVozidla;
       private string _DruhVozidlaItemName;
       private string _KategoriaVozidla;
       private string _KategoriaVozidlaItemName;
   }

   public partial class secFO
   {
       /// <summary>
       /// A secFO holds lists only and no string of its own. Its values sit one or more levels
       /// down, for example a street under an entry of _secAdresaTrvalehoPobytuFO.
       /// </summary>
       private List<secAdresaTrvalehoPobytuFO> _secAdresaTrvalehoPobytuFO = new List<secAdresaTrvalehoPobytuFO>();
       private List<secKontaktneInformacieFO> _secKontaktneInformacieFO = new List<secKontaktneInformacieFO>();
       private List<secPomocna2> _secPomocna2 = new List<secPomocna2>();
   }

   public partial class secKontaktneInformacieFO
   {
       /// <summary>
       /// Phone entries and secPomocna3 entries are separate lists with independent counts, so two
       /// phones can sit beside one secPomocna3.
       /// </summary>
       private List<TelephoneTypeFO_skryta> _TelephoneTypeFO_skryta = new List<TelephoneTypeFO_skryta>();
       private List<secPomocna3> _secPomocna3 = new List<secPomocna3>();
   }

   public partial class secKontaktneInformaciePO
   {
       private List<TelephoneTypePO_skryta> _TelephoneTypePO_skryta = new List<TelephoneTypePO_skryta>();
       private List<SekciaPomocna1> _SekciaPomocna1 = new List<SekciaPomocna1>();
   }

   public partial class secKorespondencnaAdresa
   {
       /// <summary>
       /// A third address layout with PO2 suffixes and the names _OkresKA and _KrajKA, whose number
       /// entries use secCisloPO_2.
       /// </summary>
       private string _Country_PO2;
       private string _StreetName_PO2;
       private string _PostalCode_PO2;
       private string _Country_PO2ItemName;
       private string _OkresKA;
       private string _OkresKANonCodeList;
       private string _OkresKAItemName;
       private string _Municipality_PO2;
       private List<secCisloPO_2> _secCisloPO_2 = new List<secCisloPO_2>();
       private string _Municipality_PO2NonCodeList;
       private string _Municipality_PO2ItemName;
       private string _KrajKA;
       private string _KrajKANonCodeList;
       private string _KrajKAItemName;
   }

   public partial class secMeno
   {
       private string _GivenNameFO;
   }

   public partial class secMenoPO
   {
       private string _CorporateBodyFullName;
       private string _ICO;
   }

   public partial class secMenoStat
   {
       private string _GivenNameStat;
   }

   public partial class secNazov
   {
       private string _lblNazov;
   }

   public partial class secNazovVozidla
   {
       private string _ObchNazovVozidla;
   }

   public partial class secObchMeno
   {
       private string _ObchMenoVyrobcuVozidla;
       private string _ObchMenoVyrobcuVozidlaNonCodeList;
       private string _ObchMenoVyrobcuVozidlaItemName;
   }

   public partial class secPO
   {
       /// <summary>
       /// Five lists per secPO entry. _secStatOrgan nests two levels deeper, through four more
       /// lists down to the leaf strings.
       /// </summary>
       private List<secMenoPO> _secMenoPO = new List<secMenoPO>();
       private List<secAdresaTrvalehoPobytuPO> _secAdresaTrvalehoPobytuPO = new List<secAdresaTrvalehoPobytuPO>();
       private List<secKorespondencnaAdresa> _secKorespondencnaAdresa = new List<secKorespondencnaAdresa>();
       private List<secKontaktneInformaciePO> _secKontaktneInformaciePO = new List<secKontaktneInformaciePO>();
       private List<secStatOrgan> _secStatOrgan = new List<secStatOrgan>();
   }

   public partial class secPomocna2
   {
       /// <summary>
       /// Mixes strings with lists. _DateOfBirth_FO is plain text with no parsing or format check
       /// in this field, and the name parts each get their own list, so several entries of one part
       /// can coexist.
       /// </summary>
       private string _DateOfBirth_FO;
       private List<secMeno> _secMeno = new List<secMeno>();
       private List<secTitulPredFO> _secTitulPredFO = new List<secTitulPredFO>();
       private string _PlaceOfBirth_FO;
       private List<secPriezviskoFO> _secPriezviskoFO = new List<secPriezviskoFO>();
       private List<secTitulZaFO> _secTitulZaFO = new List<secTitulZaFO>();
       private string _PlaceOfBirth_FONonCodeList;
       private string _PlaceOfBirth_FOItemName;
   }

   public partial class secPomocna3
   {
       private string _Email_FO;
       private string _Web_FO;
   }

   public partial class secPriezviskoFO
   {
       private string _FamilyName_FO;
   }

   public partial class secPriezviskoStat
   {
       private string _FamilyName_Stat;
   }

   public partial class secStatOrgan
   {
       /// <summary>
       /// These parallel the name lists of secPomocna2 with a Stat suffix. No field ties the i-th
       /// entry of one list to the i-th entry of another.
       /// </summary>
       private List<secMenoStat> _secMenoStat = new List<secMenoStat>();
       private List<secTitulPredStat> _secTitulPredStat = new List<secTitulPredStat>();
       private List<secPriezviskoStat> _secPriezviskoStat = new List<secPriezviskoStat>();
       private List<secTitulZaStat> _secTitulZaStat = new List<secTitulZaStat>();
   }

   public partial class secTitulPredFO
   {
       private string _AffixPM_FO;
       private string _AffixPM_FOItemName;
   }

   public partial class secTitulPredStat
   {
       private string _AffixPM_Stat;
       private string _AffixPM_StatItemName;
   }

   public partial class secTitulZaFO
   {
       private string _AffixZM_FO;
       private string _AffixZM_FOItemName;
   }

   public partial class secTitulZaStat
   {
       private string _AffixZM_Stat;
       private string _AffixZM_StatItemName;
   }

   public partial class secTypVariant
   {
       private string _TypVozidla;
       private string _VariantVozidla;
       private string _VerziaVariantu;
   }

   public partial class secVozidlo
   {
       /// <summary>
       /// _VIN is the one single value on secVozidlo; every other part is a list of subsections.
       /// </summary>
       private List<secZnackaNazov> _secZnackaNazov = new List<secZnackaNazov>();
       private string _VIN;
       private List<secTypVariant> _secTypVariant = new List<secTypVariant>();
       private List<secDruhKateg> _secDruhKateg = new List<secDruhKateg>();
       private List<secNazovVozidla> _secNazovVozidla = new List<secNazovVozidla>();
       private List<secObchMeno> _secObchMeno = new List<secObchMeno>();
   }

   public partial class secZiadatelFO_PO
   {
       /// <summary>
       /// A single free string; nothing in these fields limits which values it may take.
       /// </summary>
       private string _typZiadatela;
   }

   public partial class secZnackaNazov
   {
       private string _ZnackaVozisla;
       private string _ZnackaVozislaNonCodeList;
       private string _ZnackaVozislaItemName;
   }

   public partial class SekciaPomocna1
   {
       private string _Email_PO;
       private string _Web_PO;
   }

   public partial class TelephoneTypeFO_skryta
   {
       /// <summary>
       /// The number is stored as formatted text, so spaces and a leading plus sign are kept as
       /// written.
       /// </summary>
       private string _TelephoneType_FO;
       private string _TelephoneType_FOItemName;
       private string _FormattedNumber_FO;
   }

   public partial class TelephoneTypePO_skryta
   {
       private string _TelephoneType_PO;
       private string _TelephoneType_POItemName;
       private string _FormattedNumber_PO;
   }
}
