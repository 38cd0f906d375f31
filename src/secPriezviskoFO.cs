/*
 * Holds the single FamilyName_FO string for one secPriezviskoFO entry, which secPomocna2 keeps in
 * a list. The value is stored unchecked.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secPriezviskoFO      : ValidationSectionBase
   {

       public string FamilyName_FO
      {
        get { return _FamilyName_FO; }
        set { _FamilyName_FO = value; }
      }


       public secPriezviskoFO(){}
   }


}
