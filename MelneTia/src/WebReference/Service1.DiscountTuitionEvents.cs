namespace MelneTia.WebReference {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event discountCodeUsernameUpdateCompletedEventHandler discountCodeUsernameUpdateCompleted;
        
        /// <remarks/>
        public event discountCodeGiverCompletedEventHandler discountCodeGiverCompleted;
        
        /// <remarks/>
        public event discountCodeGiverUpdateCompletedEventHandler discountCodeGiverUpdateCompleted;
        
        /// <remarks/>
        public event discountCodeIsUsedCompletedEventHandler discountCodeIsUsedCompleted;
        
        /// <remarks/>
        public event discountCodeIsNotUsedCompletedEventHandler discountCodeIsNotUsedCompleted;
        
        /// <remarks/>
        public event norletraTuitionCompletedEventHandler norletraTuitionCompleted;
        
        /// <remarks/>
        public event norletraTuitionUsernameCompletedEventHandler norletraTuitionUsernameCompleted;
        
        /// <remarks/>
        public event norletraTuitionUsernameUpdateCompletedEventHandler norletraTuitionUsernameUpdateCompleted;
        
        /// <remarks/>
        public event norletraTuitionSchoolnoCompletedEventHandler norletraTuitionSchoolnoCompleted;
        
        /// <remarks/>
        public event norletraTuitionSchoolnoUpdateCompletedEventHandler norletraTuitionSchoolnoUpdateCompleted;
        
        /// <remarks/>
        public event TeachingPlan_IDCompletedEventHandler TeachingPlan_IDCompleted;
        
        /// <remarks/>
        public event TeachingPlan_IDUpdateCompletedEventHandler TeachingPlan_IDUpdateCompleted;
        
        /// <remarks/>
        public event examScore_AllCompletedEventHandler examScore_AllCompleted;
        
        /// <remarks/>
        public event examScoreAll_updateCompletedEventHandler examScoreAll_updateCompleted;
        
        /// <remarks/>
        public event examScore_subjectCompletedEventHandler examScore_subjectCompleted;
        
        /// <remarks/>
        public event examScore_IDCompletedEventHandler examScore_IDCompleted;
        
        /// <remarks/>
        public event examScoreID_updateCompletedEventHandler examScoreID_updateCompleted;
        
        /// <remarks/>
        public event examCheckStuScoreCompletedEventHandler examCheckStuScoreCompleted;
        
        /// <remarks/>
        public event examTermScoreListCompletedEventHandler examTermScoreListCompleted;
        
        /// <remarks/>
        public event examQipingScoreListCompletedEventHandler examQipingScoreListCompleted;
        
        /// <remarks/>
        public event ICArticles_RankAndParentCompletedEventHandler ICArticles_RankAndParentCompleted;
        
        /// <remarks/>
        public event t_article_RankAndParentIDSharedCompletedEventHandler t_article_RankAndParentIDSharedCompleted;
        
        /// <remarks/>
        public event ICArticles_ThisCourseCompletedEventHandler ICArticles_ThisCourseCompleted;
        
        /// <remarks/>
        public event t_article_addRootsCompletedEventHandler t_article_addRootsCompleted;
        
        /// <remarks/>
        public event t_article_addRootsUpdateCompletedEventHandler t_article_addRootsUpdateCompleted;
        
        /// <remarks/>
        public event t_article_ContentsCompletedEventHandler t_article_ContentsCompleted;
        
        /// <remarks/>
        public event t_article_IDCompletedEventHandler t_article_IDCompleted;
    }
}
