#pragma warning disable 1591

namespace MelneTia.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private deanTeachersCompletedEventHandler aep;
        private UserInfo_ViewAllCompletedEventHandler aeq;
        private UserInfo_PostCompletedEventHandler aer;
        private UserInfo_allCompletedEventHandler aes;
        private UserInfo_all_updateCompletedEventHandler aet;
        private UserInfo_IDCompletedEventHandler aeu;
        private UserInfo_emailCompletedEventHandler aev;
        private UserInfo_emailUpdateCompletedEventHandler aew;
        private UserInfo_qqCompletedEventHandler aex;
        private UserInfo_qqUpdateCompletedEventHandler aey;
        private verifyemailCompletedEventHandler aez;
        private verifyemailUpdateCompletedEventHandler afa;
        private UserInfo_ID_updateCompletedEventHandler afb;
        private ServerSettingInfoCompletedEventHandler afc;
        private UserInfo_ICComputerGUIDCompletedEventHandler afd;
        private UserInfo_ICComputerGUIDUpdatgeCompletedEventHandler afe;
        private functionTypeCompletedEventHandler aff;
        private functionTypeUpdateCompletedEventHandler afg;
        private SearchVIPTeachersCompletedEventHandler afh;
        private UserInfo_isTDataPubCompletedEventHandler afi;
        private UserInfo_isTDataPub4HitmsCompletedEventHandler afj;
        private UserInfo_isTDataPubUpdateCompletedEventHandler afk;
        private UserInfo_isStaffCompletedEventHandler afl;
        private UserInfo_adduserCompletedEventHandler afm;
        private UserInfo_adduserUpdateCompletedEventHandler afn;
        private UserInfo_userNameCompletedEventHandler afo;
        private UserInfo_userName_updateCompletedEventHandler afp;

        /// <remarks/>
        public event deanTeachersCompletedEventHandler deanTeachersCompleted {
            add { aep += value; }
            remove { aep -= value; }
        }

        /// <remarks/>
        public event UserInfo_ViewAllCompletedEventHandler UserInfo_ViewAllCompleted {
            add { aeq += value; }
            remove { aeq -= value; }
        }

        /// <remarks/>
        public event UserInfo_PostCompletedEventHandler UserInfo_PostCompleted {
            add { aer += value; }
            remove { aer -= value; }
        }

        /// <remarks/>
        public event UserInfo_allCompletedEventHandler UserInfo_allCompleted {
            add { aes += value; }
            remove { aes -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_all_updateCompletedEventHandler UserInfo_all_updateCompleted {
            add { aet += value; }
            remove { aet -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_IDCompletedEventHandler UserInfo_IDCompleted {
            add { aeu += value; }
            remove { aeu -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_emailCompletedEventHandler UserInfo_emailCompleted {
            add { aev += value; }
            remove { aev -= value; }
        }

        /// <remarks/>
        public event UserInfo_emailUpdateCompletedEventHandler UserInfo_emailUpdateCompleted {
            add { aew += value; }
            remove { aew -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_qqCompletedEventHandler UserInfo_qqCompleted {
            add { aex += value; }
            remove { aex -= value; }
        }

        /// <remarks/>
        public event UserInfo_qqUpdateCompletedEventHandler UserInfo_qqUpdateCompleted {
            add { aey += value; }
            remove { aey -= value; }
        }
        
        /// <remarks/>
        public event verifyemailCompletedEventHandler verifyemailCompleted {
            add { aez += value; }
            remove { aez -= value; }
        }

        /// <remarks/>
        public event verifyemailUpdateCompletedEventHandler verifyemailUpdateCompleted {
            add { afa += value; }
            remove { afa -= value; }
        }

        /// <remarks/>
        public event UserInfo_ID_updateCompletedEventHandler UserInfo_ID_updateCompleted {
            add { afb += value; }
            remove { afb -= value; }
        }
        
        /// <remarks/>
        public event ServerSettingInfoCompletedEventHandler ServerSettingInfoCompleted {
            add { afc += value; }
            remove { afc -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_ICComputerGUIDCompletedEventHandler UserInfo_ICComputerGUIDCompleted {
            add { afd += value; }
            remove { afd -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_ICComputerGUIDUpdatgeCompletedEventHandler UserInfo_ICComputerGUIDUpdatgeCompleted {
            add { afe += value; }
            remove { afe -= value; }
        }
        
        /// <remarks/>
        public event functionTypeCompletedEventHandler functionTypeCompleted {
            add { aff += value; }
            remove { aff -= value; }
        }

        /// <remarks/>
        public event functionTypeUpdateCompletedEventHandler functionTypeUpdateCompleted {
            add { afg += value; }
            remove { afg -= value; }
        }

        /// <remarks/>
        public event SearchVIPTeachersCompletedEventHandler SearchVIPTeachersCompleted {
            add { afh += value; }
            remove { afh -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_isTDataPubCompletedEventHandler UserInfo_isTDataPubCompleted {
            add { afi += value; }
            remove { afi -= value; }
        }

        /// <remarks/>
        public event UserInfo_isTDataPub4HitmsCompletedEventHandler UserInfo_isTDataPub4HitmsCompleted {
            add { afj += value; }
            remove { afj -= value; }
        }

        /// <remarks/>
        public event UserInfo_isTDataPubUpdateCompletedEventHandler UserInfo_isTDataPubUpdateCompleted {
            add { afk += value; }
            remove { afk -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_isStaffCompletedEventHandler UserInfo_isStaffCompleted {
            add { afl += value; }
            remove { afl -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_adduserCompletedEventHandler UserInfo_adduserCompleted {
            add { afm += value; }
            remove { afm -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_adduserUpdateCompletedEventHandler UserInfo_adduserUpdateCompleted {
            add { afn += value; }
            remove { afn -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_userNameCompletedEventHandler UserInfo_userNameCompleted {
            add { afo += value; }
            remove { afo -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_userName_updateCompletedEventHandler UserInfo_userName_updateCompleted {
            add { afp += value; }
            remove { afp -= value; }
        }
    }
}
