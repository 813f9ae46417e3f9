#pragma warning disable 1591

namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event OpenCourses1_byAuthorUpdateCompletedEventHandler OpenCourses1_byAuthorUpdateCompleted;
        
        /// <remarks/>
        public event ICEduData_checkIDCompletedEventHandler ICEduData_checkIDCompleted;
        
        /// <remarks/>
        public event HeartBeatAllCompletedEventHandler HeartBeatAllCompleted;
        
        /// <remarks/>
        public event HeartBeatCompletedEventHandler HeartBeatCompleted;
        
        /// <remarks/>
        public event HeartBeatUpdateCompletedEventHandler HeartBeatUpdateCompleted;
        
        /// <remarks/>
        public event ICEduData_ArticleGuidCompletedEventHandler ICEduData_ArticleGuidCompleted;
        
        /// <remarks/>
        public event ICEduData_ArticleGuidUpdateCompletedEventHandler ICEduData_ArticleGuidUpdateCompleted;
        
        /// <remarks/>
        public event ICEduData_ArticleAllRecordsCompletedEventHandler ICEduData_ArticleAllRecordsCompleted;
        
        /// <remarks/>
        public event ICEduData_ArticleAllRecordsUpdateCompletedEventHandler ICEduData_ArticleAllRecordsUpdateCompleted;
        
        /// <remarks/>
        public event ICEduData_ArticleAllCompletedEventHandler ICEduData_ArticleAllCompleted;
        
        /// <remarks/>
        public event ICEduData_ArticleAll_updateCompletedEventHandler ICEduData_ArticleAll_updateCompleted;
        
        /// <remarks/>
        public event ICEduData_ArticleIDCompletedEventHandler ICEduData_ArticleIDCompleted;
        
        /// <remarks/>
        public event ICEduData_ArticleIDUpdateCompletedEventHandler ICEduData_ArticleIDUpdateCompleted;
        
        /// <remarks/>
        public event OrderInfoCompletedEventHandler OrderInfoCompleted;
        
        /// <remarks/>
        public event OrdersSuccessfulCompletedEventHandler OrdersSuccessfulCompleted;
        
        /// <remarks/>
        public event OrderExecusionCompletedEventHandler OrderExecusionCompleted;
        
        /// <remarks/>
        public event OrderExecusionUpdateCompletedEventHandler OrderExecusionUpdateCompleted;
        
        /// <remarks/>
        public event Order4teacherCompletedEventHandler Order4teacherCompleted;
        
        /// <remarks/>
        public event Order4teacherUpdateCompletedEventHandler Order4teacherUpdateCompleted;
        
        /// <remarks/>
        public event OrderExecusionIDCompletedEventHandler OrderExecusionIDCompleted;
        
        /// <remarks/>
        public event OrderExecusionIDUpdateCompletedEventHandler OrderExecusionIDUpdateCompleted;
        
        /// <remarks/>
        public event OrderUserAccountCompletedEventHandler OrderUserAccountCompleted;
        
        /// <remarks/>
        public event OrderUserAccountUpdateCompletedEventHandler OrderUserAccountUpdateCompleted;
        
        /// <remarks/>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        /// <remarks/>
        public event LoginInfoCompletedEventHandler LoginInfoCompleted;
        
        /// <remarks/>
        public event LoginInfoUpdateCompletedEventHandler LoginInfoUpdateCompleted;
        
        /// <remarks/>
        public event AgentManagementCompletedEventHandler AgentManagementCompleted;
    }
}

#pragma warning restore 1591
