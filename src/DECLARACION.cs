/*
 * Holds one record as plain string, decimal and date properties, plus references to related
 * records, with no logic beyond setting up the CODE_CDEC collection. The constructor starts that
 * collection empty, while every other reference property starts as null until a caller sets it.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class DECLARACION
    {
        /// <summary>
        /// The constructor's only job is to give CODE_CDEC a value, so a new instance reports Count
        /// 0 and accepts Add without a null check.
        /// </summary>
        public DECLARACION()
        {
            // A HashSet ignores an added item that its equality check reports as already present.
            this.CODE_CDEC = new HashSet<CODE_CDEC>();
        }
    
        public string DEC_NRO { get; set; }
        public string DEC_NIT { get; set; }
        public string DEC_PER { get; set; }
        public string DEC_ANO { get; set; }
        public string DEC_VIG { get; set; }
        public string DEC_EST { get; set; }
        /// <summary>
        /// DEC_FREG is a non-nullable DateTime, so an instance that never had it set reads
        /// DateTime.MinValue instead of null.
        /// </summary>
        public System.DateTime DEC_FREG { get; set; }
        public string DEC_CNRO { get; set; }
        public string DEC_USAP { get; set; }
        public string DEC_USBD { get; set; }
        /// <summary>
        /// DEC_CONS is an int and reads 0 until assigned.
        /// </summary>
        public int DEC_CONS { get; set; }
        public string DEC_TIP { get; set; }
        public string DEC_SIG_DEC { get; set; }
        public string DEC_SIG_CTRF { get; set; }
        public string DEC_RAZSOC { get; set; }
        public string DEC_SCR_TIP { get; set; }
        public string DEC_SIG_DEC_TDOC { get; set; }
        public string DEC_SIG_CTRF_TDOC { get; set; }
        public string DEC_SIG_CTRF_NOM { get; set; }
        public string DEC_SIG_DEC_NOM { get; set; }
        public string DEC_SIG_CTRF_TAR_PRO { get; set; }
        public string DEC_TDOC { get; set; }
        public string DEC_DVER { get; set; }
        /// <summary>
        /// The amount fields mix nullable and non-nullable decimals: DEC_TSAN reads 0 when unset,
        /// while DEC_TRET, DEC_TRS, DEC_PRS, DEC_PIM and DEC_PTOT can be null, so arithmetic over
        /// them must handle a missing value first.
        /// </summary>
        public Nullable<decimal> DEC_TRET { get; set; }
        public decimal DEC_TSAN { get; set; }
        public Nullable<decimal> DEC_TRS { get; set; }
        public Nullable<decimal> DEC_PRS { get; set; }
        public Nullable<decimal> DEC_PIM { get; set; }
        public Nullable<decimal> DEC_PTOT { get; set; }
        public string DEC_CSAN { get; set; }
        public string DEC_CDEC { get; set; }
        public string DEC_EST_FIS { get; set; }
        /// <summary>
        /// DEC_FPRE, DEC_FVEN and DEC_FNOV are nullable dates and stay null until assigned.
        /// </summary>
        public Nullable<System.DateTime> DEC_FPRE { get; set; }
        public string DEC_COD { get; set; }
        public string DEC_FDCO { get; set; }
        public Nullable<System.DateTime> DEC_FVEN { get; set; }
        public string DEC_BACO { get; set; }
        public string DEC_CTA { get; set; }
        public string DEC_ROF { get; set; }
        public string DEC_DOAD { get; set; }
        public Nullable<System.DateTime> DEC_FNOV { get; set; }
        public string DEC_ESFI { get; set; }
    
        /// <summary>
        /// Each reference property is virtual, so a derived type can override its accessors; the
        /// three TERCEROS properties are separate references of the same type and can point to
        /// different records.
        /// </summary>
        public virtual CALENDARIO CALENDARIO { get; set; }
        public virtual ICollection<CODE_CDEC> CODE_CDEC { get; set; }
        public virtual FORMULARIOS_DEC FORMULARIOS_DEC { get; set; }
        public virtual TERCEROS TERCEROS { get; set; }
        public virtual TERCEROS TERCEROS1 { get; set; }
        public virtual TERCEROS TERCEROS2 { get; set; }
        public virtual TIPO_DOC TIPO_DOC { get; set; }
        public virtual VIGENCIA VIGENCIA { get; set; }
    }
}
