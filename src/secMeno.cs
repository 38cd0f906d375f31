/*
 * Holds the single GivenNameFO string for one secMeno entry, which secPomocna2 keeps in a list.
 * The value is stored as given, null included.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secMeno      : ValidationSectionBase
   {

       public string GivenNameFO
      {
        get { return _GivenNameFO; }
        set { _GivenNameFO = value; }
      }


       public secMeno(){}
   }


}
