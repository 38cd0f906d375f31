/*
 * Groups the lists under one secFO entry of the top section: address entries, contact entries and
 * secPomocna2 entries. Each property exposes its list by reference. The setters accept any
 * assigned list, null included.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secFO      : ValidationSectionBase
   {

       public List<secAdresaTrvalehoPobytuFO> secAdresaTrvalehoPobytuFO
      {
        get { return _secAdresaTrvalehoPobytuFO; }
        set { _secAdresaTrvalehoPobytuFO = value; }
      }


       /// <summary>
       /// The property shares its type's name. C# resolves that name as the type inside
       /// List&lt;&gt; and as the property elsewhere in the class.
       /// </summary>
       public List<secKontaktneInformacieFO> secKontaktneInformacieFO
      {
        get { return _secKontaktneInformacieFO; }
        set { _secKontaktneInformacieFO = value; }
      }


       public List<secPomocna2> secPomocna2
      {
        get { return _secPomocna2; }
        set { _secPomocna2 = value; }
      }


       public secFO(){}
   }


}
