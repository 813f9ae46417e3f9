namespace MelneTia.WebReference {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event picCourses_AddNewUpdateCompletedEventHandler picCourses_AddNewUpdateCompleted {
            add { AddCompletedHandler(ref picCourses_AddNewUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref picCourses_AddNewUpdateCompletedHandler, value); }
        }
        public event picCourses_IDCompletedEventHandler picCourses_IDCompleted {
            add { AddCompletedHandler(ref picCourses_IDCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref picCourses_IDCompletedHandler, value); }
        }
        public event picCourses_IDUpdateCompletedEventHandler picCourses_IDUpdateCompleted {
            add { AddCompletedHandler(ref picCourses_IDUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref picCourses_IDUpdateCompletedHandler, value); }
        }
        public event realtimeClassInfo_allCompletedEventHandler realtimeClassInfo_allCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_allCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_allCompletedHandler, value); }
        }
        public event realtimeClassInfoTop20CompletedEventHandler realtimeClassInfoTop20Completed {
            add { AddCompletedHandler(ref realtimeClassInfoTop20CompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfoTop20CompletedHandler, value); }
        }
        public event realtimeClassInfoTop50CompletedEventHandler realtimeClassInfoTop50Completed {
            add { AddCompletedHandler(ref realtimeClassInfoTop50CompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfoTop50CompletedHandler, value); }
        }
        public event realtimeClassInfo_allUpdateCompletedEventHandler realtimeClassInfo_allUpdateCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_allUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_allUpdateCompletedHandler, value); }
        }
        public event realtimeClassInfoCourseNamesCompletedEventHandler realtimeClassInfoCourseNamesCompleted {
            add { AddCompletedHandler(ref realtimeClassInfoCourseNamesCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfoCourseNamesCompletedHandler, value); }
        }
        public event realtimeClassInfo_AddNewCompletedEventHandler realtimeClassInfo_AddNewCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_AddNewCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_AddNewCompletedHandler, value); }
        }
        public event realtimeClassInfo_AddNewUpdateCompletedEventHandler realtimeClassInfo_AddNewUpdateCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_AddNewUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_AddNewUpdateCompletedHandler, value); }
        }
        public event RTClassTypeAllCompletedEventHandler RTClassTypeAllCompleted {
            add { AddCompletedHandler(ref RTClassTypeAllCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref RTClassTypeAllCompletedHandler, value); }
        }
        public event RTClassTypeAddCompletedEventHandler RTClassTypeAddCompleted {
            add { AddCompletedHandler(ref RTClassTypeAddCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref RTClassTypeAddCompletedHandler, value); }
        }
        public event RTClassTypeAddUpdateCompletedEventHandler RTClassTypeAddUpdateCompleted {
            add { AddCompletedHandler(ref RTClassTypeAddUpdateCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref RTClassTypeAddUpdateCompletedHandler, value); }
        }
        public event realtimeClassInfo_thisCourseCompletedEventHandler realtimeClassInfo_thisCourseCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_thisCourseCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_thisCourseCompletedHandler, value); }
        }
        public event realtimeClassInfo_thisCourseUpdaeCompletedEventHandler realtimeClassInfo_thisCourseUpdaeCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_thisCourseUpdaeCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_thisCourseUpdaeCompletedHandler, value); }
        }
        public event realtimeClassInfo_OutdatedCompletedEventHandler realtimeClassInfo_OutdatedCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_OutdatedCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_OutdatedCompletedHandler, value); }
        }
        public event realtimeClassInfo_DelOutdatedCompletedEventHandler realtimeClassInfo_DelOutdatedCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_DelOutdatedCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_DelOutdatedCompletedHandler, value); }
        }
        public event RTClassType_IDCompletedEventHandler RTClassType_IDCompleted {
            add { AddCompletedHandler(ref RTClassType_IDCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref RTClassType_IDCompletedHandler, value); }
        }
        public event RTClassType_IDUpdatedCompletedEventHandler RTClassType_IDUpdatedCompleted {
            add { AddCompletedHandler(ref RTClassType_IDUpdatedCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref RTClassType_IDUpdatedCompletedHandler, value); }
        }
        public event realtimeClassInfo_IDCompletedEventHandler realtimeClassInfo_IDCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_IDCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_IDCompletedHandler, value); }
        }
        public event realtimeClassInfo_IDUpdatedCompletedEventHandler realtimeClassInfo_IDUpdatedCompleted {
            add { AddCompletedHandler(ref realtimeClassInfo_IDUpdatedCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref realtimeClassInfo_IDUpdatedCompletedHandler, value); }
        }
        public event RTClassInfo_coursenameCompletedEventHandler RTClassInfo_coursenameCompleted {
            add { AddCompletedHandler(ref RTClassInfo_coursenameCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref RTClassInfo_coursenameCompletedHandler, value); }
        }
        public event TeachingPlan_EditCompletedEventHandler TeachingPlan_EditCompleted {
            add { AddCompletedHandler(ref TeachingPlan_EditCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref TeachingPlan_EditCompletedHandler, value); }
        }
        public event examDatabase_unpublishedCompletedEventHandler examDatabase_unpublishedCompleted {
            add { AddCompletedHandler(ref examDatabase_unpublishedCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref examDatabase_unpublishedCompletedHandler, value); }
        }
        public event examDatabase_typingAssistantCompletedEventHandler examDatabase_typingAssistantCompleted {
            add { AddCompletedHandler(ref examDatabase_typingAssistantCompletedHandler, value); }
            remove { RemoveCompletedHandler(ref examDatabase_typingAssistantCompletedHandler, value); }
        }
    }
}
