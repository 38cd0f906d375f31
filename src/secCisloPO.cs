/*
 * Holds four strings for one secCisloPO entry inside secAdresaTrvalehoPobytuPO: two lbl_ values
 * and two number values. The numbers are plain strings, so they have no range or format check.
 * Leading zeros or letters are stored unchanged.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secCisloPO      : ValidationSectionBase
   {

       public string lbl_CisloPO
      {
        get { return _lbl_CisloPO; }
        set { _lbl_CisloPO = value; }
      }



      public string PropertyRegistrationNumber_PO
      {
        get { return _PropertyRegistrationNumber_PO; }
        set { _PropertyRegistrationNumber_PO = value; }
      }


       /// <summary>
       /// Declared between the two number values; like lbl_CisloPO, it has a setter, so callers can
       /// change it.
       /// </summary>
       public string lbl_lomka_PO
      {
        get { return _lbl_lomka_PO; }
        set { _lbl_lomka_PO = value; }
      }



      public string BuildingNumber_PO
      {
        get { return _BuildingNumber_PO; }
        set { _BuildingNumber_PO = value; }
      }


       public secCisloPO(){}
   }


}
