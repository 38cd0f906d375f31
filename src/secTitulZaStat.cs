/*
 * Holds AffixZM_Stat and its ItemName for one secTitulZaStat entry of secStatOrgan. Setting
 * AffixZM_Stat leaves AffixZM_StatItemName unchanged, so the caller keeps the pair in step.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secTitulZaStat      : ValidationSectionBase
   {

       public string AffixZM_Stat
      {
        get { return _AffixZM_Stat; }
        set { _AffixZM_Stat = value; }
      }



      public string AffixZM_StatItemName
      {
        get { return _AffixZM_StatItemName; }
        set { _AffixZM_StatItemName = value; }
      }


       public secTitulZaStat(){}
   }


}
