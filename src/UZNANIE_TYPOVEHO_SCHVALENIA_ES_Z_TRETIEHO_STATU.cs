/*
 * Sits at the top of the section tree built from these types. It holds lists of secNazov,
 * secZiadatelFO_PO, secFO, secVozidlo and secPO entries, and those in turn hold lists of the
 * smaller sections. No other type here keeps it in a list.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU      : ValidationSectionBase
   {

       /// <summary>
       /// The getter hands back the stored List reference, so items added through it change this
       /// section; the setter keeps the assigned list itself, without copying it.
       /// </summary>
       public List<secNazov> secNazov
      {
        get { return _secNazov; }
        set { _secNazov = value; }
      }


       public List<secZiadatelFO_PO> secZiadatelFO_PO
      {
        get { return _secZiadatelFO_PO; }
        set { _secZiadatelFO_PO = value; }
      }


       public List<secFO> secFO
      {
        get { return _secFO; }
        set { _secFO = value; }
      }


       public List<secVozidlo> secVozidlo
      {
        get { return _secVozidlo; }
        set { _secVozidlo = value; }
      }


       public List<secPO> secPO
      {
        get { return _secPO; }
        set { _secPO = value; }
      }


       public UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU(){}
   }


}
