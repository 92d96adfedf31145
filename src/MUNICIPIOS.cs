/*
 * Holds one record's values as plain properties over private backing fields, with no validation or
 * conversion: seven scalar values and a set of related TERCEROS objects. Getters return exactly
 * what the setters last stored, so any rule about the values lives with whoever fills or reads the
 * object.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    
    public class MUNICIPIOS
    {
        private string _MUN_COD;
        private string _MUN_NOM;
        private string _MUN_USAP;
        private string _MUN_USBD;
        /// <summary>
        /// Both dates are nullable, so they read as null until set; a non-nullable DateTime field
        /// would instead read as DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _MUN_FREG;
        private Nullable<System.DateTime> _MUN_FNOV;
        private string _MUN_DPCO;
        private ICollection<TERCEROS> _TERCEROS;

        public MUNICIPIOS()
        {
            // Starting with an empty HashSet lets callers add related TERCEROS objects at once
            // without a null check. Duplicates are judged by TERCEROS's own equality.
            this.TERCEROS = new HashSet<TERCEROS>();
        }

        public string MUN_COD
        {
            get
            {
                return this._MUN_COD;
            }

            set
            {
                this._MUN_COD = value;
            }
        }

        public string MUN_NOM
        {
            get
            {
                return this._MUN_NOM;
            }

            set
            {
                this._MUN_NOM = value;
            }
        }

        public string MUN_USAP
        {
            get
            {
                return this._MUN_USAP;
            }

            set
            {
                this._MUN_USAP = value;
            }
        }

        public string MUN_USBD
        {
            get
            {
                return this._MUN_USBD;
            }

            set
            {
                this._MUN_USBD = value;
            }
        }

        public Nullable<System.DateTime> MUN_FREG
        {
            get
            {
                return this._MUN_FREG;
            }

            set
            {
                this._MUN_FREG = value;
            }
        }

        public Nullable<System.DateTime> MUN_FNOV
        {
            get
            {
                return this._MUN_FNOV;
            }

            set
            {
                this._MUN_FNOV = value;
            }
        }

        public string MUN_DPCO
        {
            get
            {
                return this._MUN_DPCO;
            }

            set
            {
                this._MUN_DPCO = value;
            }
        }

        /// <summary>
        /// The setter accepts any collection, including null, and null would replace the
        /// constructor's empty default.
        /// </summary>
        public virtual ICollection<TERCEROS> TERCEROS
        {
            get
            {
                return this._TERCEROS;
            }

            set
            {
                this._TERCEROS = value;
            }
        }
    }
}
