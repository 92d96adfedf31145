/*
 * Pairs two strings, VCL_CLASE and VCL_CODIGO, with no logic, and both default to null.
 */
namespace DAL
{
    public class VH_CLASE_LIQ
    {
        #region Primitive Properties
    
        public string VCL_CLASE
        {
            get;
            set;
        }
    
        public string VCL_CODIGO
        {
            get;
            set;
        }

        #endregion
    }
}
