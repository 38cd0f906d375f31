/*
 * Holds the single FamilyName_Stat string for one secPriezviskoStat entry, which secStatOrgan
 * keeps in a list. The value is stored unchecked.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secPriezviskoStat      : ValidationSectionBase
   {

       public string FamilyName_Stat
      {
        get { return _FamilyName_Stat; }
        set { _FamilyName_Stat = value; }
      }


       public secPriezviskoStat(){}
   }


}
