/*
 * Holds one row of flat data with the same shape as the 2008 row class, except that its decimal
 * columns run from 1984 to 2008. V1983 is dropped and V2008 is added, so there are still
 * twenty-five columns. The two classes share no base type, so copying between them means mapping
 * each matching property by name and handling the column that exists in only one of them.
 */
using System;

namespace DAL
{
    public class VH_BG_AUTO_2009
    {
        #region Primitive Properties
    
        /// <summary>
        /// Defaults to 0 when never set because it is a non-nullable int.
        /// </summary>
        public int GRUPO
        {
            get;
            set;
        }
    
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
        /// Null means no value was given and is kept apart from 0.
        /// </summary>
        public Nullable<int> CILINDRADA
        {
            get;
            set;
        }
    
        /// <summary>
        /// V1984 is the first decimal column here, so a value held in V1983 of the 2008 row has no
        /// matching property in this class.
        /// </summary>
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
    
        /// <summary>
        /// V2008 exists only in this class, so a row filled from the 2008 shape leaves it null.
        /// </summary>
        public Nullable<decimal> V2008
        {
            get;
            set;
        }

        #endregion
    }
}
