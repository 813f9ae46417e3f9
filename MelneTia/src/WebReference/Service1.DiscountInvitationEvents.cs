namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private fxCashBalanceDetail_4TeacherCompletedEventHandler mf;
        private fxCashBalanceDetail_4DeanCompletedEventHandler mg;
        private fxCashBalanceDetail_4OrganCompletedEventHandler mh;
        private fxCashBalanceDetail_userNameCompletedEventHandler mi;
        private fxCashBalance_OrderNoCompletedEventHandler mj;
        private fxCashBalance_OrderNoUpdateCompletedEventHandler mk;
        private TeachingPlanAllCompletedEventHandler ml;
        private TeachingPlanAllUpdateCompletedEventHandler mm;
        private AllDiscountCodesCompletedEventHandler mn;
        private AllDiscountCodesUpdateCompletedEventHandler mo;
        private AddDiscountCodeIDCompletedEventHandler mp;
        private AddDiscountCodeIDUpdateCompletedEventHandler mq;
        private AddDiscountCodeCompletedEventHandler mr;
        private AddDiscountCodeUpdateCompletedEventHandler ms;
        private discountCodeCompletedEventHandler mt;
        private ICServerInfo_representiveCompletedEventHandler mu;
        private Invitationlist_OnlineAllCompletedEventHandler mv;
        private Invitationlist_OnlineAllUpdateCompletedEventHandler mw;
        private Invitationlist_OnlineAll4ServerCompletedEventHandler mx;
        private Invitationlist_OnlineAllUpdate4ServerCompletedEventHandler my;
        private UserInfo_alumniCompletedEventHandler mz;
        private UserInfo_InviteeCompletedEventHandler na;
        private UserInvitationCompletedEventHandler nb;
        private Invitationlist_isOnlineAllFalseCompletedEventHandler nc;
        private Invitationlist_isOnlineAllFalseUpdatedCompletedEventHandler nd;
        
        /// <remarks/>
        public event fxCashBalanceDetail_4TeacherCompletedEventHandler fxCashBalanceDetail_4TeacherCompleted {
            // The add and remove accessors must name the same field. If remove pointed elsewhere,
            // a detached handler would keep firing on later completions.
            add { mf += value; }
            // Removing a handler that was never added, or a null value, leaves the field unchanged
            // and does not throw.
            remove { mf -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalanceDetail_4DeanCompletedEventHandler fxCashBalanceDetail_4DeanCompleted {
            // Adding the same handler twice makes it run twice per completion. Each remove takes
            // out only the last matching occurrence.
            add { mg += value; }
            remove { mg -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalanceDetail_4OrganCompletedEventHandler fxCashBalanceDetail_4OrganCompleted {
            // Subscribers run in the order they were added, because delegate combination appends
            // to the invocation list.
            add { mh += value; }
            remove { mh -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalanceDetail_userNameCompletedEventHandler fxCashBalanceDetail_userNameCompleted {
            // These accessors take no lock. Subscribing and unsubscribing from several threads at
            // once can drop a handler, so do it from one thread.
            add { mi += value; }
            remove { mi -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalance_OrderNoCompletedEventHandler fxCashBalance_OrderNoCompleted {
            // Each completed event has its own field. Sharing one field between two events would
            // send one call's completion to the other's subscribers.
            add { mj += value; }
            remove { mj -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalance_OrderNoUpdateCompletedEventHandler fxCashBalance_OrderNoUpdateCompleted {
            // A null value passed to add is ignored by delegate combination, so the field stays as
            // it was.
            add { mk += value; }
            remove { mk -= value; }
        }

        /// <remarks/>
        public event TeachingPlanAllCompletedEventHandler TeachingPlanAllCompleted {
            // Once the last handler is removed the field becomes null again, so any code raising
            // this event must check for null first.
            add { ml += value; }
            remove { ml -= value; }
        }
        
        /// <remarks/>
        public event TeachingPlanAllUpdateCompletedEventHandler TeachingPlanAllUpdateCompleted {
            add { mm += value; }
            remove { mm -= value; }
        }
        
        /// <remarks/>
        public event AllDiscountCodesCompletedEventHandler AllDiscountCodesCompleted {
            add { mn += value; }
            remove { mn -= value; }
        }
        
        /// <remarks/>
        public event AllDiscountCodesUpdateCompletedEventHandler AllDiscountCodesUpdateCompleted {
            add { mo += value; }
            remove { mo -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCodeIDCompletedEventHandler AddDiscountCodeIDCompleted {
            add { mp += value; }
            remove { mp -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCodeIDUpdateCompletedEventHandler AddDiscountCodeIDUpdateCompleted {
            add { mq += value; }
            remove { mq -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCodeCompletedEventHandler AddDiscountCodeCompleted {
            add { mr += value; }
            remove { mr -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCodeUpdateCompletedEventHandler AddDiscountCodeUpdateCompleted {
            add { ms += value; }
            remove { ms -= value; }
        }
        
        /// <remarks/>
        public event discountCodeCompletedEventHandler discountCodeCompleted {
            // When adding a new event here, give it a field no other event uses. Then update both
            // accessors together.
            add { mt += value; }
            remove { mt -= value; }
        }
        
        /// <remarks/>
        public event ICServerInfo_representiveCompletedEventHandler ICServerInfo_representiveCompleted {
            add { mu += value; }
            remove { mu -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_OnlineAllCompletedEventHandler Invitationlist_OnlineAllCompleted {
            add { mv += value; }
            remove { mv -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_OnlineAllUpdateCompletedEventHandler Invitationlist_OnlineAllUpdateCompleted {
            add { mw += value; }
            remove { mw -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_OnlineAll4ServerCompletedEventHandler Invitationlist_OnlineAll4ServerCompleted {
            add { mx += value; }
            remove { mx -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_OnlineAllUpdate4ServerCompletedEventHandler Invitationlist_OnlineAllUpdate4ServerCompleted {
            add { my += value; }
            remove { my -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_alumniCompletedEventHandler UserInfo_alumniCompleted {
            add { mz += value; }
            remove { mz -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_InviteeCompletedEventHandler UserInfo_InviteeCompleted {
            add { na += value; }
            remove { na -= value; }
        }
        
        /// <remarks/>
        public event UserInvitationCompletedEventHandler UserInvitationCompleted {
            // A handler stays referenced by this proxy until removed. A form that subscribes
            // should unsubscribe before it is disposed if the proxy outlives it.
            add { nb += value; }
            remove { nb -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_isOnlineAllFalseCompletedEventHandler Invitationlist_isOnlineAllFalseCompleted {
            add { nc += value; }
            remove { nc -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_isOnlineAllFalseUpdatedCompletedEventHandler Invitationlist_isOnlineAllFalseUpdatedCompleted {
            // This is the last pairing in the list. Keep new entries in matching add and remove
            // form like the ones above.
            add { nd += value; }
            remove { nd -= value; }
        }
    }
}
