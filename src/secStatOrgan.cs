/*
 * Groups four lists under one secStatOrgan entry of secPO: secMenoStat, secTitulPredStat,
 * secPriezviskoStat and secTitulZaStat. They follow the name-part lists in secPomocna2. Each list
 * is exposed by reference and replaced by assignment.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secStatOrgan      : ValidationSectionBase
   {

       public List<secMenoStat> secMenoStat
      {
        get { return _secMenoStat; }
        set { _secMenoStat = value; }
      }


       /// <summary>
       /// Each list can hold any number of entries, zero included. Nothing here limits the count.
       /// </summary>
       public List<secTitulPredStat> secTitulPredStat
      {
        get { return _secTitulPredStat; }
        set { _secTitulPredStat = value; }
      }


       public List<secPriezviskoStat> secPriezviskoStat
      {
        get { return _secPriezviskoStat; }
        set { _secPriezviskoStat = value; }
      }


       public List<secTitulZaStat> secTitulZaStat
      {
        get { return _secTitulZaStat; }
        set { _secTitulZaStat = value; }
      }


       public secStatOrgan(){}
   }


}
