/*
 * Groups the lists under one secPO entry of the top section: secMenoPO, the two address sections,
 * the contact section and secStatOrgan. Every property returns the held List reference and stores
 * an assigned list, null included, without copying it.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secPO      : ValidationSectionBase
   {

       public List<secMenoPO> secMenoPO
      {
        get { return _secMenoPO; }
        set { _secMenoPO = value; }
      }


       /// <summary>
       /// Kept separate from secKorespondencnaAdresa. Filling one address list does not fill the
       /// other.
       /// </summary>
       public List<secAdresaTrvalehoPobytuPO> secAdresaTrvalehoPobytuPO
      {
        get { return _secAdresaTrvalehoPobytuPO; }
        set { _secAdresaTrvalehoPobytuPO = value; }
      }


       public List<secKorespondencnaAdresa> secKorespondencnaAdresa
      {
        get { return _secKorespondencnaAdresa; }
        set { _secKorespondencnaAdresa = value; }
      }


       public List<secKontaktneInformaciePO> secKontaktneInformaciePO
      {
        get { return _secKontaktneInformaciePO; }
        set { _secKontaktneInformaciePO = value; }
      }


       /// <summary>
       /// Its name parts mirror those in secPomocna2, in Stat-suffixed types.
       /// </summary>
       public List<secStatOrgan> secStatOrgan
      {
        get { return _secStatOrgan; }
        set { _secStatOrgan = value; }
      }


       public secPO(){}
   }


}
