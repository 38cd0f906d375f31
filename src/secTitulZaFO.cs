/*
 * Holds AffixZM_FO and its ItemName for one secTitulZaFO entry of secPomocna2. Setting AffixZM_FO
 * leaves AffixZM_FOItemName unchanged, so the caller keeps the pair in step.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secTitulZaFO      : ValidationSectionBase
   {

       public string AffixZM_FO
      {
        get { return _AffixZM_FO; }
        set { _AffixZM_FO = value; }
      }



      public string AffixZM_FOItemName
      {
        get { return _AffixZM_FOItemName; }
        set { _AffixZM_FOItemName = value; }
      }


       public secTitulZaFO(){}
   }


}
