namespace MelneTia.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event clozeandreadingBypaperGuidUpdateCompletedEventHandler clozeandreadingBypaperGuidUpdateCompleted;
        
        public event clozeandreadingBySubjectCompletedEventHandler clozeandreadingBySubjectCompleted;
        
        public event clozeandreadingBySubjectUpdateCompletedEventHandler clozeandreadingBySubjectUpdateCompleted;
        
        public event ICServerInfoCompletedEventHandler ICServerInfoCompleted;
        
        public event examResultPapers_courseCodeCompletedEventHandler examResultPapers_courseCodeCompleted;
        
        public event examResultPapers_AllCompletedEventHandler examResultPapers_AllCompleted;
        
        public event examResultPapers_AllyanshiwengaoCompletedEventHandler examResultPapers_AllyanshiwengaoCompleted;
        
        public event examResultPapers_AllpizhupigaiCompletedEventHandler examResultPapers_AllpizhupigaiCompleted;
        
        public event examResultPapers_userNameCompletedEventHandler examResultPapers_userNameCompleted;
        
        public event examResultPapers_IDCompletedEventHandler examResultPapers_IDCompleted;
        
        public event examResultPapers_IDUpdateCompletedEventHandler examResultPapers_IDUpdateCompleted;
        
        public event UpImageCompletedEventHandler UpImageCompleted;
        
        public event preAttendanceCompletedEventHandler preAttendanceCompleted;
        
        public event examDatabase_QuestionCheckCompletedEventHandler examDatabase_QuestionCheckCompleted;
        
        public event examDatabase_SearchByTypeCompletedEventHandler examDatabase_SearchByTypeCompleted;
        
        public event examDatabase_SearchBySourceCompletedEventHandler examDatabase_SearchBySourceCompleted;
        
        public event examDatabase_SearchByType4stuCompletedEventHandler examDatabase_SearchByType4stuCompleted;
        
        public event examDatabaseAllCompletedEventHandler examDatabaseAllCompleted;
        
        public event examDatabaseAll4stuCompletedEventHandler examDatabaseAll4stuCompleted;
        
        public event examDatabaseTop100CompletedEventHandler examDatabaseTop100Completed;
        
        public event examDatabaseTop1004stuCompletedEventHandler examDatabaseTop1004stuCompleted;
        
        public event examDatabaseLast100CompletedEventHandler examDatabaseLast100Completed;
        
        public event examDatabaseLastOneCompletedEventHandler examDatabaseLastOneCompleted;
        
        public event ITypeListCompletedEventHandler ITypeListCompleted;
        
        public event ITypeListbyTypeCompletedEventHandler ITypeListbyTypeCompleted;
        
        public event materialsCompletedEventHandler materialsCompleted;
        
        public event materialsUpdateCompletedEventHandler materialsUpdateCompleted;
    }
}
