/*
 * Groups two lists under one secKontaktneInformaciePO entry held by secPO: TelephoneTypePO_skryta
 * entries and SekciaPomocna1 entries. Both are exposed by reference and replaced by assignment,
 * without copying.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secKontaktneInformaciePO      : ValidationSectionBase
   {

       public List<TelephoneTypePO_skryta> TelephoneTypePO_skryta
      {
        get { return _TelephoneTypePO_skryta; }
        set { _TelephoneTypePO_skryta = value; }
      }


       /// <summary>
       /// The property shares its type's name. Inside List&lt;&gt; only types are looked up, so the
       /// name there means the type.
       /// </summary>
       public List<SekciaPomocna1> SekciaPomocna1
      {
        get { return _SekciaPomocna1; }
        set { _SekciaPomocna1 = value; }
      }


       public secKontaktneInformaciePO(){}
   }


}
