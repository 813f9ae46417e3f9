/*
 * Exposes a set of public events on the SOAP-over-HTTP client class Service1, whose add and remove
 * accessors only combine a subscriber into, or take it out of, one matching delegate field whose
 * name ends in Handler. No two events here share a field, so subscribing to one event never
 * touches another. Whatever code invokes these fields decides when subscribers run, and a
 * subscriber runs only while its delegate sits in the field.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event fxCashBalanceDetail_4TeacherCompletedEventHandler fxCashBalanceDetail_4TeacherCompleted {
            // Delegate combination appends the new handler to the field's invocation list, so
            // handlers run in subscription order. Adding null leaves the field as it was. Adding
            // the same handler twice puts two entries in the list, and it then runs twice per
            // invocation.
            add { fxCashBalanceDetail_4TeacherCompletedHandler += value; }
            // Removal takes out the last matching entry only. If a handler was added twice, one
            // removal leaves one copy still subscribed. Removing a handler that was never added
            // leaves the field unchanged and throws nothing.
            remove { fxCashBalanceDetail_4TeacherCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalanceDetail_4DeanCompletedEventHandler fxCashBalanceDetail_4DeanCompleted {
            add { fxCashBalanceDetail_4DeanCompletedHandler += value; }
            remove { fxCashBalanceDetail_4DeanCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalanceDetail_4OrganCompletedEventHandler fxCashBalanceDetail_4OrganCompleted {
            // Same forwarding as the other events: the accessor keeps no state of its own, so the
            // field alone holds who is subscribed.
            add { fxCashBalanceDetail_4OrganCompletedHandler += value; }
            remove { fxCashBalanceDetail_4OrganCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalanceDetail_userNameCompletedEventHandler fxCashBalanceDetail_userNameCompleted {
            add { fxCashBalanceDetail_userNameCompletedHandler += value; }
            // When the last subscriber is removed, the delegate field becomes null. Any code that
            // invokes it has to expect that null value.
            remove { fxCashBalanceDetail_userNameCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalance_OrderNoCompletedEventHandler fxCashBalance_OrderNoCompleted {
            // The order-number query and its update variant below have separate fields, so a
            // handler must be attached to each one it should hear.
            add { fxCashBalance_OrderNoCompletedHandler += value; }
            remove { fxCashBalance_OrderNoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event fxCashBalance_OrderNoUpdateCompletedEventHandler fxCashBalance_OrderNoUpdateCompleted {
            add { fxCashBalance_OrderNoUpdateCompletedHandler += value; }
            remove { fxCashBalance_OrderNoUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event TeachingPlanAllCompletedEventHandler TeachingPlanAllCompleted {
            // The plain and Update variants of TeachingPlanAll use distinct fields, and
            // subscribing to one does not subscribe to the other.
            add { TeachingPlanAllCompletedHandler += value; }
            remove { TeachingPlanAllCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event TeachingPlanAllUpdateCompletedEventHandler TeachingPlanAllUpdateCompleted {
            add { TeachingPlanAllUpdateCompletedHandler += value; }
            remove { TeachingPlanAllUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event AllDiscountCodesCompletedEventHandler AllDiscountCodesCompleted {
            // Assigning through += on the field builds a new combined delegate rather than
            // changing the old one, so a copy of the field taken earlier keeps its previous
            // subscribers.
            add { AllDiscountCodesCompletedHandler += value; }
            remove { AllDiscountCodesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event AllDiscountCodesUpdateCompletedEventHandler AllDiscountCodesUpdateCompleted {
            add { AllDiscountCodesUpdateCompletedHandler += value; }
            remove { AllDiscountCodesUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCodeIDCompletedEventHandler AddDiscountCodeIDCompleted {
            // AddDiscountCodeID and AddDiscountCode are separate events with separate fields
            // despite the shared prefix.
            add { AddDiscountCodeIDCompletedHandler += value; }
            remove { AddDiscountCodeIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCodeIDUpdateCompletedEventHandler AddDiscountCodeIDUpdateCompleted {
            add { AddDiscountCodeIDUpdateCompletedHandler += value; }
            remove { AddDiscountCodeIDUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCodeCompletedEventHandler AddDiscountCodeCompleted {
            add { AddDiscountCodeCompletedHandler += value; }
            remove { AddDiscountCodeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCodeUpdateCompletedEventHandler AddDiscountCodeUpdateCompleted {
            add { AddDiscountCodeUpdateCompletedHandler += value; }
            remove { AddDiscountCodeUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event discountCodeCompletedEventHandler discountCodeCompleted {
            // The delegate type of discountCodeCompleted must match its field's type for += to
            // compile, and each event here pairs with its own handler type.
            add { discountCodeCompletedHandler += value; }
            remove { discountCodeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ICServerInfo_representiveCompletedEventHandler ICServerInfo_representiveCompleted {
            // This is a single event with no Update variant, backed by its own field.
            add { ICServerInfo_representiveCompletedHandler += value; }
            remove { ICServerInfo_representiveCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_OnlineAllCompletedEventHandler Invitationlist_OnlineAllCompleted {
            add { Invitationlist_OnlineAllCompletedHandler += value; }
            remove { Invitationlist_OnlineAllCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_OnlineAllUpdateCompletedEventHandler Invitationlist_OnlineAllUpdateCompleted {
            add { Invitationlist_OnlineAllUpdateCompletedHandler += value; }
            remove { Invitationlist_OnlineAllUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_OnlineAll4ServerCompletedEventHandler Invitationlist_OnlineAll4ServerCompleted {
            // The 4Server variants are kept apart from the plain Invitationlist_OnlineAll events,
            // and each pair of accessors touches only its own field.
            add { Invitationlist_OnlineAll4ServerCompletedHandler += value; }
            remove { Invitationlist_OnlineAll4ServerCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_OnlineAllUpdate4ServerCompletedEventHandler Invitationlist_OnlineAllUpdate4ServerCompleted {
            add { Invitationlist_OnlineAllUpdate4ServerCompletedHandler += value; }
            remove { Invitationlist_OnlineAllUpdate4ServerCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_alumniCompletedEventHandler UserInfo_alumniCompleted {
            add { UserInfo_alumniCompletedHandler += value; }
            remove { UserInfo_alumniCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_InviteeCompletedEventHandler UserInfo_InviteeCompleted {
            add { UserInfo_InviteeCompletedHandler += value; }
            remove { UserInfo_InviteeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInvitationCompletedEventHandler UserInvitationCompleted {
            // Subscribing with a new lambda each time adds a distinct delegate, and a later -=
            // with another lambda will not match it. To remove it, keep the delegate in a variable
            // and pass that same one.
            add { UserInvitationCompletedHandler += value; }
            remove { UserInvitationCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_isOnlineAllFalseCompletedEventHandler Invitationlist_isOnlineAllFalseCompleted {
            add { Invitationlist_isOnlineAllFalseCompletedHandler += value; }
            remove { Invitationlist_isOnlineAllFalseCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_isOnlineAllFalseUpdatedCompletedEventHandler Invitationlist_isOnlineAllFalseUpdatedCompleted {
            // Removal here follows the same last-match rule as the other events, and the field
            // becomes null once its last handler is gone.
            add { Invitationlist_isOnlineAllFalseUpdatedCompletedHandler += value; }
            remove { Invitationlist_isOnlineAllFalseUpdatedCompletedHandler -= value; }
        }
    }
}
