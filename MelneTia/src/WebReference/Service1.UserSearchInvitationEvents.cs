namespace MelneTia.WebReference {
    using System.Xml.Serialization;
    using System.Web.Services;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private UserInfo_AllteachersCompletedEventHandler ne;
        private UserInfo_Allteachers4ServerCompletedEventHandler nf;
        private UserInfo_AllstudentsCompletedEventHandler ng;
        private UserInfo_Allstudents4ServerCompletedEventHandler nh;
        private UserInfo_gettheTeacherCompletedEventHandler ni;
        private UserInfo_gettheTeacher4ServerCompletedEventHandler nj;
        private UserInfo_gettheStudentCompletedEventHandler nk;
        private UserInfo_gettheStudent4ServerCompletedEventHandler nl;
        private UserInfo_searchEmailCompletedEventHandler nm;
        private UserInfo_searchNameCompletedEventHandler nn;
        private UserInfo_searchRealNameCompletedEventHandler no;
        private UserInvitation_NoticeCompletedEventHandler np;
        private UserInvitation_NameCompletedEventHandler nq;
        private UserInvitation_NameUpdateCompletedEventHandler nr;
        private UserInvitation_Name4ServerCompletedEventHandler ns;
        private UserInvitation_Name4ServerUpdateCompletedEventHandler nt;
        private UserImageFromUPImageCompletedEventHandler nu;
        private UserInvitation_guidCompletedEventHandler nv;
        private UserInvitation_acceptCompletedEventHandler nw;
        private UserInfo_isRTCInvitedCompletedEventHandler nx;
        private UserInfo_TConferenceCompletedEventHandler ny;
        private Invitationlist_isOnlineCompletedEventHandler nz;
        private Invitationlist_isOnlineUpdateCompletedEventHandler oa;
        private Invitationlist_IDCompletedEventHandler ob;
        private Invitationlist_IDUpdateCompletedEventHandler oc;
        private FAQ_AllCompletedEventHandler od;
        
        /// <remarks/>
        public event UserInfo_AllteachersCompletedEventHandler UserInfo_AllteachersCompleted {
            // Adding the same handler twice makes it run twice per completion, and each removal
            // takes out only its most recent copy.
            add { ne += value; }
            // Removing a handler that was never added leaves the subscriptions unchanged and
            // throws nothing.
            remove { ne -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_Allteachers4ServerCompletedEventHandler UserInfo_Allteachers4ServerCompleted {
            // The 4Server variants keep their subscribers apart from the plain calls, so a handler
            // on one never fires for the other.
            add { nf += value; }
            remove { nf -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_AllstudentsCompletedEventHandler UserInfo_AllstudentsCompleted {
            add { ng += value; }
            remove { ng -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_Allstudents4ServerCompletedEventHandler UserInfo_Allstudents4ServerCompleted {
            add { nh += value; }
            remove { nh -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_gettheTeacherCompletedEventHandler UserInfo_gettheTeacherCompleted {
            add { ni += value; }
            remove { ni -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_gettheTeacher4ServerCompletedEventHandler UserInfo_gettheTeacher4ServerCompleted {
            add { nj += value; }
            remove { nj -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_gettheStudentCompletedEventHandler UserInfo_gettheStudentCompleted {
            add { nk += value; }
            remove { nk -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_gettheStudent4ServerCompletedEventHandler UserInfo_gettheStudent4ServerCompleted {
            add { nl += value; }
            remove { nl -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_searchEmailCompletedEventHandler UserInfo_searchEmailCompleted {
            add { nm += value; }
            remove { nm -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_searchNameCompletedEventHandler UserInfo_searchNameCompleted {
            add { nn += value; }
            remove { nn -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_searchRealNameCompletedEventHandler UserInfo_searchRealNameCompleted {
            add { no += value; }
            remove { no -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_NoticeCompletedEventHandler UserInvitation_NoticeCompleted {
            // Every accessor pair follows the same pattern; when adding an event, give it its own
            // field so completions of different calls never reach each other's handlers.
            add { np += value; }
            remove { np -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_NameCompletedEventHandler UserInvitation_NameCompleted {
            add { nq += value; }
            remove { nq -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_NameUpdateCompletedEventHandler UserInvitation_NameUpdateCompleted {
            // The Update variant has its own event, so listening for the plain invitation-name
            // result does not report updates.
            add { nr += value; }
            remove { nr -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_Name4ServerCompletedEventHandler UserInvitation_Name4ServerCompleted {
            add { ns += value; }
            remove { ns -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_Name4ServerUpdateCompletedEventHandler UserInvitation_Name4ServerUpdateCompleted {
            add { nt += value; }
            remove { nt -= value; }
        }
        
        /// <remarks/>
        public event UserImageFromUPImageCompletedEventHandler UserImageFromUPImageCompleted {
            add { nu += value; }
            remove { nu -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_guidCompletedEventHandler UserInvitation_guidCompleted {
            add { nv += value; }
            remove { nv -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_acceptCompletedEventHandler UserInvitation_acceptCompleted {
            // Accepting an invitation reports on its own event, separate from the guid lookup
            // above, so each step needs its own subscription.
            add { nw += value; }
            remove { nw -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_isRTCInvitedCompletedEventHandler UserInfo_isRTCInvitedCompleted {
            add { nx += value; }
            remove { nx -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_TConferenceCompletedEventHandler UserInfo_TConferenceCompleted {
            add { ny += value; }
            remove { ny -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_isOnlineCompletedEventHandler Invitationlist_isOnlineCompleted {
            add { nz += value; }
            remove { nz -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_isOnlineUpdateCompletedEventHandler Invitationlist_isOnlineUpdateCompleted {
            // The online-status lookup and its update report through separate events; subscribe to
            // both to see each result.
            add { oa += value; }
            remove { oa -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_IDCompletedEventHandler Invitationlist_IDCompleted {
            add { ob += value; }
            remove { ob -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_IDUpdateCompletedEventHandler Invitationlist_IDUpdateCompleted {
            add { oc += value; }
            remove { oc -= value; }
        }
        
        /// <remarks/>
        public event FAQ_AllCompletedEventHandler FAQ_AllCompleted {
            // Handlers run once per FAQ_All call that completes, so a handler added while a call
            // is still pending still receives that call's result.
            add { od += value; }
            remove { od -= value; }
        }
    }
}
