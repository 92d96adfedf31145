/*
 * Holds one row of flat data as a plain property bag. It has four identifying fields, an optional
 * integer CILINDRADA, and twenty-five optional decimal columns suffixed 1983 through 2007. No
 * member has logic, validation or a constructor, so every value is whatever the caller or mapper
 * assigns. Instances share no state and need no call order.
 */
using System;

namespace DAL
{
    public class VH_BG_AUTO_2008
    {
        #region Primitive Properties
    
        /// <summary>
        /// GRUPO is a non-nullable int, so an instance where it was never set reads 0 rather than
        /// null, and a missing group cannot be told apart from group zero.
        /// </summary>
        public int GRUPO
        {
            get;
            set;
        }
    
        /// <summary>
        /// MARCA, LINEA and LINEA_H are strings that default to null and have no length or format
        /// checks.
        /// </summary>
        public string MARCA
        {
            get;
            set;
        }
    
        public string LINEA
        {
            get;
            set;
        }
    
        public string LINEA_H
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nullable, so an absent CILINDRADA stays distinct from 0; check HasValue or use
        /// GetValueOrDefault before doing arithmetic with it.
        /// </summary>
        public Nullable<int> CILINDRADA
        {
            get;
            set;
        }
    
        /// <summary>
        /// Each V-column is a Nullable&lt;decimal&gt;, and null means no value rather than zero.
        /// Summing or averaging across columns needs an explicit choice: (V1983 ?? 0) counts a null
        /// as 0, while skipping nulls changes the divisor, for example three values over two
        /// non-null columns.
        /// </summary>
        public Nullable<decimal> V1983
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1984
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1985
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1986
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1987
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1988
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1989
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1990
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1991
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1992
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1993
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1994
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1995
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1996
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1997
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1998
        {
            get;
            set;
        }
    
        public Nullable<decimal> V1999
        {
            get;
            set;
        }
    
        public Nullable<decimal> V2000
        {
            get;
            set;
        }
    
        public Nullable<decimal> V2001
        {
            get;
            set;
        }
    
        public Nullable<decimal> V2002
        {
            get;
            set;
        }
    
        public Nullable<decimal> V2003
        {
            get;
            set;
        }
    
        public Nullable<decimal> V2004
        {
            get;
            set;
        }
    
        public Nullable<decimal> V2005
        {
            get;
            set;
        }
    
        public Nullable<decimal> V2006
        {
            get;
            set;
        }
    
        public Nullable<decimal> V2007
        {
            get;
            set;
        }

        #endregion
    }
}
