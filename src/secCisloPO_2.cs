/*
 * Holds four strings for one secCisloPO_2 entry inside secKorespondencnaAdresa. It has the same
 * shape as secCisloPO, but with a PO2 suffix. The number values are plain strings, so they have no
 * range or format check, and leading zeros or letters are kept.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secCisloPO_2      : ValidationSectionBase
   {

       public string lbl_CisloPO2
      {
        get { return _lbl_CisloPO2; }
        set { _lbl_CisloPO2 = value; }
      }



      public string PropertyRegistrationNumber_PO2
      {
        get { return _PropertyRegistrationNumber_PO2; }
        set { _PropertyRegistrationNumber_PO2 = value; }
      }


       /// <summary>
       /// Declared between the two number values; like lbl_CisloPO2, it has a setter, so callers
       /// can change it.
       /// </summary>
       public string lbl_lomka_PO2
      {
        get { return _lbl_lomka_PO2; }
        set { _lbl_lomka_PO2 = value; }
      }



      public string BuildingNumber_PO2
      {
        get { return _BuildingNumber_PO2; }
        set { _BuildingNumber_PO2 = value; }
      }


       public secCisloPO_2(){}
   }


}
