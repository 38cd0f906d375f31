/*
 * Holds four strings for one secCisloFO entry inside secAdresaTrvalehoPobytuFO: two lbl_ values
 * and two number values. The numbers are plain strings, so they have no range or format check.
 * Leading zeros or letters are stored unchanged.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secCisloFO      : ValidationSectionBase
   {

       public string lbl_CisloFO
      {
        get { return _lbl_CisloFO; }
        set { _lbl_CisloFO = value; }
      }



      public string PropertyRegistrationNumber_FO
      {
        get { return _PropertyRegistrationNumber_FO; }
        set { _PropertyRegistrationNumber_FO = value; }
      }


       /// <summary>
       /// Declared between the two number values; like lbl_CisloFO, it has a setter, so callers can
       /// change it.
       /// </summary>
       public string lbl_lomka_FO
      {
        get { return _lbl_lomka_FO; }
        set { _lbl_lomka_FO = value; }
      }



      public string BuildingNumber_FO
      {
        get { return _BuildingNumber_FO; }
        set { _BuildingNumber_FO = value; }
      }


       public secCisloFO(){}
   }


}
