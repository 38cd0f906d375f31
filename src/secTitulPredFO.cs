/*
 * Holds AffixPM_FO and its ItemName for one secTitulPredFO entry of secPomocna2. Setting
 * AffixPM_FO leaves AffixPM_FOItemName unchanged, so the caller keeps the pair in step.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secTitulPredFO      : ValidationSectionBase
   {

       public string AffixPM_FO
      {
        get { return _AffixPM_FO; }
        set { _AffixPM_FO = value; }
      }



      public string AffixPM_FOItemName
      {
        get { return _AffixPM_FOItemName; }
        set { _AffixPM_FOItemName = value; }
      }


       public secTitulPredFO(){}
   }


}
