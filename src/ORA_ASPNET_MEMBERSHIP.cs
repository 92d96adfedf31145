/*
 * Carries one membership row as a flat set of properties, each reading and writing its own private
 * field with no checks, plus references to a related ORA_ASPNET_APPLICATIONS and ORA_ASPNET_USERS
 * object. The Guid keys APPLICATIONID and USERID sit beside those references, and nothing here
 * keeps the two in step, so code that loads or saves the object must set both consistently. Flags
 * and counters are stored as decimals rather than bool or int, so callers decide how a number maps
 * to a yes/no or a count.
 */
namespace DAL
{
    using System;
    
    public class ORA_ASPNET_MEMBERSHIP
    {
        /// <summary>
        /// Value-type fields hold their defaults until assigned: Guid.Empty for the ids, 0 for
        /// every decimal and DateTime.MinValue for every date. An unset date therefore cannot be
        /// told apart from a stored MinValue.
        /// </summary>
        private System.Guid _APPLICATIONID;
        private System.Guid _USERID;
        /// <summary>
        /// PASSWORD, PASSWORDSALT and PASSWORDANSWER are kept exactly as assigned. The class does
        /// no hashing, salting or comparing of these strings, so any transformation must happen in
        /// the code that sets them.
        /// </summary>
        private string _PASSWORD;
        private decimal _PASSWORDFORMAT;
        private string _PASSWORDSALT;
        private string _MOBILEPIN;
        private string _EMAIL;
        /// <summary>
        /// LOWEREDEMAIL is a separate field and is not derived from EMAIL, so setting EMAIL leaves
        /// it unchanged. For example, EMAIL "A@B" needs LOWEREDEMAIL "a@b" set explicitly for the
        /// two to agree.
        /// </summary>
        private string _LOWEREDEMAIL;
        private string _PASSWORDQUESTION;
        private string _PASSWORDANSWER;
        /// <summary>
        /// Because these are decimals, a caller reading ISAPPROVED or ISLOCKEDOUT must test a
        /// number against whatever values the data uses. There is no bool conversion in this class.
        /// </summary>
        private decimal _ISAPPROVED;
        private decimal _ISLOCKEDOUT;
        private System.DateTime _CREATEDATE;
        private System.DateTime _LASTLOGINDATE;
        private System.DateTime _LASTPASSWORDCHANGEDDATE;
        private System.DateTime _LASTLOCKOUTDATE;
        /// <summary>
        /// Each failed-attempt counter is paired with a WINSTART date, and the two are independent
        /// fields. Incrementing a count does not touch its date, and resetting one does not reset
        /// the other.
        /// </summary>
        private decimal _FAILEDPWDATTEMPTCOUNT;
        private System.DateTime _FAILEDPWDATTEMPTWINSTART;
        private decimal _FAILEDPWDANSWERATTEMPTCOUNT;
        private System.DateTime _FAILEDPWDANSWERATTEMPTWINSTART;
        private string _COMMENTS;
        private ORA_ASPNET_APPLICATIONS _ORA_ASPNET_APPLICATIONS;
        private ORA_ASPNET_USERS _ORA_ASPNET_USERS;
    
        /// <summary>
        /// The empty constructor leaves every field at its default and creates no related object,
        /// so ORA_ASPNET_APPLICATIONS and ORA_ASPNET_USERS are null until assigned.
        /// </summary>
        public ORA_ASPNET_MEMBERSHIP()
        {
        }

        public System.Guid APPLICATIONID
        {
            get
            {
                return this._APPLICATIONID;
            }

            set
            {
                this._APPLICATIONID = value;
            }
        }

        public System.Guid USERID
        {
            get
            {
                return this._USERID;
            }

            set
            {
                this._USERID = value;
            }
        }

        public string PASSWORD
        {
            get
            {
                return this._PASSWORD;
            }

            set
            {
                this._PASSWORD = value;
            }
        }

        public decimal PASSWORDFORMAT
        {
            get
            {
                return this._PASSWORDFORMAT;
            }

            set
            {
                this._PASSWORDFORMAT = value;
            }
        }

        public string PASSWORDSALT
        {
            get
            {
                return this._PASSWORDSALT;
            }

            set
            {
                this._PASSWORDSALT = value;
            }
        }

        public string MOBILEPIN
        {
            get
            {
                return this._MOBILEPIN;
            }

            set
            {
                this._MOBILEPIN = value;
            }
        }

        public string EMAIL
        {
            get
            {
                return this._EMAIL;
            }

            set
            {
                this._EMAIL = value;
            }
        }

        public string LOWEREDEMAIL
        {
            get
            {
                return this._LOWEREDEMAIL;
            }

            set
            {
                this._LOWEREDEMAIL = value;
            }
        }

        public string PASSWORDQUESTION
        {
            get
            {
                return this._PASSWORDQUESTION;
            }

            set
            {
                this._PASSWORDQUESTION = value;
            }
        }

        public string PASSWORDANSWER
        {
            get
            {
                return this._PASSWORDANSWER;
            }

            set
            {
                this._PASSWORDANSWER = value;
            }
        }

        public decimal ISAPPROVED
        {
            get
            {
                return this._ISAPPROVED;
            }

            set
            {
                this._ISAPPROVED = value;
            }
        }

        public decimal ISLOCKEDOUT
        {
            get
            {
                return this._ISLOCKEDOUT;
            }

            set
            {
                this._ISLOCKEDOUT = value;
            }
        }

        public System.DateTime CREATEDATE
        {
            get
            {
                return this._CREATEDATE;
            }

            set
            {
                this._CREATEDATE = value;
            }
        }

        public System.DateTime LASTLOGINDATE
        {
            get
            {
                return this._LASTLOGINDATE;
            }

            set
            {
                this._LASTLOGINDATE = value;
            }
        }

        public System.DateTime LASTPASSWORDCHANGEDDATE
        {
            get
            {
                return this._LASTPASSWORDCHANGEDDATE;
            }

            set
            {
                this._LASTPASSWORDCHANGEDDATE = value;
            }
        }

        public System.DateTime LASTLOCKOUTDATE
        {
            get
            {
                return this._LASTLOCKOUTDATE;
            }

            set
            {
                this._LASTLOCKOUTDATE = value;
            }
        }

        public decimal FAILEDPWDATTEMPTCOUNT
        {
            get
            {
                return this._FAILEDPWDATTEMPTCOUNT;
            }

            set
            {
                this._FAILEDPWDATTEMPTCOUNT = value;
            }
        }

        public System.DateTime FAILEDPWDATTEMPTWINSTART
        {
            get
            {
                return this._FAILEDPWDATTEMPTWINSTART;
            }

            set
            {
                this._FAILEDPWDATTEMPTWINSTART = value;
            }
        }

        public decimal FAILEDPWDANSWERATTEMPTCOUNT
        {
            get
            {
                return this._FAILEDPWDANSWERATTEMPTCOUNT;
            }

            set
            {
                this._FAILEDPWDANSWERATTEMPTCOUNT = value;
            }
        }

        public System.DateTime FAILEDPWDANSWERATTEMPTWINSTART
        {
            get
            {
                return this._FAILEDPWDANSWERATTEMPTWINSTART;
            }

            set
            {
                this._FAILEDPWDANSWERATTEMPTWINSTART = value;
            }
        }

        public string COMMENTS
        {
            get
            {
                return this._COMMENTS;
            }

            set
            {
                this._COMMENTS = value;
            }
        }
    
        /// <summary>
        /// This property only stores a reference: reading it does not look anything up by
        /// APPLICATIONID, and assigning it does not update APPLICATIONID. It is virtual, so a
        /// subclass may override both accessors.
        /// </summary>
        public virtual ORA_ASPNET_APPLICATIONS ORA_ASPNET_APPLICATIONS
        {
            get
            {
                return this._ORA_ASPNET_APPLICATIONS;
            }

            set
            {
                this._ORA_ASPNET_APPLICATIONS = value;
            }
        }

        /// <summary>
        /// As with the applications reference, this property is not tied to USERID, and changing
        /// either one leaves the other as it was.
        /// </summary>
        public virtual ORA_ASPNET_USERS ORA_ASPNET_USERS
        {
            get
            {
                return this._ORA_ASPNET_USERS;
            }

            set
            {
                this._ORA_ASPNET_USERS = value;
            }
        }
    }
}
