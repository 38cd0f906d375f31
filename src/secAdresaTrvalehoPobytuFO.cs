/*
 * Holds the strings of one secAdresaTrvalehoPobytuFO entry, which secFO keeps in a list, plus a
 * nested list of secCisloFO entries. Several values come in sets. Okres, Municipality_FO and Kraj
 * each have NonCodeList and ItemName companions, and Country_FO has an ItemName companion. No
 * setter reads or updates another, so a value and its companions must each be set on their own.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secAdresaTrvalehoPobytuFO      : ValidationSectionBase
   {

       public string Country_FO
      {
        get { return _Country_FO; }
        set { _Country_FO = value; }
      }



      public string StreetName_FO
      {
        get { return _StreetName_FO; }
        set { _StreetName_FO = value; }
      }


       public string PostalCode_FO
      {
        get { return _PostalCode_FO; }
        set { _PostalCode_FO = value; }
      }



      /// <summary>
      /// Kept apart from Country_FO; assigning a new country leaves this string unchanged.
      /// </summary>
      public string Country_FOItemName
      {
        get { return _Country_FOItemName; }
        set { _Country_FOItemName = value; }
      }



      public string Okres
      {
        get { return _Okres; }
        set { _Okres = value; }
      }



      /// <summary>
      /// One of three Okres strings. None of their setters reads or clears the others, so any mix
      /// of filled, empty and null values can be held at once.
      /// </summary>
      public string OkresNonCodeList
      {
        get { return _OkresNonCodeList; }
        set { _OkresNonCodeList = value; }
      }



      public string OkresItemName
      {
        get { return _OkresItemName; }
        set { _OkresItemName = value; }
      }



      public string Municipality_FO
      {
        get { return _Municipality_FO; }
        set { _Municipality_FO = value; }
      }


       /// <summary>
       /// Returns the stored list reference, not a copy, so entries added through it belong to this
       /// section; assigning null is accepted.
       /// </summary>
       public List<secCisloFO> secCisloFO
      {
        get { return _secCisloFO; }
        set { _secCisloFO = value; }
      }



      public string Municipality_FONonCodeList
      {
        get { return _Municipality_FONonCodeList; }
        set { _Municipality_FONonCodeList = value; }
      }



      public string Municipality_FOItemName
      {
        get { return _Municipality_FOItemName; }
        set { _Municipality_FOItemName = value; }
      }



      /// <summary>
      /// Kraj, KrajNonCodeList and KrajItemName follow the same unlinked pattern as the Okres
      /// group.
      /// </summary>
      public string Kraj
      {
        get { return _Kraj; }
        set { _Kraj = value; }
      }



      public string KrajNonCodeList
      {
        get { return _KrajNonCodeList; }
        set { _KrajNonCodeList = value; }
      }



      public string KrajItemName
      {
        get { return _KrajItemName; }
        set { _KrajItemName = value; }
      }


       public secAdresaTrvalehoPobytuFO(){}
   }


}
