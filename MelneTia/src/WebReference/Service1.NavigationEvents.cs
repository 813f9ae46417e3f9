/*
 * Adds public completion events to the SOAP client proxy class, one for each remote operation
 * name: class and teacher lookups, navigation records, media XML addresses, article upload and sky
 * map entries. Each event is field-like, and has its own delegate type.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The backing field of a field-like event stays null until a handler is added, so any code
        /// that raises one of these events must check for null first.
        /// </summary>
        public event ICAVCenter_is1stClassExistCompletedEventHandler ICAVCenter_is1stClassExistCompleted;
        
        public event ICAVCenter_is2ndClassExistCompletedEventHandler ICAVCenter_is2ndClassExistCompleted;
        
        public event ICAVCenter_3rdClassNameCompletedEventHandler ICAVCenter_3rdClassNameCompleted;
        
        public event ICAVCenter_TeacherNameNClassCompletedEventHandler ICAVCenter_TeacherNameNClassCompleted;
        
        public event ICAVCenter_Class2CompletedEventHandler ICAVCenter_Class2Completed;
        
        public event ICAVCenter_NullCompletedEventHandler ICAVCenter_NullCompleted;
        
        public event ICAVCenter_RootNameCompletedEventHandler ICAVCenter_RootNameCompleted;
        
        public event ICAVCenter_1stClassNameCompletedEventHandler ICAVCenter_1stClassNameCompleted;
        
        /// <summary>
        /// Most read operations have a matching Update event, and each one is a separate event, so
        /// a subscriber must attach to each variant it needs.
        /// </summary>
        public event Navigation_allCompletedEventHandler Navigation_allCompleted;
        
        public event Navigation_allUpdateCompletedEventHandler Navigation_allUpdateCompleted;
        
        public event courseNavigation_allCompletedEventHandler courseNavigation_allCompleted;
        
        public event courseNavigation_allUpdateCompletedEventHandler courseNavigation_allUpdateCompleted;
        
        public event Navigation_IDCompletedEventHandler Navigation_IDCompleted;
        
        public event Navigation_IDUpdateCompletedEventHandler Navigation_IDUpdateCompleted;
        
        public event courseNavigation_IDCompletedEventHandler courseNavigation_IDCompleted;
        
        public event courseNavigation_IDUpdateCompletedEventHandler courseNavigation_IDUpdateCompleted;
        
        public event ICAVCenter_DelSentenceAVCompletedEventHandler ICAVCenter_DelSentenceAVCompleted;
        
        public event ICAVCenter_DelSentenceAVUpdateCompletedEventHandler ICAVCenter_DelSentenceAVUpdateCompleted;
        
        public event mediaXMLUrlCompletedEventHandler mediaXMLUrlCompleted;
        
        public event mediaXMLUrlUpdateCompletedEventHandler mediaXMLUrlUpdateCompleted;
        
        /// <summary>
        /// Article upload is the only operation here without a matching Update event.
        /// </summary>
        public event UploadWebArticlesCompletedEventHandler UploadWebArticlesCompleted;
        
        /// <summary>
        /// Sky map operations cover lookup by ID, adding a new entry and search; search has no
        /// Update event.
        /// </summary>
        public event Skymap_IDCompletedEventHandler Skymap_IDCompleted;
        
        public event Skymap_IDUpdateCompletedEventHandler Skymap_IDUpdateCompleted;
        
        public event Skymap_AddnewCompletedEventHandler Skymap_AddnewCompleted;
        
        public event Skymap_AddnewUpdateCompletedEventHandler Skymap_AddnewUpdateCompleted;
        
        public event Skymap_searchCompletedEventHandler Skymap_searchCompleted;
    }
}
