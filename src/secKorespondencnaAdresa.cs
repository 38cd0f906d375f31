/*
 * Holds the strings of one secKorespondencnaAdresa entry, which secPO keeps in a list, plus a
 * nested list of secCisloPO_2 entries. It follows secAdresaTrvalehoPobytuPO with PO2 suffixes and
 * has OkresKA and KrajKA groups. Each value has ItemName and, where present, NonCodeList
 * companions that are stored with no check or cross-update. A caller that changes one must set the
 * others itself.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secKorespondencnaAdresa      : ValidationSectionBase
   {

       public string Country_PO2
      {
        get { return _Country_PO2; }
        set { _Country_PO2 = value; }
      }



      public string StreetName_PO2
      {
        get { return _StreetName_PO2; }
        set { _StreetName_PO2 = value; }
      }


       public string PostalCode_PO2
      {
        get { return _PostalCode_PO2; }
        set { _PostalCode_PO2 = value; }
      }



      /// <summary>
      /// Kept apart from Country_PO2; assigning a new country leaves this string unchanged.
      /// </summary>
      public string Country_PO2ItemName
      {
        get { return _Country_PO2ItemName; }
        set { _Country_PO2ItemName = value; }
      }



      public string OkresKA
      {
        get { return _OkresKA; }
        set { _OkresKA = value; }
      }



      /// <summary>
      /// One of three OkresKA strings. None of their setters reads or clears the others, so any mix
      /// of filled, empty and null values can be held.
      /// </summary>
      public string OkresKANonCodeList
      {
        get { return _OkresKANonCodeList; }
        set { _OkresKANonCodeList = value; }
      }



      public string OkresKAItemName
      {
        get { return _OkresKAItemName; }
        set { _OkresKAItemName = value; }
      }



      public string Municipality_PO2
      {
        get { return _Municipality_PO2; }
        set { _Municipality_PO2 = value; }
      }


       /// <summary>
       /// Returns the stored list reference, not a copy, so entries added through it belong to this
       /// section; assigning null is accepted.
       /// </summary>
       public List<secCisloPO_2> secCisloPO_2
      {
        get { return _secCisloPO_2; }
        set { _secCisloPO_2 = value; }
      }



      public string Municipality_PO2NonCodeList
      {
        get { return _Municipality_PO2NonCodeList; }
        set { _Municipality_PO2NonCodeList = value; }
      }



      public string Municipality_PO2ItemName
      {
        get { return _Municipality_PO2ItemName; }
        set { _Municipality_PO2ItemName = value; }
      }



      /// <summary>
      /// KrajKA, KrajKANonCodeList and KrajKAItemName follow the same unlinked pattern as the
      /// OkresKA group.
      /// </summary>
      public string KrajKA
      {
        get { return _KrajKA; }
        set { _KrajKA = value; }
      }



      public string KrajKANonCodeList
      {
        get { return _KrajKANonCodeList; }
        set { _KrajKANonCodeList = value; }
      }



      public string KrajKAItemName
      {
        get { return _KrajKAItemName; }
        set { _KrajKAItemName = value; }
      }


       public secKorespondencnaAdresa(){}
   }


}
