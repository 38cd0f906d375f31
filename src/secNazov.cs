/*
 * Holds the single lblNazov string for one secNazov entry, which the top section keeps in a list.
 * The value is stored unchecked.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secNazov      : ValidationSectionBase
   {

       public string lblNazov
      {
        get { return _lblNazov; }
        set { _lblNazov = value; }
      }


       public secNazov(){}
   }


}
