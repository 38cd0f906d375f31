/*
 * Holds AffixPM_Stat and its ItemName for one secTitulPredStat entry of secStatOrgan. Setting
 * AffixPM_Stat leaves AffixPM_StatItemName unchanged, so the caller keeps the pair in step.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secTitulPredStat      : ValidationSectionBase
   {

       public string AffixPM_Stat
      {
        get { return _AffixPM_Stat; }
        set { _AffixPM_Stat = value; }
      }



      public string AffixPM_StatItemName
      {
        get { return _AffixPM_StatItemName; }
        set { _AffixPM_StatItemName = value; }
      }


       public secTitulPredStat(){}
   }


}
