/*
 * Holds one record of string and date properties with a single reference to a REQUI_DECLARACION,
 * and has no constructor or logic.
 */
namespace DAL
{
    using System;
    
    public partial class DEC_REQUI
    {
        public string DR_CODDEC { get; set; }
        public string DR_PERI { get; set; }
        public string DR_ANO { get; set; }
        public string DR_CODREQ { get; set; }
        public string DR_ESTADO { get; set; }
        /// <summary>
        /// DR_FECRAD is a non-nullable DateTime, so it reads DateTime.MinValue until set, whereas
        /// DR_FECPRE, DR_FREG and DR_FNOV can be null.
        /// </summary>
        public System.DateTime DR_FECRAD { get; set; }
        public string DR_USBD { get; set; }
        public string DR_USAP { get; set; }
        public Nullable<System.DateTime> DR_FECPRE { get; set; }
        public string DR_FUNC { get; set; }
        public string DR_NRORAD { get; set; }
        public Nullable<System.DateTime> DR_FREG { get; set; }
        public Nullable<System.DateTime> DR_FNOV { get; set; }
        public string DR_CDEC { get; set; }
    
        public virtual REQUI_DECLARACION REQUI_DECLARACION { get; set; }
    }
}
