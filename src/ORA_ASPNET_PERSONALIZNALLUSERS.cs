/*
 * Holds one stored settings entry: an optional PATHID, a raw byte array, an update date and a
 * reference to a related ORA_ASPNET_PATHS object, each kept in a private field with pass-through
 * accessors.
 */
namespace DAL
{
    using System;
    
    public class ORA_ASPNET_PERSONALIZNALLUSERS
    {
        private Nullable<System.Guid> _PATHID;
        private byte[] _PAGESETTINGS;
        private System.DateTime _LASTUPDATEDDATE;
        private ORA_ASPNET_PATHS _ORA_ASPNET_PATHS;

        public ORA_ASPNET_PERSONALIZNALLUSERS()
        {
        }

        public Nullable<System.Guid> PATHID
        {
            get
            {
                return this._PATHID;
            }

            set
            {
                this._PATHID = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing its bytes changes
        /// this object's value.
        /// </summary>
        public byte[] PAGESETTINGS
        {
            get
            {
                return this._PAGESETTINGS;
            }

            set
            {
                this._PAGESETTINGS = value;
            }
        }

        public System.DateTime LASTUPDATEDDATE
        {
            get
            {
                return this._LASTUPDATEDDATE;
            }

            set
            {
                this._LASTUPDATEDDATE = value;
            }
        }
    
        /// <summary>
        /// This reference is not linked to PATHID here, so callers must set both for them to agree.
        /// </summary>
        public virtual ORA_ASPNET_PATHS ORA_ASPNET_PATHS
        {
            get
            {
                return this._ORA_ASPNET_PATHS;
            }

            set
            {
                this._ORA_ASPNET_PATHS = value;
            }
        }
    }
}
