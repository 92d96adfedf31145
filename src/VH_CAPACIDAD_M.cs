/*
 * Holds one row with a string GRUPO, an optional DESDE and HASTA pair of ints, and string VIG and
 * DESCRIPCION values; it has no logic.
 */
using System;

namespace DAL
{
    public class VH_CAPACIDAD_M
    {
        #region Primitive Properties
    
        public string GRUPO
        {
            get;
            set;
        }
    
        /// <summary>
        /// DESDE and HASTA are set independently, nothing here relates one to the other, and either
        /// may be null.
        /// </summary>
        public Nullable<int> DESDE
        {
            get;
            set;
        }
    
        public Nullable<int> HASTA
        {
            get;
            set;
        }
    
        public string VIG
        {
            get;
            set;
        }
    
        public string DESCRIPCION
        {
            get;
            set;
        }

        #endregion
    }
}
