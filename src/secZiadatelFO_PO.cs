/*
 * Holds the single typZiadatela string for one secZiadatelFO_PO entry, which the top section keeps
 * in a list. Any text is accepted unchecked.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secZiadatelFO_PO      : ValidationSectionBase
   {

       public string typZiadatela
      {
        get { return _typZiadatela; }
        set { _typZiadatela = value; }
      }


       public secZiadatelFO_PO(){}
   }


}
