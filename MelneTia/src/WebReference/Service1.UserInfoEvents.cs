#pragma warning disable 1591

namespace MelneTia.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private UserInfo_isTDataPub4HitmsCompletedEventHandler UserInfo_isTDataPub4HitmsCompletedHandler;

        /// <remarks/>
        public event deanTeachersCompletedEventHandler deanTeachersCompleted {
            add { deanTeachersCompletedHandler += value; }
            remove { deanTeachersCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_ViewAllCompletedEventHandler UserInfo_ViewAllCompleted {
            add { UserInfo_ViewAllCompletedHandler += value; }
            remove { UserInfo_ViewAllCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_PostCompletedEventHandler UserInfo_PostCompleted {
            add { UserInfo_PostCompletedHandler += value; }
            remove { UserInfo_PostCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_allCompletedEventHandler UserInfo_allCompleted {
            add { UserInfo_allCompletedHandler += value; }
            remove { UserInfo_allCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_all_updateCompletedEventHandler UserInfo_all_updateCompleted {
            add { UserInfo_all_updateCompletedHandler += value; }
            remove { UserInfo_all_updateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_IDCompletedEventHandler UserInfo_IDCompleted {
            add { UserInfo_IDCompletedHandler += value; }
            remove { UserInfo_IDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_emailCompletedEventHandler UserInfo_emailCompleted {
            add { UserInfo_emailCompletedHandler += value; }
            remove { UserInfo_emailCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_emailUpdateCompletedEventHandler UserInfo_emailUpdateCompleted {
            add { UserInfo_emailUpdateCompletedHandler += value; }
            remove { UserInfo_emailUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_qqCompletedEventHandler UserInfo_qqCompleted {
            add { UserInfo_qqCompletedHandler += value; }
            remove { UserInfo_qqCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_qqUpdateCompletedEventHandler UserInfo_qqUpdateCompleted {
            add { UserInfo_qqUpdateCompletedHandler += value; }
            remove { UserInfo_qqUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event verifyemailCompletedEventHandler verifyemailCompleted {
            add { verifyemailCompletedHandler += value; }
            remove { verifyemailCompletedHandler -= value; }
        }

        /// <remarks/>
        public event verifyemailUpdateCompletedEventHandler verifyemailUpdateCompleted {
            add { verifyemailUpdateCompletedHandler += value; }
            remove { verifyemailUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_ID_updateCompletedEventHandler UserInfo_ID_updateCompleted {
            add { UserInfo_ID_updateCompletedHandler += value; }
            remove { UserInfo_ID_updateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ServerSettingInfoCompletedEventHandler ServerSettingInfoCompleted {
            add { ServerSettingInfoCompletedHandler += value; }
            remove { ServerSettingInfoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_ICComputerGUIDCompletedEventHandler UserInfo_ICComputerGUIDCompleted {
            add { UserInfo_ICComputerGUIDCompletedHandler += value; }
            remove { UserInfo_ICComputerGUIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_ICComputerGUIDUpdatgeCompletedEventHandler UserInfo_ICComputerGUIDUpdatgeCompleted {
            add { UserInfo_ICComputerGUIDUpdatgeCompletedHandler += value; }
            remove { UserInfo_ICComputerGUIDUpdatgeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event functionTypeCompletedEventHandler functionTypeCompleted {
            add { functionTypeCompletedHandler += value; }
            remove { functionTypeCompletedHandler -= value; }
        }

        /// <remarks/>
        public event functionTypeUpdateCompletedEventHandler functionTypeUpdateCompleted {
            add { functionTypeUpdateCompletedHandler += value; }
            remove { functionTypeUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SearchVIPTeachersCompletedEventHandler SearchVIPTeachersCompleted {
            add { SearchVIPTeachersCompletedHandler += value; }
            remove { SearchVIPTeachersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_isTDataPubCompletedEventHandler UserInfo_isTDataPubCompleted {
            add { UserInfo_isTDataPubCompletedHandler += value; }
            remove { UserInfo_isTDataPubCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_isTDataPub4HitmsCompletedEventHandler UserInfo_isTDataPub4HitmsCompleted {
            add { UserInfo_isTDataPub4HitmsCompletedHandler += value; }
            remove { UserInfo_isTDataPub4HitmsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_isTDataPubUpdateCompletedEventHandler UserInfo_isTDataPubUpdateCompleted {
            add { UserInfo_isTDataPubUpdateCompletedHandler += value; }
            remove { UserInfo_isTDataPubUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_isStaffCompletedEventHandler UserInfo_isStaffCompleted {
            add { UserInfo_isStaffCompletedHandler += value; }
            remove { UserInfo_isStaffCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_adduserCompletedEventHandler UserInfo_adduserCompleted {
            add { UserInfo_adduserCompletedHandler += value; }
            remove { UserInfo_adduserCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_adduserUpdateCompletedEventHandler UserInfo_adduserUpdateCompleted {
            add { UserInfo_adduserUpdateCompletedHandler += value; }
            remove { UserInfo_adduserUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_userNameCompletedEventHandler UserInfo_userNameCompleted {
            add { UserInfo_userNameCompletedHandler += value; }
            remove { UserInfo_userNameCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_userName_updateCompletedEventHandler UserInfo_userName_updateCompleted {
            add { UserInfo_userName_updateCompletedHandler += value; }
            remove { UserInfo_userName_updateCompletedHandler -= value; }
        }
    }
}
