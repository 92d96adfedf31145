/*
 * Pairs a NOM_CARROCERIA string with an optional decimal ID_VH_CARROCERIA and has no logic.
 */
using System;

namespace DAL
{
    public class VH_CARROCERIA
    {
        #region Primitive Properties
    
        public string NOM_CARROCERIA
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nullable, so a new instance has no id until one is assigned.
        /// </summary>
        public Nullable<decimal> ID_VH_CARROCERIA
        {
            get;
            set;
        }

        #endregion
    }
}
