/*
 * Holds three strings for one entry of the TelephoneTypePO_skryta list kept by
 * secKontaktneInformaciePO. Each property passes its value straight to and from its field, so
 * null, empty or malformed text is stored as given.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class TelephoneTypePO_skryta      : ValidationSectionBase
   {

       public string TelephoneType_PO
      {
        get { return _TelephoneType_PO; }
        set { _TelephoneType_PO = value; }
      }



      /// <summary>
      /// Setting TelephoneType_PO does not touch this value, so the two can disagree unless the
      /// caller sets both.
      /// </summary>
      public string TelephoneType_POItemName
      {
        get { return _TelephoneType_POItemName; }
        set { _TelephoneType_POItemName = value; }
      }



      public string FormattedNumber_PO
      {
        get { return _FormattedNumber_PO; }
        set { _FormattedNumber_PO = value; }
      }


       public TelephoneTypePO_skryta(){}
   }


}
