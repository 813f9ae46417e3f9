namespace MelneTia.WebReference {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private examDatabase_materialsTypeCompletedEventHandler vm;
        private examDatabase_ITypesCompletedEventHandler vn;
        private examDatabase_ITypethisCompletedEventHandler vo;
        private examDatabase_types4stuCompletedEventHandler vp;
        private examDatabase_materialNameCompletedEventHandler vq;
        private examDatabase_checkmaterialNameCompletedEventHandler vr;
        private examDatabaseICCertSearchCompletedEventHandler vs;
        private examDatabaseSearchTOP50CompletedEventHandler vt;
        private examDatabase_searchAnyCompletedEventHandler vu;
        private examDatabase_searchAllCompletedEventHandler vv;
        private examDatabase_searchAny4stuCompletedEventHandler vw;
        private examDatabase_DeleteNullCompletedEventHandler vx;
        private examDatabase_DeleteNullUpdateCompletedEventHandler vy;
        private examDatabase_IDCompletedEventHandler vz;
        private TeyuekaoshiUpdateCompletedEventHandler wm;
        private examDatabase_IDUpdateCompletedEventHandler wa;
        private examDatabase_allrecordsCompletedEventHandler wb;
        private examDatabase_allrecordsUpdateCompletedEventHandler wc;
        private exam_scoreCompletedEventHandler wd;
        private exam_scorepaperGuidCompletedEventHandler we;
        private myTestScoreCompletedEventHandler wf;
        private myTestScoreUpdateCompletedEventHandler wg;
        private testingExperiencethiscourseCompletedEventHandler wh;
        private testingExperiencethiscourseUpdateCompletedEventHandler wi;
        private testingExperienceCompletedEventHandler wj;
        private testingExperienceUpdateCompletedEventHandler wk;
        private TeyuekaoshiCompletedEventHandler wl;
        
        /// <summary>
        /// Every event here keeps its subscribers through explicit add and remove accessors, one
        /// member per event. The add and remove of one event must name the same member; if they
        /// differ, a removed handler stays attached and keeps being called on later completions.
        /// </summary>
        public event examDatabase_materialsTypeCompletedEventHandler examDatabase_materialsTypeCompleted {
            add { vm += value; }
            remove { vm -= value; }
        }
        
        /// <summary>
        /// Each event uses its own member, distinct from every other event's. Pointing two events
        /// at the same member would deliver one request's completion to the other event's handlers
        /// as well.
        /// </summary>
        public event examDatabase_ITypesCompletedEventHandler examDatabase_ITypesCompleted {
            add { vn += value; }
            remove { vn -= value; }
        }
        
        public event examDatabase_ITypethisCompletedEventHandler examDatabase_ITypethisCompleted {
            add { vo += value; }
            remove { vo -= value; }
        }
        
        public event examDatabase_types4stuCompletedEventHandler examDatabase_types4stuCompleted {
            add { vp += value; }
            remove { vp -= value; }
        }
        
        public event examDatabase_materialNameCompletedEventHandler examDatabase_materialNameCompleted {
            add { vq += value; }
            remove { vq -= value; }
        }
        
        public event examDatabase_checkmaterialNameCompletedEventHandler examDatabase_checkmaterialNameCompleted {
            add { vr += value; }
            remove { vr -= value; }
        }
        
        public event examDatabaseICCertSearchCompletedEventHandler examDatabaseICCertSearchCompleted {
            add { vs += value; }
            remove { vs -= value; }
        }
        
        public event examDatabaseSearchTOP50CompletedEventHandler examDatabaseSearchTOP50Completed {
            add { vt += value; }
            remove { vt -= value; }
        }
        
        public event examDatabase_searchAnyCompletedEventHandler examDatabase_searchAnyCompleted {
            add { vu += value; }
            remove { vu -= value; }
        }
        
        public event examDatabase_searchAllCompletedEventHandler examDatabase_searchAllCompleted {
            add { vv += value; }
            remove { vv -= value; }
        }
        
        public event examDatabase_searchAny4stuCompletedEventHandler examDatabase_searchAny4stuCompleted {
            add { vw += value; }
            remove { vw -= value; }
        }
        
        /// <summary>
        /// The plain and Update variants of a notice are separate events with separate members, so
        /// a handler on one is never called for the other.
        /// </summary>
        public event examDatabase_DeleteNullCompletedEventHandler examDatabase_DeleteNullCompleted {
            add { vx += value; }
            remove { vx -= value; }
        }
        
        public event examDatabase_DeleteNullUpdateCompletedEventHandler examDatabase_DeleteNullUpdateCompleted {
            add { vy += value; }
            remove { vy -= value; }
        }
        
        public event examDatabase_IDCompletedEventHandler examDatabase_IDCompleted {
            add { vz += value; }
            remove { vz -= value; }
        }
        
        public event examDatabase_IDUpdateCompletedEventHandler examDatabase_IDUpdateCompleted {
            // The members run in sequence from vm to wm, with wa following vz here. A new event
            // needs a member not used by any event in this sequence.
            add { wa += value; }
            remove { wa -= value; }
        }
        
        public event examDatabase_allrecordsCompletedEventHandler examDatabase_allrecordsCompleted {
            add { wb += value; }
            remove { wb -= value; }
        }
        
        public event examDatabase_allrecordsUpdateCompletedEventHandler examDatabase_allrecordsUpdateCompleted {
            add { wc += value; }
            remove { wc -= value; }
        }
        
        public event exam_scoreCompletedEventHandler exam_scoreCompleted {
            add { wd += value; }
            remove { wd -= value; }
        }
        
        public event exam_scorepaperGuidCompletedEventHandler exam_scorepaperGuidCompleted {
            add { we += value; }
            remove { we -= value; }
        }
        
        public event myTestScoreCompletedEventHandler myTestScoreCompleted {
            add { wf += value; }
            remove { wf -= value; }
        }
        
        public event myTestScoreUpdateCompletedEventHandler myTestScoreUpdateCompleted {
            add { wg += value; }
            remove { wg -= value; }
        }
        
        public event testingExperiencethiscourseCompletedEventHandler testingExperiencethiscourseCompleted {
            add { wh += value; }
            remove { wh -= value; }
        }
        
        public event testingExperiencethiscourseUpdateCompletedEventHandler testingExperiencethiscourseUpdateCompleted {
            add { wi += value; }
            remove { wi -= value; }
        }
        
        public event testingExperienceCompletedEventHandler testingExperienceCompleted {
            add { wj += value; }
            remove { wj -= value; }
        }
        
        public event testingExperienceUpdateCompletedEventHandler testingExperienceUpdateCompleted {
            add { wk += value; }
            remove { wk -= value; }
        }
        
        public event TeyuekaoshiCompletedEventHandler TeyuekaoshiCompleted {
            add { wl += value; }
            remove { wl -= value; }
        }
        
        public event TeyuekaoshiUpdateCompletedEventHandler TeyuekaoshiUpdateCompleted {
            add { wm += value; }
            remove { wm -= value; }
        }
    }
}
