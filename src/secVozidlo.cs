/*
 * Groups the data under one secVozidlo entry of the top section. It has a VIN string and lists of
 * secZnackaNazov, secTypVariant, secDruhKateg, secNazovVozidla and secObchMeno entries. The list
 * getters return the held reference, and the setters store the assigned list without copying.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secVozidlo      : ValidationSectionBase
   {

       public List<secZnackaNazov> secZnackaNazov
      {
        get { return _secZnackaNazov; }
        set { _secZnackaNazov = value; }
      }



      /// <summary>
      /// A plain string with no length or character check here, so any text or null is stored as
      /// given.
      /// </summary>
      public string VIN
      {
        get { return _VIN; }
        set { _VIN = value; }
      }


       public List<secTypVariant> secTypVariant
      {
        get { return _secTypVariant; }
        set { _secTypVariant = value; }
      }


       public List<secDruhKateg> secDruhKateg
      {
        get { return _secDruhKateg; }
        set { _secDruhKateg = value; }
      }


       public List<secNazovVozidla> secNazovVozidla
      {
        get { return _secNazovVozidla; }
        set { _secNazovVozidla = value; }
      }


       public List<secObchMeno> secObchMeno
      {
        get { return _secObchMeno; }
        set { _secObchMeno = value; }
      }


       public secVozidlo(){}
   }


}
