namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private exam_databaseSavepapersCompletedEventHandler sh;
        private exampaperTempCompletedEventHandler so;
        private exam_databaseSavepapersUpdateCompletedEventHandler si;
        private exam_databasePaperAllCompletedEventHandler sj;
        private exam_databasePaper4courseCodeCompletedEventHandler sk;
        private exam_databasePaper4courseCodeUpdateCompletedEventHandler sl;
        private exam_databasePaperbyPaperGuidCompletedEventHandler sm;
        private exam_databasePaperbyPaperGuidUpdateCompletedEventHandler sn;
        private exam_databasePaperbyPaperIDCompletedEventHandler sp;
        private exam_databasePaperbyPaperIDUpdateCompletedEventHandler sq;
        private exam_database_isSelectedCompletedEventHandler sr;
        private exam_database_typeSelectedCompletedEventHandler ss;
        private exam_database_ispaper1CompletedEventHandler st;
        private exam_database_typePaper4CompletedEventHandler ta;
        private exam_database_typePaper1CompletedEventHandler su;
        private exam_database_ispaper2CompletedEventHandler sv;
        private exam_database_typePaper2CompletedEventHandler sw;
        private exam_database_ispaper3CompletedEventHandler sx;
        private exam_database_typePaper3CompletedEventHandler sy;
        private exam_database_ispaper4CompletedEventHandler sz;
        private exam_database_checkTypeCompletedEventHandler tb;
        private clozeandreadingPapersByITypeCompletedEventHandler tc;
        private clozeandreadingBypaperGuidCompletedEventHandler tg;
        private clozeandreadingPapersByITypeUpdateCompletedEventHandler td;
        private clozeandreadingAddnewCompletedEventHandler te;
        private clozeandreadingAddnewUpdateCompletedEventHandler tf;
        
        /// <remarks/>
        public event exam_databaseSavepapersCompletedEventHandler exam_databaseSavepapersCompleted {
            // Subscribing adds the handler to sh, which is what this event's add and remove use;
            // it is the same pairing pattern for every event below, each with its own letters.
            add { sh += value; }
            // Removing a handler that was never added leaves sh unchanged and throws nothing, so
            // callers may unsubscribe freely.
            remove { sh -= value; }
        }
        
        /// <remarks/>
        public event exam_databaseSavepapersUpdateCompletedEventHandler exam_databaseSavepapersUpdateCompleted {
            // Adding the same handler twice means it runs twice per completion; one remove takes
            // out only the most recently added copy.
            add { si += value; }
            remove { si -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperAllCompletedEventHandler exam_databasePaperAllCompleted {
            // Each completion event has its own backing name, so subscribing to one call's
            // completion never triggers handlers of another.
            add { sj += value; }
            remove { sj -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaper4courseCodeCompletedEventHandler exam_databasePaper4courseCodeCompleted {
            add { sk += value; }
            remove { sk -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaper4courseCodeUpdateCompletedEventHandler exam_databasePaper4courseCodeUpdateCompleted {
            add { sl += value; }
            remove { sl -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperbyPaperGuidCompletedEventHandler exam_databasePaperbyPaperGuidCompleted {
            // The PaperbyPaperGuid and PaperbyPaperGuidUpdate completions are kept apart in sm and
            // sn, so a handler must subscribe to the event for the exact call it started.
            add { sm += value; }
            remove { sm -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperbyPaperGuidUpdateCompletedEventHandler exam_databasePaperbyPaperGuidUpdateCompleted {
            add { sn += value; }
            remove { sn -= value; }
        }
        
        /// <remarks/>
        public event exampaperTempCompletedEventHandler exampaperTempCompleted {
            // These accessors contain no locking of their own, so callers should subscribe and
            // unsubscribe from one thread, such as the form's UI thread.
            add { so += value; }
            remove { so -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperbyPaperIDCompletedEventHandler exam_databasePaperbyPaperIDCompleted {
            add { sp += value; }
            remove { sp -= value; }
        }
        
        /// <remarks/>
        public event exam_databasePaperbyPaperIDUpdateCompletedEventHandler exam_databasePaperbyPaperIDUpdateCompleted {
            add { sq += value; }
            remove { sq -= value; }
        }
        
        /// <remarks/>
        public event exam_database_isSelectedCompletedEventHandler exam_database_isSelectedCompleted {
            add { sr += value; }
            remove { sr -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typeSelectedCompletedEventHandler exam_database_typeSelectedCompleted {
            add { ss += value; }
            remove { ss -= value; }
        }
        
        /// <remarks/>
        public event exam_database_ispaper1CompletedEventHandler exam_database_ispaper1Completed {
            // The four ispaper and typePaper pairs each use separate letters, st through ta, so
            // subscribing to ispaper1 gives no notice of ispaper2 or the typePaper events.
            add { st += value; }
            remove { st -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typePaper1CompletedEventHandler exam_database_typePaper1Completed {
            add { su += value; }
            remove { su -= value; }
        }
        
        /// <remarks/>
        public event exam_database_ispaper2CompletedEventHandler exam_database_ispaper2Completed {
            add { sv += value; }
            remove { sv -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typePaper2CompletedEventHandler exam_database_typePaper2Completed {
            add { sw += value; }
            remove { sw -= value; }
        }
        
        /// <remarks/>
        public event exam_database_ispaper3CompletedEventHandler exam_database_ispaper3Completed {
            add { sx += value; }
            remove { sx -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typePaper3CompletedEventHandler exam_database_typePaper3Completed {
            add { sy += value; }
            remove { sy -= value; }
        }
        
        /// <remarks/>
        public event exam_database_ispaper4CompletedEventHandler exam_database_ispaper4Completed {
            add { sz += value; }
            remove { sz -= value; }
        }
        
        /// <remarks/>
        public event exam_database_typePaper4CompletedEventHandler exam_database_typePaper4Completed {
            add { ta += value; }
            remove { ta -= value; }
        }
        
        /// <remarks/>
        public event exam_database_checkTypeCompletedEventHandler exam_database_checkTypeCompleted {
            add { tb += value; }
            remove { tb -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingPapersByITypeCompletedEventHandler clozeandreadingPapersByITypeCompleted {
            // The cloze and reading completion events continue the same pattern from tc through
            // tg.
            add { tc += value; }
            remove { tc -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingPapersByITypeUpdateCompletedEventHandler clozeandreadingPapersByITypeUpdateCompleted {
            add { td += value; }
            remove { td -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingAddnewCompletedEventHandler clozeandreadingAddnewCompleted {
            add { te += value; }
            remove { te -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingAddnewUpdateCompletedEventHandler clozeandreadingAddnewUpdateCompleted {
            add { tf += value; }
            remove { tf -= value; }
        }
        
        /// <remarks/>
        public event clozeandreadingBypaperGuidCompletedEventHandler clozeandreadingBypaperGuidCompleted {
            // Handlers stay attached to this Service1 instance until removed, so a form that
            // subscribes should unsubscribe before it is discarded, or it stays referenced and
            // keeps receiving completions.
            add { tg += value; }
            remove { tg -= value; }
        }
    }
}
