/*
 * Exposes, for a SOAP client proxy, one public event per named operation outcome, and stores no
 * subscribers itself: each event's add and remove accessors forward to a member named after the
 * event with a Handler suffix. Because the accessors are explicit, the event names cannot be
 * invoked or read as values, even inside the class. Code that raises an event must invoke its
 * Handler member. Code that only subscribes uses += and -= on the event as usual.
 */
namespace MelneTia.WebReference {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing with += calls add, which combines the new delegate into the backing member,
        /// and -= calls remove, which takes it back out, so the member always holds the current
        /// invocation list.
        /// </summary>
        public event examDatabase_materialsTypeCompletedEventHandler examDatabase_materialsTypeCompleted {
            add { examDatabase_materialsTypeCompletedHandler += value; }
            remove { examDatabase_materialsTypeCompletedHandler -= value; }
        }
        
        public event examDatabase_ITypesCompletedEventHandler examDatabase_ITypesCompleted {
            add { examDatabase_ITypesCompletedHandler += value; }
            remove { examDatabase_ITypesCompletedHandler -= value; }
        }
        
        public event examDatabase_ITypethisCompletedEventHandler examDatabase_ITypethisCompleted {
            add { examDatabase_ITypethisCompletedHandler += value; }
            remove { examDatabase_ITypethisCompletedHandler -= value; }
        }
        
        /// <summary>
        /// A handler subscribed twice stays in the list twice and runs twice per raise. Example:
        /// adding h twice then removing it once leaves one copy, so h still runs once, and a second
        /// removal is needed to stop it.
        /// </summary>
        public event examDatabase_types4stuCompletedEventHandler examDatabase_types4stuCompleted {
            add { examDatabase_types4stuCompletedHandler += value; }
            remove { examDatabase_types4stuCompletedHandler -= value; }
        }
        
        public event examDatabase_materialNameCompletedEventHandler examDatabase_materialNameCompleted {
            add { examDatabase_materialNameCompletedHandler += value; }
            remove { examDatabase_materialNameCompletedHandler -= value; }
        }
        
        public event examDatabase_checkmaterialNameCompletedEventHandler examDatabase_checkmaterialNameCompleted {
            add { examDatabase_checkmaterialNameCompletedHandler += value; }
            remove { examDatabase_checkmaterialNameCompletedHandler -= value; }
        }
        
        public event examDatabaseICCertSearchCompletedEventHandler examDatabaseICCertSearchCompleted {
            add { examDatabaseICCertSearchCompletedHandler += value; }
            remove { examDatabaseICCertSearchCompletedHandler -= value; }
        }
        
        public event examDatabaseSearchTOP50CompletedEventHandler examDatabaseSearchTOP50Completed {
            add { examDatabaseSearchTOP50CompletedHandler += value; }
            remove { examDatabaseSearchTOP50CompletedHandler -= value; }
        }
        
        /// <summary>
        /// Subscribing or unsubscribing null has no effect, because combining or removing a null
        /// delegate returns the other operand unchanged.
        /// </summary>
        public event examDatabase_searchAnyCompletedEventHandler examDatabase_searchAnyCompleted {
            add { examDatabase_searchAnyCompletedHandler += value; }
            remove { examDatabase_searchAnyCompletedHandler -= value; }
        }
        
        public event examDatabase_searchAllCompletedEventHandler examDatabase_searchAllCompleted {
            add { examDatabase_searchAllCompletedHandler += value; }
            remove { examDatabase_searchAllCompletedHandler -= value; }
        }
        
        public event examDatabase_searchAny4stuCompletedEventHandler examDatabase_searchAny4stuCompleted {
            add { examDatabase_searchAny4stuCompletedHandler += value; }
            remove { examDatabase_searchAny4stuCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Removing a handler that was never added, or was already removed, leaves the member as it
        /// was and throws nothing.
        /// </summary>
        public event examDatabase_DeleteNullCompletedEventHandler examDatabase_DeleteNullCompleted {
            add { examDatabase_DeleteNullCompletedHandler += value; }
            remove { examDatabase_DeleteNullCompletedHandler -= value; }
        }
        
        public event examDatabase_DeleteNullUpdateCompletedEventHandler examDatabase_DeleteNullUpdateCompleted {
            add { examDatabase_DeleteNullUpdateCompletedHandler += value; }
            remove { examDatabase_DeleteNullUpdateCompletedHandler -= value; }
        }
        
        public event examDatabase_IDCompletedEventHandler examDatabase_IDCompleted {
            add { examDatabase_IDCompletedHandler += value; }
            remove { examDatabase_IDCompletedHandler -= value; }
        }
        
        public event examDatabase_IDUpdateCompletedEventHandler examDatabase_IDUpdateCompleted {
            // Each event here has its own member. A new event
            // needs a member not used by any other event.
            add { examDatabase_IDUpdateCompletedHandler += value; }
            remove { examDatabase_IDUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Once the last subscriber is removed the backing member becomes null, so code that raises
        /// this event has to check for null before invoking it.
        /// </summary>
        public event examDatabase_allrecordsCompletedEventHandler examDatabase_allrecordsCompleted {
            add { examDatabase_allrecordsCompletedHandler += value; }
            remove { examDatabase_allrecordsCompletedHandler -= value; }
        }
        
        public event examDatabase_allrecordsUpdateCompletedEventHandler examDatabase_allrecordsUpdateCompleted {
            add { examDatabase_allrecordsUpdateCompletedHandler += value; }
            remove { examDatabase_allrecordsUpdateCompletedHandler -= value; }
        }
        
        public event exam_scoreCompletedEventHandler exam_scoreCompleted {
            add { exam_scoreCompletedHandler += value; }
            remove { exam_scoreCompletedHandler -= value; }
        }
        
        public event exam_scorepaperGuidCompletedEventHandler exam_scorepaperGuidCompleted {
            add { exam_scorepaperGuidCompletedHandler += value; }
            remove { exam_scorepaperGuidCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Each event has its own delegate type, so a handler compiles against an event only if its
        /// signature converts to that event's delegate type.
        /// </summary>
        public event myTestScoreCompletedEventHandler myTestScoreCompleted {
            add { myTestScoreCompletedHandler += value; }
            remove { myTestScoreCompletedHandler -= value; }
        }
        
        public event myTestScoreUpdateCompletedEventHandler myTestScoreUpdateCompleted {
            add { myTestScoreUpdateCompletedHandler += value; }
            remove { myTestScoreUpdateCompletedHandler -= value; }
        }
        
        public event testingExperiencethiscourseCompletedEventHandler testingExperiencethiscourseCompleted {
            add { testingExperiencethiscourseCompletedHandler += value; }
            remove { testingExperiencethiscourseCompletedHandler -= value; }
        }
        
        public event testingExperiencethiscourseUpdateCompletedEventHandler testingExperiencethiscourseUpdateCompleted {
            add { testingExperiencethiscourseUpdateCompletedHandler += value; }
            remove { testingExperiencethiscourseUpdateCompletedHandler -= value; }
        }
        
        public event testingExperienceCompletedEventHandler testingExperienceCompleted {
            add { testingExperienceCompletedHandler += value; }
            remove { testingExperienceCompletedHandler -= value; }
        }
        
        public event testingExperienceUpdateCompletedEventHandler testingExperienceUpdateCompleted {
            add { testingExperienceUpdateCompletedHandler += value; }
            remove { testingExperienceUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// When several handlers are attached, the combined delegate calls them in the order they
        /// were added.
        /// </summary>
        public event TeyuekaoshiCompletedEventHandler TeyuekaoshiCompleted {
            add { TeyuekaoshiCompletedHandler += value; }
            remove { TeyuekaoshiCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The add and remove accessors must name the same member, because -= can only detach a
        /// handler from the list that += put it in.
        /// </summary>
        public event TeyuekaoshiUpdateCompletedEventHandler TeyuekaoshiUpdateCompleted {
            add { TeyuekaoshiUpdateCompletedHandler += value; }
            remove { TeyuekaoshiUpdateCompletedHandler -= value; }
        }
    }
}
