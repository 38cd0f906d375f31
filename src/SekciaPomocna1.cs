/*
 * Holds two strings, Email_PO and Web_PO, as one entry of the SekciaPomocna1 list in
 * secKontaktneInformaciePO. Both accessors store and return the value unchecked, so null or empty
 * text passes through as given.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class SekciaPomocna1      : ValidationSectionBase
   {

       public string Email_PO
      {
        get { return _Email_PO; }
        set { _Email_PO = value; }
      }



      public string Web_PO
      {
        get { return _Web_PO; }
        set { _Web_PO = value; }
      }


       public SekciaPomocna1(){}
   }


}
