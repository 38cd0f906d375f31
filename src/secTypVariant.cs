/*
 * Holds three strings, TypVozidla, VariantVozidla and VerziaVariantu, for one secTypVariant entry,
 * which secVozidlo keeps in a list. All are stored unchecked, and no setter reads another.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secTypVariant      : ValidationSectionBase
   {

       public string TypVozidla
      {
        get { return _TypVozidla; }
        set { _TypVozidla = value; }
      }

      public string VariantVozidla
      {
        get { return _VariantVozidla; }
        set { _VariantVozidla = value; }
      }


       public string VerziaVariantu
      {
        get { return _VerziaVariantu; }
        set { _VerziaVariantu = value; }
      }


       public secTypVariant(){}
   }


}
