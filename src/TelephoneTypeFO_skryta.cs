/*
 * Holds three strings for one entry of the TelephoneTypeFO_skryta list kept by
 * secKontaktneInformacieFO. Each property passes its value straight to and from its field, so
 * null, empty or malformed text is stored as given.
 */
using renbeZo.Common.Validation.DBValidation;
using renbeZo.Common.Validation.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.GeneratedTypes;


namespace renbeZo.ValidationTypes.FormVersion.v194
{
   public partial class TelephoneTypeFO_skryta      : ValidationSectionBase
   {

       public string TelephoneType_FO
      {
        get { return _TelephoneType_FO; }
        set { _TelephoneType_FO = value; }
      }



      /// <summary>
      /// Setting TelephoneType_FO does not touch this value, so the two can disagree unless the
      /// caller sets both.
      /// </summary>
      public string TelephoneType_FOItemName
      {
        get { return _TelephoneType_FOItemName; }
        set { _TelephoneType_FOItemName = value; }
      }



      public string FormattedNumber_FO
      {
        get { return _FormattedNumber_FO; }
        set { _FormattedNumber_FO = value; }
      }


       public TelephoneTypeFO_skryta(){}
   }


}
