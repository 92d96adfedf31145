/*
 * Holds three string fields, VCC_CLASE, VCC_CATEGORIA and VCC_VIGENCIA, as a plain property bag;
 * each defaults to null and nothing checks what it holds.
 */
namespace DAL
{
    public class VH_CLASE_CATEGORIA
    {
        #region Primitive Properties
    
        public string VCC_CLASE
        {
            get;
            set;
        }
    
        public string VCC_CATEGORIA
        {
            get;
            set;
        }
    
        public string VCC_VIGENCIA
        {
            get;
            set;
        }

        #endregion
    }
}
