/*
 * Holds one FORMULASLT record. It has text fields, two required dates, two optional dates and a
 * link to the single IMPUESTOS record it belongs to.
 */
namespace DAL
{
    using System;
    
    public partial class FORMULASLT
    {
        public string FORM_CODI { get; set; }
        public System.DateTime FORM_FEIN { get; set; }
        public System.DateTime FORM_FEFI { get; set; }
        public string FORM_FORM { get; set; }
        public string FORM_NORM { get; set; }
        public string FORM_CIMP { get; set; }
        public string FORM_USAP { get; set; }
        public string FORM_USBD { get; set; }
        /// <summary>
        /// Unlike FORM_FEIN and FORM_FEFI, these dates can be null. An unset DateTime holds
        /// DateTime.MinValue instead.
        /// </summary>
        public Nullable<System.DateTime> FORM_FREG { get; set; }
        public Nullable<System.DateTime> FORM_FNOV { get; set; }
    
        public virtual IMPUESTOS IMPUESTOS { get; set; }
    }
}
