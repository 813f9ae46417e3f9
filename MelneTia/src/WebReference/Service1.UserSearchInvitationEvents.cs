/*
 * Lets callers of this SOAP client proxy subscribe to notice of finished calls: teacher and
 * student lookups, user searches, invitation records, online status and a FAQ list. Each event has
 * explicit add and remove accessors that only forward to a matching handler field. The event holds
 * no state of its own, and whatever invokes that field decides when subscribers run. Subscribing
 * changes nothing about the calls themselves; it only registers delegates to be invoked later.
 */
namespace MelneTia.WebReference {
    using System.Xml.Serialization;
    using System.Web.Services;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UserInfo_AllteachersCompletedEventHandler UserInfo_AllteachersCompleted {
            // Subscribing combines the delegate into the handler field with +=. A delegate added
            // twice is called twice per invocation, and adding null leaves the field as it was.
            add { UserInfo_AllteachersCompletedHandler += value; }
            // Unsubscribing with -= removes only the last matching entry. Removing a delegate that
            // was never added leaves the field unchanged. Removing the only delegate sets the
            // field back to null.
            remove { UserInfo_AllteachersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_Allteachers4ServerCompletedEventHandler UserInfo_Allteachers4ServerCompleted {
            // The 4Server variant keeps its own handler field. A handler attached to
            // UserInfo_AllteachersCompleted is not reached through this event, and the reverse
            // holds too.
            add { UserInfo_Allteachers4ServerCompletedHandler += value; }
            remove { UserInfo_Allteachers4ServerCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_AllstudentsCompletedEventHandler UserInfo_AllstudentsCompleted {
            add { UserInfo_AllstudentsCompletedHandler += value; }
            remove { UserInfo_AllstudentsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_Allstudents4ServerCompletedEventHandler UserInfo_Allstudents4ServerCompleted {
            add { UserInfo_Allstudents4ServerCompletedHandler += value; }
            remove { UserInfo_Allstudents4ServerCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_gettheTeacherCompletedEventHandler UserInfo_gettheTeacherCompleted {
            // Single-teacher lookups follow the same split: the plain and 4Server events keep
            // separate subscriber lists, so code that needs both completions must subscribe to
            // both.
            add { UserInfo_gettheTeacherCompletedHandler += value; }
            remove { UserInfo_gettheTeacherCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_gettheTeacher4ServerCompletedEventHandler UserInfo_gettheTeacher4ServerCompleted {
            add { UserInfo_gettheTeacher4ServerCompletedHandler += value; }
            remove { UserInfo_gettheTeacher4ServerCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_gettheStudentCompletedEventHandler UserInfo_gettheStudentCompleted {
            add { UserInfo_gettheStudentCompletedHandler += value; }
            remove { UserInfo_gettheStudentCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_gettheStudent4ServerCompletedEventHandler UserInfo_gettheStudent4ServerCompleted {
            add { UserInfo_gettheStudent4ServerCompletedHandler += value; }
            remove { UserInfo_gettheStudent4ServerCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_searchEmailCompletedEventHandler UserInfo_searchEmailCompleted {
            // The email, name and real-name search events each forward to a distinct field. One
            // method can handle all three, but it has to be added to each event separately.
            add { UserInfo_searchEmailCompletedHandler += value; }
            remove { UserInfo_searchEmailCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_searchNameCompletedEventHandler UserInfo_searchNameCompleted {
            add { UserInfo_searchNameCompletedHandler += value; }
            remove { UserInfo_searchNameCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_searchRealNameCompletedEventHandler UserInfo_searchRealNameCompleted {
            add { UserInfo_searchRealNameCompletedHandler += value; }
            remove { UserInfo_searchRealNameCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_NoticeCompletedEventHandler UserInvitation_NoticeCompleted {
            add { UserInvitation_NoticeCompletedHandler += value; }
            remove { UserInvitation_NoticeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_NameCompletedEventHandler UserInvitation_NameCompleted {
            // Invitation name reads and name updates are separate events. A handler on
            // UserInvitation_NameCompleted does not see anything routed through
            // UserInvitation_NameUpdateCompleted.
            add { UserInvitation_NameCompletedHandler += value; }
            remove { UserInvitation_NameCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_NameUpdateCompletedEventHandler UserInvitation_NameUpdateCompleted {
            add { UserInvitation_NameUpdateCompletedHandler += value; }
            remove { UserInvitation_NameUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_Name4ServerCompletedEventHandler UserInvitation_Name4ServerCompleted {
            // Four invitation name events exist: plain or 4Server, each as a read or an update.
            // Every pairing stores its handlers in its own field.
            add { UserInvitation_Name4ServerCompletedHandler += value; }
            remove { UserInvitation_Name4ServerCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_Name4ServerUpdateCompletedEventHandler UserInvitation_Name4ServerUpdateCompleted {
            add { UserInvitation_Name4ServerUpdateCompletedHandler += value; }
            remove { UserInvitation_Name4ServerUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserImageFromUPImageCompletedEventHandler UserImageFromUPImageCompleted {
            // Each accessor names its field directly. Renaming an event or its field means editing
            // both the add and the remove line together.
            add { UserImageFromUPImageCompletedHandler += value; }
            remove { UserImageFromUPImageCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_guidCompletedEventHandler UserInvitation_guidCompleted {
            add { UserInvitation_guidCompletedHandler += value; }
            remove { UserInvitation_guidCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInvitation_acceptCompletedEventHandler UserInvitation_acceptCompleted {
            // Subscription order is preserved. When the field is invoked, handlers run in the
            // order they were added here.
            add { UserInvitation_acceptCompletedHandler += value; }
            remove { UserInvitation_acceptCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_isRTCInvitedCompletedEventHandler UserInfo_isRTCInvitedCompleted {
            add { UserInfo_isRTCInvitedCompletedHandler += value; }
            remove { UserInfo_isRTCInvitedCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_TConferenceCompletedEventHandler UserInfo_TConferenceCompleted {
            add { UserInfo_TConferenceCompletedHandler += value; }
            remove { UserInfo_TConferenceCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_isOnlineCompletedEventHandler Invitationlist_isOnlineCompleted {
            // Online status uses the same read/update split as invitation names, with one field
            // for each.
            add { Invitationlist_isOnlineCompletedHandler += value; }
            remove { Invitationlist_isOnlineCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_isOnlineUpdateCompletedEventHandler Invitationlist_isOnlineUpdateCompleted {
            add { Invitationlist_isOnlineUpdateCompletedHandler += value; }
            remove { Invitationlist_isOnlineUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_IDCompletedEventHandler Invitationlist_IDCompleted {
            // ID completions are split the same way. A handler added here is not called for
            // IDUpdate completions.
            add { Invitationlist_IDCompletedHandler += value; }
            remove { Invitationlist_IDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Invitationlist_IDUpdateCompletedEventHandler Invitationlist_IDUpdateCompleted {
            add { Invitationlist_IDUpdateCompletedHandler += value; }
            remove { Invitationlist_IDUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event FAQ_AllCompletedEventHandler FAQ_AllCompleted {
            // Delegates are immutable, so removing a handler while the field is being invoked does
            // not change the invocation already in progress.
            add { FAQ_AllCompletedHandler += value; }
            remove { FAQ_AllCompletedHandler -= value; }
        }
    }
}
