/*
 * Holds one record of string and date properties with references to a CALENDARIO and a TIPO_DOC,
 * and has no constructor or logic.
 */
namespace DAL
{
    using System;
    
    public partial class DOC_APG
    {
        public string DAPG_NIT { get; set; }
        public string DAPG_CDEC { get; set; }
        /// <summary>
        /// DAPG_AÑO uses a non-ASCII letter in its identifier, which C# allows.
        /// </summary>
        public string DAPG_AÑO { get; set; }
        public string DAPG_PER { get; set; }
        /// <summary>
        /// DAPG_FELA and DAPG_FREG are non-nullable and read DateTime.MinValue until set; DAPG_FNOT
        /// is the one date here that can be null.
        /// </summary>
        public System.DateTime DAPG_FELA { get; set; }
        public Nullable<System.DateTime> DAPG_FNOT { get; set; }
        public string DAPG_ESTA { get; set; }
        public string DAPG_USBD { get; set; }
        public string DAPG_USAP { get; set; }
        public System.DateTime DAPG_FREG { get; set; }
        public string DAPG_DOAD { get; set; }
        public string DAPG_DCOD { get; set; }
    
        public virtual CALENDARIO CALENDARIO { get; set; }
        public virtual TIPO_DOC TIPO_DOC { get; set; }
    }
}
