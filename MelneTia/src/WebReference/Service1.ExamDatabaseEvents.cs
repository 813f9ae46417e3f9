/*
 * Declares the completion events of the SOAP client proxy Service1, one event per web operation
 * name, each with explicit add and remove accessors. Every accessor only combines the given
 * handler into its own delegate field, named after the event, or removes it from that field.
 * Nothing in this part reads or raises those fields, so the field holds the event's whole
 * subscriber list. Each event has its own delegate type and field, so subscribing to one never
 * affects another, even for pairs such as a base event and its Update variant.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event examDatabase_thisSubjectCompletedEventHandler examDatabase_thisSubjectCompleted {
            // Subscribers are stored in the delegate field
            // examDatabase_thisSubjectCompletedHandler and called in the order they subscribed.
            // Each event has its own field, so add and remove must always name the same one, or a
            // handler could be left attached or removed from the wrong event.
            add { examDatabase_thisSubjectCompletedHandler += value; }
            // Removal drops the last matching entry from the invocation list, where a match is the
            // same target and method. For example, with handlers A, B and A subscribed, removing A
            // once leaves A and B. Removing a handler that was never added leaves the field
            // unchanged, and removing the only handler sets the field back to null.
            remove { examDatabase_thisSubjectCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_thisSubject4stuCompletedEventHandler examDatabase_thisSubject4stuCompleted {
            // Handlers added here go to examDatabase_thisSubject4stuCompletedHandler, not to the
            // field of examDatabase_thisSubjectCompleted, so a subscriber that wants both results
            // must attach to both events.
            add { examDatabase_thisSubject4stuCompletedHandler += value; }
            remove { examDatabase_thisSubject4stuCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_thisSubjectUpdateCompletedEventHandler examDatabase_thisSubjectUpdateCompleted {
            // The Update event keeps its subscribers apart from examDatabase_thisSubjectCompleted,
            // so a handler attached only to that event is not in this list.
            add { examDatabase_thisSubjectUpdateCompletedHandler += value; }
            remove { examDatabase_thisSubjectUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_tempCompletedEventHandler examDatabase_tempCompleted {
            // Adding the same handler twice puts it in the list twice, so it is invoked twice for
            // each raise until it is removed twice.
            add { examDatabase_tempCompletedHandler += value; }
            remove { examDatabase_tempCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_tempUpdateCompletedEventHandler examDatabase_tempUpdateCompleted {
            add { examDatabase_tempUpdateCompletedHandler += value; }
            remove { examDatabase_tempUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_addnewCompletedEventHandler examDatabase_addnewCompleted {
            // Adding null leaves the field as it was, because combining a delegate with null
            // returns the other delegate unchanged.
            add { examDatabase_addnewCompletedHandler += value; }
            remove { examDatabase_addnewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_addnewUpdateCompletedEventHandler examDatabase_addnewUpdateCompleted {
            add { examDatabase_addnewUpdateCompletedHandler += value; }
            remove { examDatabase_addnewUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_customizedAllCompletedEventHandler examDatabase_customizedAllCompleted {
            // The field must have exactly the event's delegate type, since += between different
            // delegate types does not compile, which ties each field to its own handler signature.
            add { examDatabase_customizedAllCompletedHandler += value; }
            remove { examDatabase_customizedAllCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_customizedAllUpdateCompletedEventHandler examDatabase_customizedAllUpdateCompleted {
            add { examDatabase_customizedAllUpdateCompletedHandler += value; }
            remove { examDatabase_customizedAllUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_paperGuidCompletedEventHandler examDatabase_paperGuidCompleted {
            add { examDatabase_paperGuidCompletedHandler += value; }
            remove { examDatabase_paperGuidCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_paperGuidUpdateCompletedEventHandler examDatabase_paperGuidUpdateCompleted {
            // The Update variant of paperGuid has its own list, so removing a handler from
            // examDatabase_paperGuidCompleted leaves it attached here.
            add { examDatabase_paperGuidUpdateCompletedHandler += value; }
            remove { examDatabase_paperGuidUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_Delete_PaperGuidCompletedEventHandler examDatabase_Delete_PaperGuidCompleted {
            // Delete_PaperGuid and Delete_PaperID below are separate events with separate fields,
            // so a handler for one delete is not called for the other.
            add { examDatabase_Delete_PaperGuidCompletedHandler += value; }
            remove { examDatabase_Delete_PaperGuidCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_Delete_PaperIDCompletedEventHandler examDatabase_Delete_PaperIDCompleted {
            add { examDatabase_Delete_PaperIDCompletedHandler += value; }
            remove { examDatabase_Delete_PaperIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event TeachingPlan_searchCompletedEventHandler TeachingPlan_searchCompleted {
            // The TeachingPlan events follow the same one-field-per-event pattern as the
            // examDatabase events above.
            add { TeachingPlan_searchCompletedHandler += value; }
            remove { TeachingPlan_searchCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event TeachingPlan_subjectCompletedEventHandler TeachingPlan_subjectCompleted {
            add { TeachingPlan_subjectCompletedHandler += value; }
            remove { TeachingPlan_subjectCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_TermScoreListCompletedEventHandler exam_TermScoreListCompleted {
            add { exam_TermScoreListCompletedHandler += value; }
            remove { exam_TermScoreListCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_checkStuScoreCompletedEventHandler exam_checkStuScoreCompleted {
            // The exam_checkStuScore subscribers are kept apart from exam_TermScoreList, so
            // handlers are only combined with others of this same event.
            add { exam_checkStuScoreCompletedHandler += value; }
            remove { exam_checkStuScoreCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_zhishidianCompletedEventHandler examDatabase_zhishidianCompleted {
            add { examDatabase_zhishidianCompletedHandler += value; }
            remove { examDatabase_zhishidianCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_listZhishidianCompletedEventHandler examDatabase_listZhishidianCompleted {
            add { examDatabase_listZhishidianCompletedHandler += value; }
            remove { examDatabase_listZhishidianCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_listZhishidian4stuCompletedEventHandler examDatabase_listZhishidian4stuCompleted {
            // Each event here still uses a separate field.
            add { examDatabase_listZhishidian4stuCompletedHandler += value; }
            // Detaching from the 4stu variant does not touch
            // examDatabase_listZhishidianCompletedHandler, even when the same method was
            // subscribed to both events.
            remove { examDatabase_listZhishidian4stuCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examDatabase_testZhishidianCompletedEventHandler examDatabase_testZhishidianCompleted {
            add { examDatabase_testZhishidianCompletedHandler += value; }
            remove { examDatabase_testZhishidianCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event tikutypeTongjiCompletedEventHandler tikutypeTongjiCompleted {
            // tikutypeTongji and tikutypetongjiUpdate differ in letter case, and because C#
            // identifiers are case sensitive they remain distinct events backed by distinct
            // fields.
            add { tikutypeTongjiCompletedHandler += value; }
            remove { tikutypeTongjiCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event tikutypetongjiUpdateCompletedEventHandler tikutypetongjiUpdateCompleted {
            add { tikutypetongjiUpdateCompletedHandler += value; }
            remove { tikutypetongjiUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event tikutongji_custom_deleteCompletedEventHandler tikutongji_custom_deleteCompleted {
            // The custom and zhishidian delete events of tikutongji each hold their own subscriber
            // list, so each one is subscribed to and removed from independently.
            add { tikutongji_custom_deleteCompletedHandler += value; }
            remove { tikutongji_custom_deleteCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event tikutongji_zhishidian_deleteCompletedEventHandler tikutongji_zhishidian_deleteCompleted {
            add { tikutongji_zhishidian_deleteCompletedHandler += value; }
            remove { tikutongji_zhishidian_deleteCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event examdatabase_custom_deleteCompletedEventHandler examdatabase_custom_deleteCompleted {
            // This pair uses the field examdatabase_custom_deleteCompletedHandler, which no other
            // event in this class shares.
            add { examdatabase_custom_deleteCompletedHandler += value; }
            // Removing a handler here does not detach it from tikutongji_custom_deleteCompleted,
            // even when the same method was subscribed to both of these similarly named events.
            remove { examdatabase_custom_deleteCompletedHandler -= value; }
        }
    }
}
