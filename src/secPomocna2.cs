/*
 * Holds the personal details under one secPomocna2 entry of secFO. It has DateOfBirth_FO,
 * PlaceOfBirth_FO with NonCodeList and ItemName companions, and four lists of name-part sections:
 * secMeno, secTitulPredFO, secPriezviskoFO and secTitulZaFO. The list properties work by
 * reference.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secPomocna2      : ValidationSectionBase
   {

       /// <summary>
       /// Kept as a string. No date parsing or format check happens here, so any text, including an
       /// impossible date, is stored.
       /// </summary>
       public string DateOfBirth_FO
      {
        get { return _DateOfBirth_FO; }
        set { _DateOfBirth_FO = value; }
      }


       public List<secMeno> secMeno
      {
        get { return _secMeno; }
        set { _secMeno = value; }
      }


       public List<secTitulPredFO> secTitulPredFO
      {
        get { return _secTitulPredFO; }
        set { _secTitulPredFO = value; }
      }



      public string PlaceOfBirth_FO
      {
        get { return _PlaceOfBirth_FO; }
        set { _PlaceOfBirth_FO = value; }
      }


       public List<secPriezviskoFO> secPriezviskoFO
      {
        get { return _secPriezviskoFO; }
        set { _secPriezviskoFO = value; }
      }


       public List<secTitulZaFO> secTitulZaFO
      {
        get { return _secTitulZaFO; }
        set { _secTitulZaFO = value; }
      }



      /// <summary>
      /// Set independently of PlaceOfBirth_FO and PlaceOfBirth_FOItemName; none of the three
      /// setters updates the others.
      /// </summary>
      public string PlaceOfBirth_FONonCodeList
      {
        get { return _PlaceOfBirth_FONonCodeList; }
        set { _PlaceOfBirth_FONonCodeList = value; }
      }



      public string PlaceOfBirth_FOItemName
      {
        get { return _PlaceOfBirth_FOItemName; }
        set { _PlaceOfBirth_FOItemName = value; }
      }


       public secPomocna2(){}
   }


}
