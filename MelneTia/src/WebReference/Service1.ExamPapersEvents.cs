/*
 * Declares the subscription side of the completion events on the Service1 SOAP client proxy, a
 * partial class deriving from SoapHttpClientProtocol. Each event pairs explicit add and remove
 * accessors with a delegate field of its own, so each event's whole subscriber list lives in that
 * one field and no two events share a field. The accessors only change those fields and never
 * invoke them, so subscribing or unsubscribing has no effect on any call already in flight.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event exam_databaseSavepapersCompletedEventHandler exam_databaseSavepapersCompleted {
            // Subscribing adds the handler to exam_databaseSavepapersCompletedHandler, which is
            // what this event's add and remove use; it is the same pairing pattern for every event
            // below, each with its own field.
            add { exam_databaseSavepapersCompletedHandler += value; }
            // Removing a handler that was never added leaves
            // exam_databaseSavepapersCompletedHandler unchanged and throws nothing, so callers may
            // unsubscribe freely.
            remove { exam_databaseSavepapersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_databaseSavepapersUpdateCompletedEventHandler exam_databaseSavepapersUpdateCompleted {
            // The += builds a new combined delegate and stores it back. Subscribing the same
            // handler twice stores two entries, so that handler runs twice each time the list is
            // invoked.
            add { exam_databaseSavepapersUpdateCompletedHandler += value; }
            // The -= takes out only the last matching entry. After two adds of handler H and one
            // remove, one copy of H is still subscribed.
            remove { exam_databaseSavepapersUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperAllCompletedEventHandler exam_databasePaperAllCompleted {
            // Adding a null handler leaves the field as it was, because combining null with a
            // delegate returns that delegate unchanged.
            add { exam_databasePaperAllCompletedHandler += value; }
            // When the last subscriber is removed, the field goes back to null, the same state it
            // has before any subscription.
            remove { exam_databasePaperAllCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaper4courseCodeCompletedEventHandler exam_databasePaper4courseCodeCompleted {
            // Handlers run in the order they were added. If A is added and then B, A runs first
            // and B second.
            add { exam_databasePaper4courseCodeCompletedHandler += value; }
            // Removal matches by delegate equality. A method group naming the same method on the
            // same object compares equal, so passing obj.Handler again removes the earlier
            // obj.Handler subscription.
            remove { exam_databasePaper4courseCodeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaper4courseCodeUpdateCompletedEventHandler exam_databasePaper4courseCodeUpdateCompleted {
            // This list is separate from the PaperbyCourseCode list above. A handler added here
            // hears nothing about the non-update call.
            add { exam_databasePaper4courseCodeUpdateCompletedHandler += value; }
            remove { exam_databasePaper4courseCodeUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperbyPaperGuidCompletedEventHandler exam_databasePaperbyPaperGuidCompleted {
            // The PaperbyPaperGuid and PaperbyPaperGuidUpdate completions are kept apart in
            // exam_databasePaperbyPaperGuidCompletedHandler and
            // exam_databasePaperbyPaperGuidUpdateCompletedHandler, so a handler must subscribe to
            // the event for the exact call it started.
            add { exam_databasePaperbyPaperGuidCompletedHandler += value; }
            // Passing a handler that was added only to the Update event removes nothing here,
            // because that handler sits in the other field.
            remove { exam_databasePaperbyPaperGuidCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperbyPaperGuidUpdateCompletedEventHandler exam_databasePaperbyPaperGuidUpdateCompleted {
            // The update variant of the by-guid pair keeps its subscribers only in this field.
            add { exam_databasePaperbyPaperGuidUpdateCompletedHandler += value; }
            remove { exam_databasePaperbyPaperGuidUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exampaperTempCompletedEventHandler exampaperTempCompleted {
            // This event is the only one here whose name does not follow the exam_database or
            // clozeandreading naming. Its accessors work exactly as the others do.
            add { exampaperTempCompletedHandler += value; }
            remove { exampaperTempCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperbyPaperIDCompletedEventHandler exam_databasePaperbyPaperIDCompleted {
            // The by-ID pair repeats the by-guid arrangement: one field for the plain call and one
            // for the update call.
            add { exam_databasePaperbyPaperIDCompletedHandler += value; }
            remove { exam_databasePaperbyPaperIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperbyPaperIDUpdateCompletedEventHandler exam_databasePaperbyPaperIDUpdateCompleted {
            // Handlers for the update variant must be added here, not to the plain by-ID event
            // above.
            add { exam_databasePaperbyPaperIDUpdateCompletedHandler += value; }
            remove { exam_databasePaperbyPaperIDUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_isSelectedCompletedEventHandler exam_database_isSelectedCompleted {
            // The isSelected and typeSelected events below each have their own field, so each
            // needs its own subscription.
            add { exam_database_isSelectedCompletedHandler += value; }
            remove { exam_database_isSelectedCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typeSelectedCompletedEventHandler exam_database_typeSelectedCompleted {
            add { exam_database_typeSelectedCompletedHandler += value; }
            remove { exam_database_typeSelectedCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_ispaper1CompletedEventHandler exam_database_ispaper1Completed {
            // The four ispaper and typePaper pairs each use separate fields, so
            // subscribing to ispaper1 gives no notice of ispaper2 or the typePaper events.
            add { exam_database_ispaper1CompletedHandler += value; }
            // Removing from ispaper1 does not touch any of the numbered lists that follow, even if
            // the same handler was added to all of them.
            remove { exam_database_ispaper1CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typePaper1CompletedEventHandler exam_database_typePaper1Completed {
            add { exam_database_typePaper1CompletedHandler += value; }
            remove { exam_database_typePaper1CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_ispaper2CompletedEventHandler exam_database_ispaper2Completed {
            // Numbers 1 through 4 each get an ispaper and a typePaper event, which makes eight
            // separate lists in all.
            add { exam_database_ispaper2CompletedHandler += value; }
            remove { exam_database_ispaper2CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typePaper2CompletedEventHandler exam_database_typePaper2Completed {
            add { exam_database_typePaper2CompletedHandler += value; }
            remove { exam_database_typePaper2CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_ispaper3CompletedEventHandler exam_database_ispaper3Completed {
            // The third ispaper event keeps its subscribers only in its own field.
            add { exam_database_ispaper3CompletedHandler += value; }
            remove { exam_database_ispaper3CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typePaper3CompletedEventHandler exam_database_typePaper3Completed {
            add { exam_database_typePaper3CompletedHandler += value; }
            remove { exam_database_typePaper3CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_ispaper4CompletedEventHandler exam_database_ispaper4Completed {
            add { exam_database_ispaper4CompletedHandler += value; }
            remove { exam_database_ispaper4CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typePaper4CompletedEventHandler exam_database_typePaper4Completed {
            // This is the last of the eight numbered lists.
            add { exam_database_typePaper4CompletedHandler += value; }
            remove { exam_database_typePaper4CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event exam_database_checkTypeCompletedEventHandler exam_database_checkTypeCompleted {
            // checkType stands alone and has no update or numbered companion.
            add { exam_database_checkTypeCompletedHandler += value; }
            remove { exam_database_checkTypeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingPapersByITypeCompletedEventHandler clozeandreadingPapersByITypeCompleted {
            // The cloze and reading completion events continue the same pattern.
            add { clozeandreadingPapersByITypeCompletedHandler += value; }
            // As elsewhere, removing a handler that is not subscribed leaves this list unchanged.
            remove { clozeandreadingPapersByITypeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingPapersByITypeUpdateCompletedEventHandler clozeandreadingPapersByITypeUpdateCompleted {
            // The update variant of the ByIType pair is kept in its own field, apart from the
            // plain ByIType list.
            add { clozeandreadingPapersByITypeUpdateCompletedHandler += value; }
            remove { clozeandreadingPapersByITypeUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingAddnewCompletedEventHandler clozeandreadingAddnewCompleted {
            // The Addnew pair splits the same way: the plain event uses this field and the update
            // event uses the next one.
            add { clozeandreadingAddnewCompletedHandler += value; }
            remove { clozeandreadingAddnewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingAddnewUpdateCompletedEventHandler clozeandreadingAddnewUpdateCompleted {
            add { clozeandreadingAddnewUpdateCompletedHandler += value; }
            remove { clozeandreadingAddnewUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingBypaperGuidCompletedEventHandler clozeandreadingBypaperGuidCompleted {
            // Unlike the pairs above, this event has no update counterpart in this class, so one
            // subscription covers it.
            add { clozeandreadingBypaperGuidCompletedHandler += value; }
            // This is the last accessor in the class. Once every handler is removed here, this
            // field returns to null like the others.
            remove { clozeandreadingBypaperGuidCompletedHandler -= value; }
        }
    }
}
