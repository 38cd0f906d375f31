/*
 * Holds the single GivenNameStat string for one secMenoStat entry, which secStatOrgan keeps in a
 * list. The value is stored unchecked.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secMenoStat      : ValidationSectionBase
   {

       public string GivenNameStat
      {
        get { return _GivenNameStat; }
        set { _GivenNameStat = value; }
      }


       public secMenoStat(){}
   }


}
