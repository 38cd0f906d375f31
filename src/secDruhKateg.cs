/*
 * Holds two value-and-ItemName pairs, DruhVozidla and KategoriaVozidla, for one secDruhKateg entry
 * of secVozidlo. Every accessor stores its string unchecked.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secDruhKateg      : ValidationSectionBase
   {

       public string DruhVozidla
      {
        get { return _DruhVozidla; }
        set { _DruhVozidla = value; }
      }



      /// <summary>
      /// Setting DruhVozidla leaves this companion unchanged, so the caller must keep the pair in
      /// step. The same holds for KategoriaVozidlaItemName.
      /// </summary>
      public string DruhVozidlaItemName
      {
        get { return _DruhVozidlaItemName; }
        set { _DruhVozidlaItemName = value; }
      }


       public string KategoriaVozidla
      {
        get { return _KategoriaVozidla; }
        set { _KategoriaVozidla = value; }
      }



      public string KategoriaVozidlaItemName
      {
        get { return _KategoriaVozidlaItemName; }
        set { _KategoriaVozidlaItemName = value; }
      }


       public secDruhKateg(){}
   }


}
