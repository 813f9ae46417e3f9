namespace MelneTia.WebReference {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private picCourses_AddNewUpdateCompletedEventHandler pi;
        private picCourses_IDCompletedEventHandler pj;
        private picCourses_IDUpdateCompletedEventHandler pk;
        private realtimeClassInfo_allCompletedEventHandler pl;
        private realtimeClassInfoTop20CompletedEventHandler pm;
        private realtimeClassInfoTop50CompletedEventHandler pn;
        private realtimeClassInfo_allUpdateCompletedEventHandler po;
        private realtimeClassInfoCourseNamesCompletedEventHandler pp;
        private realtimeClassInfo_AddNewCompletedEventHandler pq;
        private realtimeClassInfo_AddNewUpdateCompletedEventHandler pr;
        private RTClassTypeAllCompletedEventHandler ps;
        private RTClassTypeAddCompletedEventHandler pt;
        private RTClassTypeAddUpdateCompletedEventHandler pu;
        private realtimeClassInfo_thisCourseCompletedEventHandler pv;
        private realtimeClassInfo_thisCourseUpdaeCompletedEventHandler pw;
        private realtimeClassInfo_OutdatedCompletedEventHandler px;
        private realtimeClassInfo_DelOutdatedCompletedEventHandler py;
        private RTClassType_IDCompletedEventHandler pz;
        private RTClassType_IDUpdatedCompletedEventHandler qa;
        private realtimeClassInfo_IDCompletedEventHandler qb;
        private realtimeClassInfo_IDUpdatedCompletedEventHandler qc;
        private RTClassInfo_coursenameCompletedEventHandler qd;
        private TeachingPlan_EditCompletedEventHandler qe;
        private examDatabase_unpublishedCompletedEventHandler qf;
        private examDatabase_typingAssistantCompletedEventHandler qg;
        public event picCourses_AddNewUpdateCompletedEventHandler picCourses_AddNewUpdateCompleted {
            add { AddCompletedHandler(ref pi, value); }
            remove { RemoveCompletedHandler(ref pi, value); }
        }
        public event picCourses_IDCompletedEventHandler picCourses_IDCompleted {
            add { AddCompletedHandler(ref pj, value); }
            remove { RemoveCompletedHandler(ref pj, value); }
        }
        public event picCourses_IDUpdateCompletedEventHandler picCourses_IDUpdateCompleted {
            add { AddCompletedHandler(ref pk, value); }
            remove { RemoveCompletedHandler(ref pk, value); }
        }
        public event realtimeClassInfo_allCompletedEventHandler realtimeClassInfo_allCompleted {
            add { AddCompletedHandler(ref pl, value); }
            remove { RemoveCompletedHandler(ref pl, value); }
        }
        public event realtimeClassInfoTop20CompletedEventHandler realtimeClassInfoTop20Completed {
            add { AddCompletedHandler(ref pm, value); }
            remove { RemoveCompletedHandler(ref pm, value); }
        }
        public event realtimeClassInfoTop50CompletedEventHandler realtimeClassInfoTop50Completed {
            add { AddCompletedHandler(ref pn, value); }
            remove { RemoveCompletedHandler(ref pn, value); }
        }
        public event realtimeClassInfo_allUpdateCompletedEventHandler realtimeClassInfo_allUpdateCompleted {
            add { AddCompletedHandler(ref po, value); }
            remove { RemoveCompletedHandler(ref po, value); }
        }
        public event realtimeClassInfoCourseNamesCompletedEventHandler realtimeClassInfoCourseNamesCompleted {
            add { AddCompletedHandler(ref pp, value); }
            remove { RemoveCompletedHandler(ref pp, value); }
        }
        public event realtimeClassInfo_AddNewCompletedEventHandler realtimeClassInfo_AddNewCompleted {
            add { AddCompletedHandler(ref pq, value); }
            remove { RemoveCompletedHandler(ref pq, value); }
        }
        public event realtimeClassInfo_AddNewUpdateCompletedEventHandler realtimeClassInfo_AddNewUpdateCompleted {
            add { AddCompletedHandler(ref pr, value); }
            remove { RemoveCompletedHandler(ref pr, value); }
        }
        public event RTClassTypeAllCompletedEventHandler RTClassTypeAllCompleted {
            add { AddCompletedHandler(ref ps, value); }
            remove { RemoveCompletedHandler(ref ps, value); }
        }
        public event RTClassTypeAddCompletedEventHandler RTClassTypeAddCompleted {
            add { AddCompletedHandler(ref pt, value); }
            remove { RemoveCompletedHandler(ref pt, value); }
        }
        public event RTClassTypeAddUpdateCompletedEventHandler RTClassTypeAddUpdateCompleted {
            add { AddCompletedHandler(ref pu, value); }
            remove { RemoveCompletedHandler(ref pu, value); }
        }
        public event realtimeClassInfo_thisCourseCompletedEventHandler realtimeClassInfo_thisCourseCompleted {
            add { AddCompletedHandler(ref pv, value); }
            remove { RemoveCompletedHandler(ref pv, value); }
        }
        public event realtimeClassInfo_thisCourseUpdaeCompletedEventHandler realtimeClassInfo_thisCourseUpdaeCompleted {
            add { AddCompletedHandler(ref pw, value); }
            remove { RemoveCompletedHandler(ref pw, value); }
        }
        public event realtimeClassInfo_OutdatedCompletedEventHandler realtimeClassInfo_OutdatedCompleted {
            add { AddCompletedHandler(ref px, value); }
            remove { RemoveCompletedHandler(ref px, value); }
        }
        public event realtimeClassInfo_DelOutdatedCompletedEventHandler realtimeClassInfo_DelOutdatedCompleted {
            add { AddCompletedHandler(ref py, value); }
            remove { RemoveCompletedHandler(ref py, value); }
        }
        public event RTClassType_IDCompletedEventHandler RTClassType_IDCompleted {
            add { AddCompletedHandler(ref pz, value); }
            remove { RemoveCompletedHandler(ref pz, value); }
        }
        public event RTClassType_IDUpdatedCompletedEventHandler RTClassType_IDUpdatedCompleted {
            add { AddCompletedHandler(ref qa, value); }
            remove { RemoveCompletedHandler(ref qa, value); }
        }
        public event realtimeClassInfo_IDCompletedEventHandler realtimeClassInfo_IDCompleted {
            add { AddCompletedHandler(ref qb, value); }
            remove { RemoveCompletedHandler(ref qb, value); }
        }
        public event realtimeClassInfo_IDUpdatedCompletedEventHandler realtimeClassInfo_IDUpdatedCompleted {
            add { AddCompletedHandler(ref qc, value); }
            remove { RemoveCompletedHandler(ref qc, value); }
        }
        public event RTClassInfo_coursenameCompletedEventHandler RTClassInfo_coursenameCompleted {
            add { AddCompletedHandler(ref qd, value); }
            remove { RemoveCompletedHandler(ref qd, value); }
        }
        public event TeachingPlan_EditCompletedEventHandler TeachingPlan_EditCompleted {
            add { AddCompletedHandler(ref qe, value); }
            remove { RemoveCompletedHandler(ref qe, value); }
        }
        public event examDatabase_unpublishedCompletedEventHandler examDatabase_unpublishedCompleted {
            add { AddCompletedHandler(ref qf, value); }
            remove { RemoveCompletedHandler(ref qf, value); }
        }
        public event examDatabase_typingAssistantCompletedEventHandler examDatabase_typingAssistantCompleted {
            add { AddCompletedHandler(ref qg, value); }
            remove { RemoveCompletedHandler(ref qg, value); }
        }
    }
}
