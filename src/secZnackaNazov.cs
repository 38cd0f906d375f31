/*
 * Holds ZnackaVozisla with its NonCodeList and ItemName companions for one secZnackaNazov entry of
 * secVozidlo. The three are stored independently.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secZnackaNazov      : ValidationSectionBase
   {

       public string ZnackaVozisla
      {
        get { return _ZnackaVozisla; }
        set { _ZnackaVozisla = value; }
      }



      /// <summary>
      /// No setter reads or updates another, so this string and ZnackaVozislaItemName must each be
      /// set on their own.
      /// </summary>
      public string ZnackaVozislaNonCodeList
      {
        get { return _ZnackaVozislaNonCodeList; }
        set { _ZnackaVozislaNonCodeList = value; }
      }



      public string ZnackaVozislaItemName
      {
        get { return _ZnackaVozislaItemName; }
        set { _ZnackaVozislaItemName = value; }
      }


       public secZnackaNazov(){}
   }


}
