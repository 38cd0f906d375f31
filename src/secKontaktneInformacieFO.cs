/*
 * Groups two lists under one secKontaktneInformacieFO entry held by secFO: TelephoneTypeFO_skryta
 * entries and secPomocna3 entries. Both are exposed by reference and replaced by assignment,
 * without copying.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secKontaktneInformacieFO      : ValidationSectionBase
   {

       /// <summary>
       /// The property shares its type's name. Inside List&lt;&gt; only types are looked up, so the
       /// name there means the type.
       /// </summary>
       public List<TelephoneTypeFO_skryta> TelephoneTypeFO_skryta
      {
        get { return _TelephoneTypeFO_skryta; }
        set { _TelephoneTypeFO_skryta = value; }
      }


       public List<secPomocna3> secPomocna3
      {
        get { return _secPomocna3; }
        set { _secPomocna3 = value; }
      }


       public secKontaktneInformacieFO(){}
   }


}
