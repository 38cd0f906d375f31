/*
 * Holds CorporateBodyFullName and ICO for one secMenoPO entry of secPO. ICO is a string, so
 * leading zeros survive, and it gets no length or digit check here.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secMenoPO      : ValidationSectionBase
   {

       public string CorporateBodyFullName
      {
        get { return _CorporateBodyFullName; }
        set { _CorporateBodyFullName = value; }
      }



      public string ICO
      {
        get { return _ICO; }
        set { _ICO = value; }
      }


       public secMenoPO(){}
   }


}
