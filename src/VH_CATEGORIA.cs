/*
 * Pairs a VCAT_CATEGORIA string with an optional decimal VCAT_ID and has no logic.
 */
using System;

namespace DAL
{
    public class VH_CATEGORIA
    {
        #region Primitive Properties
    
        public string VCAT_CATEGORIA
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nullable, so an instance can exist without an id.
        /// </summary>
        public Nullable<decimal> VCAT_ID
        {
            get;
            set;
        }

        #endregion
    }
}
