/*
 * Holds ObchMenoVyrobcuVozidla with its NonCodeList and ItemName companions for one secObchMeno
 * entry of secVozidlo. The three are stored independently.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secObchMeno      : ValidationSectionBase
   {

       public string ObchMenoVyrobcuVozidla
      {
        get { return _ObchMenoVyrobcuVozidla; }
        set { _ObchMenoVyrobcuVozidla = value; }
      }



      /// <summary>
      /// No setter reads or updates another, so this string and ObchMenoVyrobcuVozidlaItemName must
      /// each be set on their own.
      /// </summary>
      public string ObchMenoVyrobcuVozidlaNonCodeList
      {
        get { return _ObchMenoVyrobcuVozidlaNonCodeList; }
        set { _ObchMenoVyrobcuVozidlaNonCodeList = value; }
      }



      public string ObchMenoVyrobcuVozidlaItemName
      {
        get { return _ObchMenoVyrobcuVozidlaItemName; }
        set { _ObchMenoVyrobcuVozidlaItemName = value; }
      }


       public secObchMeno(){}
   }


}
