namespace MelneTia.WebReference {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_Null", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_Null() {
            object[] results = this.Invoke("ICAVCenter_Null", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Navigation_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Navigation_all(string authorizeto) {
            object[] results = this.Invoke("Navigation_all", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/courseNavigation_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet courseNavigation_all() {
            object[] results = this.Invoke("courseNavigation_all", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Navigation_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Navigation_ID(int ID) {
            object[] results = this.Invoke("Navigation_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/mediaXMLUrl", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet mediaXMLUrl(string Url) {
            object[] results = this.Invoke("mediaXMLUrl", new object[] {
                        Url});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/mediaXMLUrlUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool mediaXMLUrlUpdate(System.Data.DataSet ds, string Url) {
            object[] results = this.Invoke("mediaXMLUrlUpdate", new object[] {
                        ds,
                        Url});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/emailBankInputBy", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet emailBankInputBy(string inputBy) {
            object[] results = this.Invoke("emailBankInputBy", new object[] {
                        inputBy});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/taskmanagementEdit", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet taskmanagementEdit(int ID) {
            object[] results = this.Invoke("taskmanagementEdit", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/taskmanagementEditUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool taskmanagementEditUpdate(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("taskmanagementEditUpdate", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/taskmanagementAll", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet taskmanagementAll(string authorizeto) {
            object[] results = this.Invoke("taskmanagementAll", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webcounterLast100", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet webcounterLast100(string authorizeto) {
            object[] results = this.Invoke("webcounterLast100", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webcounterAll", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet webcounterAll(string authorizeto) {
            object[] results = this.Invoke("webcounterAll", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webcounterAdd", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet webcounterAdd(string authorizeto) {
            object[] results = this.Invoke("webcounterAdd", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webcounterAddUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool webcounterAddUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("webcounterAddUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webcounter_ipcounter", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet webcounter_ipcounter(string authorizeto) {
            object[] results = this.Invoke("webcounter_ipcounter", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webcounter_usersum", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet webcounter_usersum(string authorizeto) {
            object[] results = this.Invoke("webcounter_usersum", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/OrganizationInfo", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet OrganizationInfo(string authorizeto) {
            object[] results = this.Invoke("OrganizationInfo", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/discountCodeUsername", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet discountCodeUsername(string userName) {
            object[] results = this.Invoke("discountCodeUsername", new object[] {
                        userName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/discountCodeGiver", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet discountCodeGiver(string authorizeto) {
            object[] results = this.Invoke("discountCodeGiver", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/discountCodeIsUsed", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet discountCodeIsUsed(string authorizeto) {
            object[] results = this.Invoke("discountCodeIsUsed", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/discountCodeIsNotUsed", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet discountCodeIsNotUsed(string authorizeto) {
            object[] results = this.Invoke("discountCodeIsNotUsed", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/norletraTuitionUsername", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet norletraTuitionUsername(string userName) {
            object[] results = this.Invoke("norletraTuitionUsername", new object[] {
                        userName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/norletraTuitionSchoolno", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet norletraTuitionSchoolno(string schoolno) {
            object[] results = this.Invoke("norletraTuitionSchoolno", new object[] {
                        schoolno});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/TeachingPlan_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TeachingPlan_ID(int ID) {
            object[] results = this.Invoke("TeachingPlan_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examCheckStuScore", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examCheckStuScore(string userName) {
            object[] results = this.Invoke("examCheckStuScore", new object[] {
                        userName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examTermScoreList", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examTermScoreList(string courseName, string userName, string password, string authorizeto) {
            object[] results = this.Invoke("examTermScoreList", new object[] {
                        courseName,
                        userName,
                        password,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_viewRoots_shared", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article_viewRoots_shared(string authorizeto) {
            object[] results = this.Invoke("t_article_viewRoots_shared", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_viewRoots_sharedUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool t_article_viewRoots_sharedUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("t_article_viewRoots_sharedUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_Download", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_Download(string courseCode, bool isDownload, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_Download", new object[] {
                        courseCode,
                        isDownload,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_ID(int ID) {
            object[] results = this.Invoke("ICAVCenter_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_IDUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ICAVCenter_IDUpdate(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("ICAVCenter_IDUpdate", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_TeacherName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_TeacherName(string teacherName, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_TeacherName", new object[] {
                        teacherName,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_CourseCode", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_CourseCode(string courseCode, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_CourseCode", new object[] {
                        courseCode,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_CourseCodeNew", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_CourseCodeNew(string courseCode) {
            object[] results = this.Invoke("ICAVCenter_CourseCodeNew", new object[] {
                        courseCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_CourseCodeNewUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ICAVCenter_CourseCodeNewUpdate(System.Data.DataSet ds, string courseCode, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_CourseCodeNewUpdate", new object[] {
                        ds,
                        courseCode,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/AudioFiles", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AudioFiles(string authorizeto, string uploadtype) {
            object[] results = this.Invoke("AudioFiles", new object[] {
                        authorizeto,
                        uploadtype});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/AudioFiles_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AudioFiles_ID(int ID) {
            object[] results = this.Invoke("AudioFiles_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/AudioFiles_ID_Update", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AudioFiles_ID_Update(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("AudioFiles_ID_Update", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_Name", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_Name(string name, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_Name", new object[] {
                        name,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_TypeAndClass", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_TypeAndClass(int Type, int nclass, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_TypeAndClass", new object[] {
                        Type,
                        nclass,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_NClass", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_NClass(int nclass, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_NClass", new object[] {
                        nclass,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_NClassTeacher", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_NClassTeacher(string teacherName, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_NClassTeacher", new object[] {
                        teacherName,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_FilenameAndCourseCode", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICAVCenter_FilenameAndCourseCode(string fileName, string courseCode, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_FilenameAndCourseCode", new object[] {
                        fileName,
                        courseCode,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICAVCenter_FilenameAndCourseCodeUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ICAVCenter_FilenameAndCourseCodeUpdate(System.Data.DataSet ds, string fileName, string courseCode, string authorizeto) {
            object[] results = this.Invoke("ICAVCenter_FilenameAndCourseCodeUpdate", new object[] {
                        ds,
                        fileName,
                        courseCode,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/realtimeClassInfo_courseName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet realtimeClassInfo_courseName(string courseName) {
            object[] results = this.Invoke("realtimeClassInfo_courseName", new object[] {
                        courseName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityInfoID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet commodityInfoID(int CommodityID) {
            object[] results = this.Invoke("commodityInfoID", new object[] {
                        CommodityID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityInfoIDUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool commodityInfoIDUpdate(System.Data.DataSet ds, int CommodityID) {
            object[] results = this.Invoke("commodityInfoIDUpdate", new object[] {
                        ds,
                        CommodityID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityInfoGuid", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet commodityInfoGuid(string productGuid) {
            object[] results = this.Invoke("commodityInfoGuid", new object[] {
                        productGuid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityInfoGuidUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool commodityInfoGuidUpdate(System.Data.DataSet ds, string productGuid) {
            object[] results = this.Invoke("commodityInfoGuidUpdate", new object[] {
                        ds,
                        productGuid});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityDownloadGuid", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet commodityDownloadGuid(string productGuid) {
            object[] results = this.Invoke("commodityDownloadGuid", new object[] {
                        productGuid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityDownloadGuidUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool commodityDownloadGuidUpdate(System.Data.DataSet ds, string productGuid) {
            object[] results = this.Invoke("commodityDownloadGuidUpdate", new object[] {
                        ds,
                        productGuid});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/materials4Downloading4C_CourseCode", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet materials4Downloading4C_CourseCode(string courseCode, string authorizeto) {
            object[] results = this.Invoke("materials4Downloading4C_CourseCode", new object[] {
                        courseCode,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/materials4Downloading4C_CourseCodeUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool materials4Downloading4C_CourseCodeUpdate(System.Data.DataSet ds, string courseCode, string authorizeto) {
            object[] results = this.Invoke("materials4Downloading4C_CourseCodeUpdate", new object[] {
                        ds,
                        courseCode,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/materials4DownloadingShared_fileType", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet materials4DownloadingShared_fileType(string courseType, string authorizeto) {
            object[] results = this.Invoke("materials4DownloadingShared_fileType", new object[] {
                        courseType,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/materials4DownloadingShared_fileTypeUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool materials4DownloadingShared_fileTypeUpdate(System.Data.DataSet ds, string courseType, string authorizeto) {
            object[] results = this.Invoke("materials4DownloadingShared_fileTypeUpdate", new object[] {
                        ds,
                        courseType,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/fxCashBalance_OrderNo", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalance_OrderNo(string OrderNo, string authorizeto) {
            object[] results = this.Invoke("fxCashBalance_OrderNo", new object[] {
                        OrderNo,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/fxCashBalance_OrderNoUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fxCashBalance_OrderNoUpdate(System.Data.DataSet ds, string OrderNo, string authorizeto) {
            object[] results = this.Invoke("fxCashBalance_OrderNoUpdate", new object[] {
                        ds,
                        OrderNo,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/AllDiscountCodes", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AllDiscountCodes(string authorizeto) {
            object[] results = this.Invoke("AllDiscountCodes", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/AddDiscountCode", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AddDiscountCode(string authorizeto) {
            object[] results = this.Invoke("AddDiscountCode", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/AddDiscountCodeUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddDiscountCodeUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("AddDiscountCodeUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_Allteachers4Server", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInfo_Allteachers4Server(string authorizeto) {
            object[] results = this.Invoke("UserInfo_Allteachers4Server", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_searchEmail", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInfo_searchEmail(string Mail) {
            object[] results = this.Invoke("UserInfo_searchEmail", new object[] {
                        Mail});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_searchName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInfo_searchName(string Name) {
            object[] results = this.Invoke("UserInfo_searchName", new object[] {
                        Name});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_searchRealName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInfo_searchRealName(string RealName) {
            object[] results = this.Invoke("UserInfo_searchRealName", new object[] {
                        RealName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_isRTCInvited", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInfo_isRTCInvited(bool isRTCInvited) {
            object[] results = this.Invoke("UserInfo_isRTCInvited", new object[] {
                        isRTCInvited});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_TConference", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInfo_TConference(string userName, string isTConference) {
            object[] results = this.Invoke("UserInfo_TConference", new object[] {
                        userName,
                        isTConference});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Invitationlist_isOnline", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Invitationlist_isOnline(string userName) {
            object[] results = this.Invoke("Invitationlist_isOnline", new object[] {
                        userName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Invitationlist_isOnlineUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Invitationlist_isOnlineUpdate(System.Data.DataSet ds, string userName) {
            object[] results = this.Invoke("Invitationlist_isOnlineUpdate", new object[] {
                        ds,
                        userName});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Invitationlist_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Invitationlist_ID(int ID) {
            object[] results = this.Invoke("Invitationlist_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/realtimeClassInfo_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet realtimeClassInfo_all(string authorizeto) {
            object[] results = this.Invoke("realtimeClassInfo_all", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/realtimeClassInfoTop50", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet realtimeClassInfoTop50(string authorizeto) {
            object[] results = this.Invoke("realtimeClassInfoTop50", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/realtimeClassInfoCourseNames", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet realtimeClassInfoCourseNames(string authorizeto) {
            object[] results = this.Invoke("realtimeClassInfoCourseNames", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/realtimeClassInfo_thisCourse", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet realtimeClassInfo_thisCourse(string courseCode) {
            object[] results = this.Invoke("realtimeClassInfo_thisCourse", new object[] {
                        courseCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/realtimeClassInfo_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet realtimeClassInfo_ID(int ID) {
            object[] results = this.Invoke("realtimeClassInfo_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/realtimeClassInfo_IDUpdated", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool realtimeClassInfo_IDUpdated(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("realtimeClassInfo_IDUpdated", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examDatabase_unpublished", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examDatabase_unpublished(string authorizeto) {
            object[] results = this.Invoke("examDatabase_unpublished", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examDatabase_typingAssistant", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examDatabase_typingAssistant(string teacherName, string authorizeto) {
            object[] results = this.Invoke("examDatabase_typingAssistant", new object[] {
                        teacherName,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examDatabase_thisSubject", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examDatabase_thisSubject(string courseCode) {
            object[] results = this.Invoke("examDatabase_thisSubject", new object[] {
                        courseCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/exam_database_course", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet exam_database_course(string courseCode, string authorizeto) {
            object[] results = this.Invoke("exam_database_course", new object[] {
                        courseCode,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examResultPapers_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examResultPapers_ID(int ID) {
            object[] results = this.Invoke("examResultPapers_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examResultPapers_IDUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool examResultPapers_IDUpdate(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("examResultPapers_IDUpdate", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/taskViaExecuter", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet taskViaExecuter(string executer) {
            object[] results = this.Invoke("taskViaExecuter", new object[] {
                        executer});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examDatabase_searchAny", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examDatabase_searchAny(string teacherName, string keyWord, string authorizeto) {
            object[] results = this.Invoke("examDatabase_searchAny", new object[] {
                        teacherName,
                        keyWord,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examDatabase_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examDatabase_ID(int ID) {
            object[] results = this.Invoke("examDatabase_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examDatabase_IDUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool examDatabase_IDUpdate(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("examDatabase_IDUpdate", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examDatabase_thisSubjectUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool examDatabase_thisSubjectUpdate(System.Data.DataSet ds, string courseCode) {
            object[] results = this.Invoke("examDatabase_thisSubjectUpdate", new object[] {
                        ds,
                        courseCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ProductSortID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ProductSortID(int SortID) {
            object[] results = this.Invoke("ProductSortID", new object[] {
                        SortID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ProductSortName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ProductSortName(string SortName) {
            object[] results = this.Invoke("ProductSortName", new object[] {
                        SortName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ProductSort", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ProductSort(string authorizeto) {
            object[] results = this.Invoke("ProductSort", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/checkOrderInfo", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet checkOrderInfo(int userID, string authorizeto) {
            object[] results = this.Invoke("checkOrderInfo", new object[] {
                        userID,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/checkUserID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet checkUserID(int userID, string authorizeto) {
            object[] results = this.Invoke("checkUserID", new object[] {
                        userID,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CourseSelectionListPub_ID(int ID) {
            object[] results = this.Invoke("CourseSelectionListPub_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_ID_update", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CourseSelectionListPub_ID_update(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("CourseSelectionListPub_ID_update", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_courseCode", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CourseSelectionListPub_courseCode(string courseCode) {
            object[] results = this.Invoke("CourseSelectionListPub_courseCode", new object[] {
                        courseCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_courseCode_update", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CourseSelectionListPub_courseCode_update(System.Data.DataSet ds, string courseCode) {
            object[] results = this.Invoke("CourseSelectionListPub_courseCode_update", new object[] {
                        ds,
                        courseCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_teacher", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CourseSelectionListPub_teacher(string teacherName, string authorizeto) {
            object[] results = this.Invoke("CourseSelectionListPub_teacher", new object[] {
                        teacherName,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testbankcounting", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet testbankcounting(string courseCode) {
            object[] results = this.Invoke("testbankcounting", new object[] {
                        courseCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testbankcountingUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool testbankcountingUpdate(System.Data.DataSet ds, string courseCode) {
            object[] results = this.Invoke("testbankcountingUpdate", new object[] {
                        ds,
                        courseCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_search", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CourseSelectionListPub_search(string authorizeto, string keyWord) {
            object[] results = this.Invoke("CourseSelectionListPub_search", new object[] {
                        authorizeto,
                        keyWord});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examResultPapers_searchResult", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examResultPapers_searchResult(string keyWord, string authorizeto) {
            object[] results = this.Invoke("examResultPapers_searchResult", new object[] {
                        keyWord,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examResultPapers_CurrentCourse", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examResultPapers_CurrentCourse(string userName, string courseCode, string authorizeto) {
            object[] results = this.Invoke("examResultPapers_CurrentCourse", new object[] {
                        userName,
                        courseCode,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examResultPapers_CurrentCourseUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool examResultPapers_CurrentCourseUpdate(System.Data.DataSet ds, string userName, string courseCode, string authorizeto) {
            object[] results = this.Invoke("examResultPapers_CurrentCourseUpdate", new object[] {
                        ds,
                        userName,
                        courseCode,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/courses_courseName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet courses_courseName(string courseName) {
            object[] results = this.Invoke("courses_courseName", new object[] {
                        courseName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/teachers_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet teachers_all() {
            object[] results = this.Invoke("teachers_all", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/teachers_allUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool teachers_allUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("teachers_allUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/majors_collegeID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet majors_collegeID(string collegeID) {
            object[] results = this.Invoke("majors_collegeID", new object[] {
                        collegeID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/courses_majorID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet courses_majorID(string majorID) {
            object[] results = this.Invoke("courses_majorID", new object[] {
                        majorID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CourseSelectionListPub_all(string authorizeto) {
            object[] results = this.Invoke("CourseSelectionListPub_all", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseTestBankChart", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CourseTestBankChart(string authorizeto) {
            object[] results = this.Invoke("CourseTestBankChart", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseTestBankChartUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CourseTestBankChartUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("CourseTestBankChartUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_all_update", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CourseSelectionListPub_all_update(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("CourseSelectionListPub_all_update", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_Insert", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CourseSelectionListPub_Insert(string authorizeto) {
            object[] results = this.Invoke("CourseSelectionListPub_Insert", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/CourseSelectionListPub_InsertUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CourseSelectionListPub_InsertUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("CourseSelectionListPub_InsertUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/OpenCourses_byParentID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet OpenCourses_byParentID(int parentID) {
            object[] results = this.Invoke("OpenCourses_byParentID", new object[] {
                        parentID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/OrderInfo", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet OrderInfo(string authorizeto) {
            object[] results = this.Invoke("OrderInfo", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/OrdersSuccessful", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet OrdersSuccessful(string authorizeto) {
            object[] results = this.Invoke("OrdersSuccessful", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Order4teacher", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Order4teacher(string teacherName, string authorizeto) {
            object[] results = this.Invoke("Order4teacher", new object[] {
                        teacherName,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/LoginInfo", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LoginInfo(string userName) {
            object[] results = this.Invoke("LoginInfo", new object[] {
                        userName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/LoginVerification", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LoginVerification(string domainName) {
            object[] results = this.Invoke("LoginVerification", new object[] {
                        domainName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Advertisement_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Advertisement_all(string authorizeto) {
            object[] results = this.Invoke("Advertisement_all", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInvitation_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInvitation_all() {
            object[] results = this.Invoke("UserInvitation_all", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInvitation_all_update", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserInvitation_all_update(System.Data.DataSet ds) {
            object[] results = this.Invoke("UserInvitation_all_update", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInvitation_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInvitation_ID(int ID) {
            object[] results = this.Invoke("UserInvitation_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInvitation_ID_update", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserInvitation_ID_update(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("UserInvitation_ID_update", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInvitation_Cancel", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInvitation_Cancel(string invitee, string inviter) {
            object[] results = this.Invoke("UserInvitation_Cancel", new object[] {
                        invitee,
                        inviter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInvitationAlumni_inviter", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInvitationAlumni_inviter(string inviter) {
            object[] results = this.Invoke("UserInvitationAlumni_inviter", new object[] {
                        inviter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/functionType", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet functionType() {
            object[] results = this.Invoke("functionType", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/functionTypeUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool functionTypeUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("functionTypeUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_userName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInfo_userName(string userName) {
            object[] results = this.Invoke("UserInfo_userName", new object[] {
                        userName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_userName_update", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserInfo_userName_update(System.Data.DataSet ds, string userName) {
            object[] results = this.Invoke("UserInfo_userName_update", new object[] {
                        ds,
                        userName});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_searchAll", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInfo_searchAll(string keyWord) {
            object[] results = this.Invoke("UserInfo_searchAll", new object[] {
                        keyWord});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/UserInfo_search", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserInfo_search(string keyWord, string authorizeto) {
            object[] results = this.Invoke("UserInfo_search", new object[] {
                        keyWord,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webarticle_columns", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet webarticle_columns(string authorizeto, string teacherName) {
            object[] results = this.Invoke("webarticle_columns", new object[] {
                        authorizeto,
                        teacherName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webarticle_allcolumns", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet webarticle_allcolumns() {
            object[] results = this.Invoke("webarticle_allcolumns", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webarticle_addNew", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet webarticle_addNew() {
            object[] results = this.Invoke("webarticle_addNew", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webarticle_addNewUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool webarticle_addNewUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("webarticle_addNewUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/webarticle_checkFilename", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet webarticle_checkFilename(string fileName, string authorizeto) {
            object[] results = this.Invoke("webarticle_checkFilename", new object[] {
                        fileName,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/colleges_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet colleges_all() {
            object[] results = this.Invoke("colleges_all", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/colleges_collegeName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet colleges_collegeName(string collegeName) {
            object[] results = this.Invoke("colleges_collegeName", new object[] {
                        collegeName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/majors_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet majors_all() {
            object[] results = this.Invoke("majors_all", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/majors_allUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool majors_allUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("majors_allUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/majors_majorName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet majors_majorName(string majorName) {
            object[] results = this.Invoke("majors_majorName", new object[] {
                        majorName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/courses_all", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet courses_all() {
            object[] results = this.Invoke("courses_all", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/courses_allUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool courses_allUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("courses_allUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
    }
}
