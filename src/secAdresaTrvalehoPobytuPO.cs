/*
 * Holds the strings of one secAdresaTrvalehoPobytuPO entry, which secPO keeps in a list, plus a
 * nested list of secCisloPO entries. It mirrors secAdresaTrvalehoPobytuFO with _PO suffixes, and
 * its okresSZ and KrajSZ groups stand where that type has Okres and Kraj. Each value and its
 * NonCodeList and ItemName companions are stored independently, with no check or cross-update.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;

namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class secAdresaTrvalehoPobytuPO      : ValidationSectionBase
   {

       public string Country_PO
      {
        get { return _Country_PO; }
        set { _Country_PO = value; }
      }



      public string StreetName_PO
      {
        get { return _StreetName_PO; }
        set { _StreetName_PO = value; }
      }


       public string PostalCode_PO
      {
        get { return _PostalCode_PO; }
        set { _PostalCode_PO = value; }
      }



      /// <summary>
      /// Kept apart from Country_PO; assigning a new country leaves this string unchanged.
      /// </summary>
      public string Country_POItemName
      {
        get { return _Country_POItemName; }
        set { _Country_POItemName = value; }
      }



      public string okresSZ
      {
        get { return _okresSZ; }
        set { _okresSZ = value; }
      }



      /// <summary>
      /// One of three okresSZ strings. None of their setters reads or clears the others, so any mix
      /// of filled, empty and null values can be held.
      /// </summary>
      public string okresSZNonCodeList
      {
        get { return _okresSZNonCodeList; }
        set { _okresSZNonCodeList = value; }
      }



      public string okresSZItemName
      {
        get { return _okresSZItemName; }
        set { _okresSZItemName = value; }
      }



      public string Municipality_PO
      {
        get { return _Municipality_PO; }
        set { _Municipality_PO = value; }
      }


       /// <summary>
       /// Returns the stored list reference, not a copy, so entries added through it belong to this
       /// section; assigning null is accepted.
       /// </summary>
       public List<secCisloPO> secCisloPO
      {
        get { return _secCisloPO; }
        set { _secCisloPO = value; }
      }



      public string Municipality_PONonCodeList
      {
        get { return _Municipality_PONonCodeList; }
        set { _Municipality_PONonCodeList = value; }
      }



      public string Municipality_POItemName
      {
        get { return _Municipality_POItemName; }
        set { _Municipality_POItemName = value; }
      }



      /// <summary>
      /// KrajSZ, KrajSZNonCodeList and KrajSZItemName follow the same unlinked pattern as the
      /// okresSZ group.
      /// </summary>
      public string KrajSZ
      {
        get { return _KrajSZ; }
        set { _KrajSZ = value; }
      }



      public string KrajSZNonCodeList
      {
        get { return _KrajSZNonCodeList; }
        set { _KrajSZNonCodeList = value; }
      }



      public string KrajSZItemName
      {
        get { return _KrajSZItemName; }
        set { _KrajSZItemName = value; }
      }


       public secAdresaTrvalehoPobytuPO(){}
   }


}
