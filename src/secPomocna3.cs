/*
 * Holds Email_FO and Web_FO for one secPomocna3 entry, which secKontaktneInformacieFO keeps in a
 * list. Both are stored unchecked, so any text or null is accepted.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secPomocna3      : ValidationSectionBase
   {

       public string Email_FO
      {
        get { return _Email_FO; }
        set { _Email_FO = value; }
      }



      public string Web_FO
      {
        get { return _Web_FO; }
        set { _Web_FO = value; }
      }


       public secPomocna3(){}
   }


}
