/*
 * Holds one record of string properties, an optional order value and two optional dates, with
 * references to a CLASE_DEC, a CONC_CART and a FORMULARIOS_DEC.
 */
namespace DAL
{
    using System;
    
    public partial class DIST_CART
    {
        public string DICA_CDEC { get; set; }
        public string DICA_CODD { get; set; }
        public string DICA_CODC { get; set; }
        public string DICA_FDCO { get; set; }
        /// <summary>
        /// DICA_ORDE is a nullable short, so it is either null or a value from -32768 to 32767.
        /// </summary>
        public Nullable<short> DICA_ORDE { get; set; }
        public string DICA_USAP { get; set; }
        public string DICA_USBD { get; set; }
        public Nullable<System.DateTime> DICA_FREG { get; set; }
        public Nullable<System.DateTime> DICA_FNOV { get; set; }
    
        public virtual CLASE_DEC CLASE_DEC { get; set; }
        public virtual CONC_CART CONC_CART { get; set; }
        public virtual FORMULARIOS_DEC FORMULARIOS_DEC { get; set; }
    }
}
