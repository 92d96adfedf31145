/*
 * Pairs a NOM_COLOR string with an optional decimal ID_VH_COLOR and has no logic.
 */
using System;

namespace DAL
{
    public class VH_COLOR
    {
        #region Primitive Properties
    
        public string NOM_COLOR
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nullable, so a new instance has no id until one is assigned.
        /// </summary>
        public Nullable<decimal> ID_VH_COLOR
        {
            get;
            set;
        }

        #endregion
    }
}
