/*
 * Holds one record of mostly string values with some nullable numbers and dates, plus three single
 * references to related objects. There is no constructor, so every property, including the
 * references, starts null until assigned.
 */
namespace DAL
{
    public class CONC_CDEC
    {
        public string COCD_CDEC { get; set; }
        public string COCD_CODI { get; set; }
        public string COCD_TICO { get; set; }
        public string COCD_NOMB { get; set; }
        public string COCD_REDE { get; set; }
        public string COCD_TMOV { get; set; }
        public string COCD_ABVB { get; set; }
        /// <summary>
        /// Decimal, while the other numeric values below use int or short, so assignments from them
        /// widen without a cast.
        /// </summary>
        public decimal? COCD_VADE { get; set; }
        public string COCD_ABVD { get; set; }
        public int? COCD_VACA { get; set; }
        public string COCD_SECO { get; set; }
        public decimal? COCD_TARI { get; set; }
        public string COCD_IMPTO { get; set; }
        public string COCD_TSAN { get; set; }
        public string COCD_CART { get; set; }
        public int? COCD_VABA { get; set; }
        public string COCD_ISVB { get; set; }
        public string COCD_OPER { get; set; }
        public string COCD_CCAR { get; set; }
        /// <summary>
        /// The identifier contains Ñ, which C# allows, and any code naming this property must spell
        /// it with that exact character.
        /// </summary>
        public string COCD_AÑSA { get; set; }
        public string COCD_PESA { get; set; }
        public string COCD_SUM { get; set; }
        public string COCD_FDCO { get; set; }
        public string COCD_CTAR { get; set; }
        /// <summary>
        /// This property and FORMULA break the COCD_ prefix pattern, so a search by prefix misses
        /// them.
        /// </summary>
        public short? TIPO_TAR { get; set; }
        public string COCD_USAP { get; set; }
        public System.DateTime? COCD_FREG { get; set; }
        public System.DateTime? COCD_FNOV { get; set; }
        public string COCD_USBD { get; set; }
        public int? COCD_REVB { get; set; }
        public string FORMULA { get; set; }
        /// <summary>
        /// Virtual, so a derived type can override these getters and setters.
        /// </summary>
        public virtual CLASE_DEC CLASE_DEC { get; set; }
        public virtual FORMULARIOS_DEC FORMULARIOS_DEC { get; set; }
        public virtual SECCIONES SECCIONES { get; set; }
    }
}
