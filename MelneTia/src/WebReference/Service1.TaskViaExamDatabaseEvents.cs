namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event materialsIDCompletedEventHandler materialsIDCompleted;
        
        /// <remarks/>
        public event materialsIDUpdateCompletedEventHandler materialsIDUpdateCompleted;
        
        /// <remarks/>
        public event materialsTypeGuidIDCompletedEventHandler materialsTypeGuidIDCompleted;
        
        /// <remarks/>
        public event materialsTypeGuidIDUpdateCompletedEventHandler materialsTypeGuidIDUpdateCompleted;
        
        /// <remarks/>
        public event materialsCheckITypeCompletedEventHandler materialsCheckITypeCompleted;
        
        /// <remarks/>
        public event taskViaAllCompletedEventHandler taskViaAllCompleted;
        
        /// <remarks/>
        public event taskViacurrentstateCompletedEventHandler taskViacurrentstateCompleted;
        
        /// <remarks/>
        public event taskViaExecuterCompletedEventHandler taskViaExecuterCompleted;
        
        /// <remarks/>
        public event taskViaExecuterUpdateCompletedEventHandler taskViaExecuterUpdateCompleted;
        
        /// <remarks/>
        public event taskViaSubjectCompletedEventHandler taskViaSubjectCompleted;
        
        /// <remarks/>
        public event mytaskViaDatetimeCompletedEventHandler mytaskViaDatetimeCompleted;
        
        /// <remarks/>
        public event alltaskViaDatetimeCompletedEventHandler alltaskViaDatetimeCompleted;
        
        /// <remarks/>
        public event examDatabaseViaDatetimeCompletedEventHandler examDatabaseViaDatetimeCompleted;
        
        /// <remarks/>
        public event examDatabaseViaDatetime4stuCompletedEventHandler examDatabaseViaDatetime4stuCompleted;
        
        /// <remarks/>
        public event examDatabaseAllUpdateCompletedEventHandler examDatabaseAllUpdateCompleted;
        
        /// <remarks/>
        public event examDatabase_AllCompletedEventHandler examDatabase_AllCompleted;
        
        /// <remarks/>
        public event examDatabase_All4stuCompletedEventHandler examDatabase_All4stuCompleted;
        
        /// <remarks/>
        public event examDatabase_AllUpdateCompletedEventHandler examDatabase_AllUpdateCompleted;
        
        /// <remarks/>
        public event examDatabase_All_temp243CompletedEventHandler examDatabase_All_temp243Completed;
        
        /// <remarks/>
        public event examDatabaseCheckRepeatCompletedEventHandler examDatabaseCheckRepeatCompleted;
        
        /// <remarks/>
        public event examDatabase_deleteNullCompletedEventHandler examDatabase_deleteNullCompleted;
        
        /// <remarks/>
        public event examDatabase_deleteNullUpdateCompletedEventHandler examDatabase_deleteNullUpdateCompleted;
        
        /// <remarks/>
        public event examDatabase_deletetempCompletedEventHandler examDatabase_deletetempCompleted;
        
        /// <remarks/>
        public event examDatabase_deletetempUpdateCompletedEventHandler examDatabase_deletetempUpdateCompleted;
        
        /// <remarks/>
        public event examDatabase_subjectsCompletedEventHandler examDatabase_subjectsCompleted;
        
        /// <remarks/>
        public event examDatabase_typesCompletedEventHandler examDatabase_typesCompleted;
        
        /// <remarks/>
        public event examDatabase_sourceCompletedEventHandler examDatabase_sourceCompleted;
    }
}
