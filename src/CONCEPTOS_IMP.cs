/*
 * Holds one record of plain values: strings, two nullable timestamps and a nullable decimal. There
 * is no logic or validation, so any value, including null, can be assigned.
 */
namespace DAL
{
    public class CONCEPTOS_IMP
    {
        public string COIM_CIMP { get; set; }
        public string COIM_COD { get; set; }
        public string COIM_NOM { get; set; }
        public string COIM_TARIFA { get; set; }
        /// <summary>
        /// Nullable, so an unset date stays null instead of defaulting to DateTime.MinValue.
        /// </summary>
        public System.DateTime? COIM_FNOV { get; set; }
        public string COIM_EST { get; set; }
        public string COIM_PRI { get; set; }
        public string COIM_TCON { get; set; }
        public string COIM_TMOV { get; set; }
        public decimal? COIM_IDX { get; set; }
        public string COIM_USBD { get; set; }
        public string COIM_USAP { get; set; }
        public System.DateTime? COIM_FREG { get; set; }
    }
}
