/*
 * Holds one IMPUESTOS record. It has text fields, optional dates and navigation links to many
 * CLD_IMP and FORMULASLT records and to one UNIDAD.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class IMPUESTOS
    {
        public IMPUESTOS()
        {
            // Both collections start as empty sets rather than null, so items can be added to a
            // new instance right away.
            this.CLD_IMP = new HashSet<CLD_IMP>();
            this.FORMULASLT = new HashSet<FORMULASLT>();
        }
        public string IMP_COD { get; set; }
        public string IMP_NOM { get; set; }
        public string IMP_OBS { get; set; }
        public string IMP_NOR { get; set; }
        public string IMP_CLA { get; set; }
        public string IMP_UNI { get; set; }
        public string IMP_USAP { get; set; }
        public string IMP_USBD { get; set; }
        public Nullable<System.DateTime> IMP_FREG { get; set; }
        public Nullable<System.DateTime> IMP_FNOV { get; set; }
    
        public virtual ICollection<CLD_IMP> CLD_IMP { get; set; }
        /// <summary>
        /// Adding a FORMULASLT here does not set that item's IMPUESTOS property.
        /// </summary>
        public virtual ICollection<FORMULASLT> FORMULASLT { get; set; }
        public virtual UNIDAD UNIDAD { get; set; }
    }
}
