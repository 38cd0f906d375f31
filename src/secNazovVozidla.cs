/*
 * Holds the single ObchNazovVozidla string for one secNazovVozidla entry, which secVozidlo keeps
 * in a list. The value is stored as given, null included.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secNazovVozidla      : ValidationSectionBase
   {

       public string ObchNazovVozidla
      {
        get { return _ObchNazovVozidla; }
        set { _ObchNazovVozidla = value; }
      }


       public secNazovVozidla(){}
   }


}
