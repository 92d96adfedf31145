/*
 * Holds one record's scalar values plus links to related objects: three collections and one single
 * reference. The constructor fills each collection with an empty HashSet so that callers can add
 * items at once.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    
    public class CONC_CART
    {
        public CONC_CART()
        {
            // The setters stay public, so a null can still be assigned to any collection after
            // construction.
            this.ACPA_DEUDA = new HashSet<ACPA_DEUDA>();
            this.CARTERAD = new HashSet<CARTERAD>();
            this.DIST_CART = new HashSet<DIST_CART>();
        }
    
        public string CCAR_COD { get; set; }
        public string CCAR_AVCO { get; set; }
        public string CCAR_NOM { get; set; }
        public string CCAR_TICO { get; set; }
        public string CCAR_CDEC { get; set; }
        public string CCAR_USAP { get; set; }
        public Nullable<System.DateTime> CCAR_FREG { get; set; }
        public Nullable<System.DateTime> CCAR_FNOV { get; set; }
        public string CCAR_USBD { get; set; }
    
        public virtual ICollection<ACPA_DEUDA> ACPA_DEUDA { get; set; }
        public virtual ICollection<CARTERAD> CARTERAD { get; set; }
        /// <summary>
        /// The constructor does not set this reference, so it stays null until assigned.
        /// </summary>
        public virtual TIPO_CONCEPTOS TIPO_CONCEPTOS { get; set; }
        public virtual ICollection<DIST_CART> DIST_CART { get; set; }
    }
}
