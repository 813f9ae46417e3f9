namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://203.0.113.10/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback questionaireResultAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback questionaireResultAddUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback questionaireResultCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback QResultCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback QResultCheckUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback taobaoCourseAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback taobaoCourseAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback taobaoteacherCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback taobaoCourseCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback taobaoCourseCheckUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback marketingSpaceAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback marketingSpaceAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback marketingSpaceAddnewOperationCompleted;
        
        private System.Threading.SendOrPostCallback marketingSpaceAddnewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback marketingSpace_directorOperationCompleted;
        
        private System.Threading.SendOrPostCallback marketingSpace_directorUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback marketingSpace_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback marketingSpace_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersInfoAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersInfoAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersInfoAddnewOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersInfoAddnewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersInfo_directorOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersInfo_directorUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersInfo_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersInfo_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback newsOperationCompleted;
        
        private System.Threading.SendOrPostCallback newsCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback centerPhotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersAllPhotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback centersAllPhotosUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFile1OperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteInvalidOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteInvalidUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsAddUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsByTypeTOPXOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsByTypeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsByTopmostOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsIDIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback galdenexTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback galdenexTypesByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback fcaeanewsGuidUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_classNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_AVMngOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_RootOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_1stClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_2ndClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_is1stClassExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_is2ndClassExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_3rdClassNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_TeacherNameNClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_Class2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_NullOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_RootNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_1stClassNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Navigation_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback Navigation_allUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback courseNavigation_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback courseNavigation_allUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Navigation_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Navigation_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback courseNavigation_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback courseNavigation_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_DelSentenceAVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_DelSentenceAVUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback mediaXMLUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback mediaXMLUrlUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadWebArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Skymap_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Skymap_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Skymap_AddnewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Skymap_AddnewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Skymap_searchOperationCompleted;
        
        private System.Threading.SendOrPostCallback Skymap_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Skymap_AllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback skymapData_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback skymapData_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback skymapData_AddnewOperationCompleted;
        
        private System.Threading.SendOrPostCallback skymapData_AddnewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback skymapData_searchOperationCompleted;
        
        private System.Threading.SendOrPostCallback skymapData_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback skymapData_AllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskmanagementAddnewOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskmanagementAddnewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailBankAddnewOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailBankAddnewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailBankAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailBankIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailBankIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailBankqqOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailBankqqUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailBankInputByOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailBankInputByUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskmanagementEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskmanagementEditUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskFatheridOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskFatheridUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback task4directorOperationCompleted;
        
        private System.Threading.SendOrPostCallback task4directorUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskmanagementAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskmanagementTasksubjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounterLast100OperationCompleted;
        
        private System.Threading.SendOrPostCallback wwebcounterLast100UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounterAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounterAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounterAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounterAddUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounterbyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounterbyIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounter_ipcounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounter_ipcounterUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounter_IPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounter_IPAddressUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback webcounter_usersumOperationCompleted;
        
        private System.Threading.SendOrPostCallback authorizedOrgOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrganizationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrganizationInfoUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback usersOnlineAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback usersOnlineAddUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback usersOnline_userOperationCompleted;
        
        private System.Threading.SendOrPostCallback usersOnline_userUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback usersOnline_userIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback usersOnline_userIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback userInfo_teachers4ServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback userInfo_teachersOperationCompleted;
        
        private System.Threading.SendOrPostCallback userInfo_studentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback discountCodeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback discountCodeUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback discountCodeUsernameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback discountCodeGiverOperationCompleted;
        
        private System.Threading.SendOrPostCallback discountCodeGiverUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback discountCodeIsUsedOperationCompleted;
        
        private System.Threading.SendOrPostCallback discountCodeIsNotUsedOperationCompleted;
        
        private System.Threading.SendOrPostCallback norletraTuitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback norletraTuitionUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback norletraTuitionUsernameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback norletraTuitionSchoolnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback norletraTuitionSchoolnoUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeachingPlan_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeachingPlan_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examScore_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback examScoreAll_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examScore_subjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback examScore_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback examScoreID_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examCheckStuScoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback examTermScoreListOperationCompleted;
        
        private System.Threading.SendOrPostCallback examQipingScoreListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICArticles_RankAndParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_RankAndParentIDSharedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICArticles_ThisCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_addRootsOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_addRootsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_ContentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_2ndClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_2ndClassSharedOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_addRoots4thisCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_addRootsForSharedOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_addRootsForSharedUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_articleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Article_hitOperationCompleted;
        
        private System.Threading.SendOrPostCallback Article_hitUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_articleNullOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_viewRootsOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_viewRoots_sharedOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_viewRoots_sharedUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_1stClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_1stClassSharedOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_MediaFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Article_audioOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_AVMngOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_isRootExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_isLevel1ExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_isLevel2ExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_AddNewRootOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_AddNewRootUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_2ClassAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_2ClassAllSharedOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback t_article_AllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_DownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_SecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_TeacherNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_TeacherNameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_SearchAllAVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_SearchCourseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_SearchTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_IntensiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVReplayedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_CourseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_CourseCodeNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_CourseCodeNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AudioFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AudioFilesUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AudioFiles_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AudioFiles_ID_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_3rdClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_NameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_NameAndCourseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_SearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_DemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_TypeAndClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_TypeAndNClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_NClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_NClassTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_FilenameAndCourseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICAVCenter_FilenameAndCourseCodeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RTClassInfo_coursenameUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_CommodityIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_CommodityIDUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_roomIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_courseNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalance_UserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalance_CurrentCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalance_CurrentCourseUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4Downloading4C_adOnwebpageOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4Downloading4C_adOnwebpageUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commudityInfoAddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback commudityInfoAddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commudityDownloadAddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback commudityDownloadAddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commudityInfoCodeSortIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback commudityInfoCodeSortIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commudityInfoIDandCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback commudityInfoIDandCodeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfo4studentOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfo4studentUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfo4teacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfo4DownloadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfo4teacherUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfo4deanOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfo4deanUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfoIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityDowndIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityDowndIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfoGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfoGuidUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityDownloadGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityDownloadGuidUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfo4AdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback commodityInfo4AdminUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4Downloading4C_CourseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4Downloading4C_CourseCodeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4DownloadingShared_fileTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4DownloadingShared_fileTypeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4Downloading4C_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4Downloading4C_ID_UpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceForSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceForSubjectUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceForAdviserOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceForDeanOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4Downloading4C_checkOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceOrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICPriceListCheckItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICPriceListDisplay_courseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICPriceListAddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICPriceListAddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICPriceList_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICPriceList_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserPaymentDetailAddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserPaymentDetailAddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserPaymentDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserPaymentDetail4TOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceForTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalance_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalance_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetailNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetailNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback materials4Downloading4C_FileNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetailUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetailUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetail_AccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetail_AccountIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetail_4TeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetail_4DeanOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetail_4OrganOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalanceDetail_userNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalance_OrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fxCashBalance_OrderNoUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeachingPlanAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeachingPlanAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllDiscountCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllDiscountCodesUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCodeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCodeIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCodeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback discountCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICServerInfo_representiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_OnlineAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_OnlineAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_OnlineAll4ServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_OnlineAllUpdate4ServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_alumniOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_InviteeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_isOnlineAllFalseOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_isOnlineAllFalseUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_AllteachersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_Allteachers4ServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_AllstudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_Allstudents4ServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_gettheTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_gettheTeacher4ServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_gettheStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_gettheStudent4ServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_searchEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_searchNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_searchRealNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_NoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_NameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_NameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_Name4ServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_Name4ServerUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserImageFromUPImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_guidOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_acceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_isRTCInvitedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_TConferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_isOnlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_isOnlineUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FAQ_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback FAQ_All_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FAQ_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback FAQ_ID_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invitationlist_LeaveMSGOperationCompleted;
        
        private System.Threading.SendOrPostCallback examTypesDescription_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback examTypesDescription_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examTypesDescription_courseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback examTypesDescription_GUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback examTypesDescription_GUIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examTypesDescription_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback examTypesDescription_AllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback upImage_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback upImage_AllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback upImage_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback upImage_NewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback upImage_userNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback upImage_userNameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback upImage_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback upImage_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_AllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_sharedByfiletypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_sharedOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_thisCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_thisCourseUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_fileTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_AddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_AddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback picCourses_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfoTop20OperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfoTop50OperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_allUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfoCourseNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_AddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_AddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RTClassTypeAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback RTClassTypeAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback RTClassTypeAddUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_thisCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_thisCourseUpdaeOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_OutdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_DelOutdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback RTClassType_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RTClassType_IDUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback realtimeClassInfo_IDUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback RTClassInfo_coursenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeachingPlan_EditOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_unpublishedOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_typingAssistantOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_thisSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_thisSubject4stuOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_thisSubjectUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_tempOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_tempUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_addnewOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_addnewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_customizedAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_customizedAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_paperGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_paperGuidUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_Delete_PaperGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_Delete_PaperIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeachingPlan_searchOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeachingPlan_subjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_TermScoreListOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_checkStuScoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_zhishidianOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_listZhishidianOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_listZhishidian4stuOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_testZhishidianOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutypeTongjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutypetongjiUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutongji_custom_deleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutongji_zhishidian_deleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback examdatabase_custom_deleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback examdatabase_customSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback examdatabase_customSubjectUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutypeTongji_customOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutypeTongji_zhishidianOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutypeTongji_customUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutypeTongji_customAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutypeTongji_zhishidianAddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutypeTongji_zhishidianAddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutypeTongji_customAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutype_zhishidianOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutype_fromUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutongji_fromUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_teacherRealNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback userInfo_byIDCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback userInfo_byIDCardUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback userInfo_byAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback userInfo_byAgentUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentAccountUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentAccount4UserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentAccount4UserNameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_courseOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_courseUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_SubAndTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_TeacherInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_wordpaperOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_databaseSavepapersOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_databaseSavepapersUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_databasePaperAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_databasePaper4courseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_databasePaper4courseCodeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_databasePaperbyPaperGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_databasePaperbyPaperGuidUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback exampaperTempOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_databasePaperbyPaperIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_databasePaperbyPaperIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_isSelectedOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_typeSelectedOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_ispaper1OperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_typePaper1OperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_ispaper2OperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_typePaper2OperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_ispaper3OperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_typePaper3OperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_ispaper4OperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_typePaper4OperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_database_checkTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback clozeandreadingPapersByITypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback clozeandreadingPapersByITypeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback clozeandreadingAddnewOperationCompleted;
        
        private System.Threading.SendOrPostCallback clozeandreadingAddnewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback clozeandreadingBypaperGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback clozeandreadingBypaperGuidUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback clozeandreadingBySubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback clozeandreadingBySubjectUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICServerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_courseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_AllyanshiwengaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_AllpizhupigaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_userNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback preAttendanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_QuestionCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_SearchByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_SearchBySourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_SearchByType4stuOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseAll4stuOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseTop100OperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseTop1004stuOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseLast100OperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseLastOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback ITypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ITypeListbyTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback materialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback materialsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback materialsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback materialsIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback materialsTypeGuidIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback materialsTypeGuidIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback materialsCheckITypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskViaAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskViacurrentstateOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskViaExecuterOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskViaExecuterUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskViaSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback mytaskViaDatetimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback alltaskViaDatetimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseViaDatetimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseViaDatetime4stuOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_All4stuOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_AllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_All_temp243OperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseCheckRepeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_deleteNullOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_deleteNullUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_deletetempOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_deletetempUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_subjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_sourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_materialsTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_ITypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_ITypethisOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_types4stuOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_materialNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_checkmaterialNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseICCertSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabaseSearchTOP50OperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_searchAnyOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_searchAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_searchAny4stuOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_DeleteNullOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_DeleteNullUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_allrecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback examDatabase_allrecordsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_scoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_scorepaperGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback myTestScoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback myTestScoreUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback testingExperiencethiscourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback testingExperiencethiscourseUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback testingExperienceOperationCompleted;
        
        private System.Threading.SendOrPostCallback testingExperienceUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeyuekaoshiOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeyuekaoshiUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback testingExperienceAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback testingExperienceAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback testingExperienceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback testingExperienceIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_scoreEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_scoreEditUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback exam_scoreSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeachingPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderUserServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderUserServiceUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderExecusionGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderExecusionGuidUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductAdditionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductAdditionIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductSortIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductSortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductSortOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductAdditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductAdditionUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback courseList4AgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback courseList4AgentUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product4TeacherIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product4TeacherIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product1SortIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product1SortIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback teacherStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkIncomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkIncome4teacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLastOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback chenckOrderInfoUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback donateICCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback donateICCardUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_allcoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_allcourses_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_ID_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelection_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelection_ID_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_courseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_courseCode_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_authorizeANDcategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_authANDcategAndCollegeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_checkMajorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_CourseDescOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_CheckCourseDescOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_deanIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_schoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_teacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_TreeViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_rootOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_rootUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback testbankcountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback testbankcountingUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutongjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutongji_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutongji_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizePaperOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizePaperUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_ZSDPaperOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_ZSDPaperUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_ByTestpaperIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_ByTestpaperIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_shoudongpaperIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_shoudongpaperIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_zsdTestpaperIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_zsdTestpaperIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_shoudTestpaperIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_shoudTestpaperIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizePaperAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizePaperAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizethisCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizethisCourseUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizeShoudongOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizeShoudongUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizeShoudongPaperIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizeShoudongPaperIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizePaperAddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_CustomizePaperAllNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_zsdPapersAddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_zsdPapersAddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_zsdPapersthisCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback tiku_zsdPapersthisCourseUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutongji_deleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback tikutongjiUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_categoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_selectCollegesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_searchOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_searchResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_CurrentCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback examResultPapers_CurrentCourseUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback courses_courseNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback courses_courseNameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback teachers_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback teachers_allUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback teachers_teacherNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback teachers_teacherNameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback majors_collegeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback courses_majorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback teachers_parentcourseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_AllinthisIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_All4ServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_collegeNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseTestBankChartOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseTestBankChartUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestBankChartOnmainpageTO30OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestBankChartOnmainpageOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestBankChartOnmainpageUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_all_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_norletraOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_norletra_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNORLETRATuitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNORLETRATuition_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NORLETRATuition_OrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NORLETRATuition_OrderNo_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSelectionListPub_InsertUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseList_checkOperationCompleted;
        
        private System.Threading.SendOrPostCallback Course_checkOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeacherCourse_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeacherCourse_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Course_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Course_InsertUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeacherCourse_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeacherCourse_InsertUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeacherCourseAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeacherCourseAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback majorsAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback majorsAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback coursesAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback coursesAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeacherCourse_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback Course_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Course_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback T_ArticleNodeNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses_collegeOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses_collegeupdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses_professorOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses_professorupdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback T_ArticleNodeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_CourseNameCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_checkCourseNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses1_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses1_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses_AllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses1_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses1_AllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses_byParentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses1_byCollegeNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses1_byCollegeNameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses1_byAuthorOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenCourses1_byAuthorUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_checkIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback HeartBeatAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback HeartBeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback HeartBeatUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_ArticleGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_ArticleGuidUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_ArticleAllRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_ArticleAllRecordsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_ArticleAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_ArticleAll_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_ArticleIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ICEduData_ArticleIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrdersSuccessfulOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderExecusionOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderExecusionUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order4teacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order4teacherUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderExecusionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderExecusionIDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderUserAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderUserAccountUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginInfoUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback staffmanagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginVerificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Advertisement_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback Advertisement_CheckPopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Advertisement_AddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Advertisement_AddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Advertisement_4TAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Advertisement_4TAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Advertisement_4DAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Advertisement_4DAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Advertisement_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdvertisementAddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdvertisementAddNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdvertisementUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_all_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_ID_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_CancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitation_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitationAlumni_inviterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitationAlumni_acceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitationUserIDinUserinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInvitationUserIDinUserinfoUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteThisFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDirOperationCompleted;
        
        private System.Threading.SendOrPostCallback deanTeachersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_ViewAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_PostOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_all_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_emailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_emailUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_qqOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_qqUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback verifyemailOperationCompleted;
        
        private System.Threading.SendOrPostCallback verifyemailUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_ID_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerSettingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_ICComputerGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_ICComputerGUIDUpdatgeOperationCompleted;
        
        private System.Threading.SendOrPostCallback functionTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback functionTypeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchVIPTeachersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_isTDataPubOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_isTDataPub4FenlezaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_isTDataPubUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_isStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_adduserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_adduserUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_userNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_userName_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserCourseInfo_searchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_searchAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_searchOperationCompleted;
        
        private System.Threading.SendOrPostCallback Commodity_searchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfo_search4FenlezaOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_columnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_allcolumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_addNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_addNewUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_IDUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_checkFilenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_administratorOperationCompleted;
        
        private System.Threading.SendOrPostCallback opiniopollOperationCompleted;
        
        private System.Threading.SendOrPostCallback webarticle_Article_cidOperationCompleted;
        
        private System.Threading.SendOrPostCallback colleges_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback colleges_allUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback colleges_collegeNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback colleges_collegeNameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback majors_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback majors_allUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback majors_majorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback majors_majorNameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback courses_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback courses_allUpdateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        private questionaireResultAddCompletedEventHandler questionaireResultAddCompletedHandler;
        private questionaireResultAddUpdateCompletedEventHandler questionaireResultAddUpdateCompletedHandler;
        private questionaireResultCheckCompletedEventHandler questionaireResultCheckCompletedHandler;
        private QResultCheckCompletedEventHandler QResultCheckCompletedHandler;
        private QResultCheckUpdateCompletedEventHandler QResultCheckUpdateCompletedHandler;
        private taobaoCourseAllCompletedEventHandler taobaoCourseAllCompletedHandler;
        private taobaoCourseAllUpdateCompletedEventHandler taobaoCourseAllUpdateCompletedHandler;
        private taobaoteacherCheckCompletedEventHandler taobaoteacherCheckCompletedHandler;
        private taobaoCourseCheckCompletedEventHandler taobaoCourseCheckCompletedHandler;
        private taobaoCourseCheckUpdateCompletedEventHandler taobaoCourseCheckUpdateCompletedHandler;
        private marketingSpaceAllCompletedEventHandler marketingSpaceAllCompletedHandler;
        private marketingSpaceAllUpdateCompletedEventHandler marketingSpaceAllUpdateCompletedHandler;
        private marketingSpaceAddnewCompletedEventHandler marketingSpaceAddnewCompletedHandler;
        private marketingSpaceAddnewUpdateCompletedEventHandler marketingSpaceAddnewUpdateCompletedHandler;
        private marketingSpace_directorCompletedEventHandler marketingSpace_directorCompletedHandler;
        private marketingSpace_directorUpdateCompletedEventHandler marketingSpace_directorUpdateCompletedHandler;
        private marketingSpace_IDCompletedEventHandler marketingSpace_IDCompletedHandler;
        private marketingSpace_IDUpdateCompletedEventHandler marketingSpace_IDUpdateCompletedHandler;
        private centersInfoAllCompletedEventHandler centersInfoAllCompletedHandler;
        private centersInfoAllUpdateCompletedEventHandler centersInfoAllUpdateCompletedHandler;
        private centersInfoAddnewCompletedEventHandler centersInfoAddnewCompletedHandler;
        private centersInfoAddnewUpdateCompletedEventHandler centersInfoAddnewUpdateCompletedHandler;
        private centersInfo_directorCompletedEventHandler centersInfo_directorCompletedHandler;
        private centersInfo_directorUpdateCompletedEventHandler centersInfo_directorUpdateCompletedHandler;
        private centersInfo_IDCompletedEventHandler centersInfo_IDCompletedHandler;
        private centersInfo_IDUpdateCompletedEventHandler centersInfo_IDUpdateCompletedHandler;
        private newsCompletedEventHandler newsCompletedHandler;
        private newsCheckCompletedEventHandler newsCheckCompletedHandler;
        private centerPhotosCompletedEventHandler centerPhotosCompletedHandler;
        private centersAllPhotosCompletedEventHandler centersAllPhotosCompletedHandler;
        private centersAllPhotosUpdateCompletedEventHandler centersAllPhotosUpdateCompletedHandler;
        private UploadFile1CompletedEventHandler UploadFile1CompletedHandler;
        private deleteInvalidCompletedEventHandler deleteInvalidCompletedHandler;
        private deleteInvalidUpdateCompletedEventHandler deleteInvalidUpdateCompletedHandler;
        private fcaeanewsAllCompletedEventHandler fcaeanewsAllCompletedHandler;
        private fcaeanewsAddCompletedEventHandler fcaeanewsAddCompletedHandler;
        private fcaeanewsAddUpdateCompletedEventHandler fcaeanewsAddUpdateCompletedHandler;
        private fcaeanewsByTypeTOPXCompletedEventHandler fcaeanewsByTypeTOPXCompletedHandler;
        private fcaeanewsByTypeCompletedEventHandler fcaeanewsByTypeCompletedHandler;
        private fcaeanewsByTypeUpdateCompletedEventHandler fcaeanewsByTypeUpdateCompletedHandler;
        private fcaeanewsByTopmostCompletedEventHandler fcaeanewsByTopmostCompletedHandler;
        private fcaeanewsIDCompletedEventHandler fcaeanewsIDCompletedHandler;
        private fcaeanewsIDIDUpdateCompletedEventHandler fcaeanewsIDIDUpdateCompletedHandler;
        private fcaeanewsSearchCompletedEventHandler fcaeanewsSearchCompletedHandler;
        private galdenexTypesCompletedEventHandler galdenexTypesCompletedHandler;
        private galdenexTypesByIDCompletedEventHandler galdenexTypesByIDCompletedHandler;
        private fcaeanewsGuidCompletedEventHandler fcaeanewsGuidCompletedHandler;
        private fcaeanewsGuidUpdateCompletedEventHandler fcaeanewsGuidUpdateCompletedHandler;
        private ICAVCenter_classNameCompletedEventHandler ICAVCenter_classNameCompletedHandler;
        private ICAVCenter_AVMngCompletedEventHandler ICAVCenter_AVMngCompletedHandler;
        private ICAVCenter_RootCompletedEventHandler ICAVCenter_RootCompletedHandler;
        private ICAVCenter_1stClassCompletedEventHandler ICAVCenter_1stClassCompletedHandler;
        private ICAVCenter_2ndClassCompletedEventHandler ICAVCenter_2ndClassCompletedHandler;
        private ICAVCenter_is1stClassExistCompletedEventHandler ICAVCenter_is1stClassExistCompletedHandler;
        private ICAVCenter_is2ndClassExistCompletedEventHandler ICAVCenter_is2ndClassExistCompletedHandler;
        private ICAVCenter_3rdClassNameCompletedEventHandler ICAVCenter_3rdClassNameCompletedHandler;
        private ICAVCenter_TeacherNameNClassCompletedEventHandler ICAVCenter_TeacherNameNClassCompletedHandler;
        private ICAVCenter_Class2CompletedEventHandler ICAVCenter_Class2CompletedHandler;
        private ICAVCenter_NullCompletedEventHandler ICAVCenter_NullCompletedHandler;
        private ICAVCenter_RootNameCompletedEventHandler ICAVCenter_RootNameCompletedHandler;
        private ICAVCenter_1stClassNameCompletedEventHandler ICAVCenter_1stClassNameCompletedHandler;
        private Navigation_allCompletedEventHandler Navigation_allCompletedHandler;
        private Navigation_allUpdateCompletedEventHandler Navigation_allUpdateCompletedHandler;
        private courseNavigation_allCompletedEventHandler courseNavigation_allCompletedHandler;
        private courseNavigation_allUpdateCompletedEventHandler courseNavigation_allUpdateCompletedHandler;
        private Navigation_IDCompletedEventHandler Navigation_IDCompletedHandler;
        private Navigation_IDUpdateCompletedEventHandler Navigation_IDUpdateCompletedHandler;
        private courseNavigation_IDCompletedEventHandler courseNavigation_IDCompletedHandler;
        private courseNavigation_IDUpdateCompletedEventHandler courseNavigation_IDUpdateCompletedHandler;
        private ICAVCenter_DelSentenceAVCompletedEventHandler ICAVCenter_DelSentenceAVCompletedHandler;
        private ICAVCenter_DelSentenceAVUpdateCompletedEventHandler ICAVCenter_DelSentenceAVUpdateCompletedHandler;
        private mediaXMLUrlCompletedEventHandler mediaXMLUrlCompletedHandler;
        private mediaXMLUrlUpdateCompletedEventHandler mediaXMLUrlUpdateCompletedHandler;
        private UploadWebArticlesCompletedEventHandler UploadWebArticlesCompletedHandler;
        private Skymap_IDCompletedEventHandler Skymap_IDCompletedHandler;
        private Skymap_IDUpdateCompletedEventHandler Skymap_IDUpdateCompletedHandler;
        private Skymap_AddnewCompletedEventHandler Skymap_AddnewCompletedHandler;
        private Skymap_AddnewUpdateCompletedEventHandler Skymap_AddnewUpdateCompletedHandler;
        private Skymap_searchCompletedEventHandler Skymap_searchCompletedHandler;
        private Skymap_AllCompletedEventHandler Skymap_AllCompletedHandler;
        private Skymap_AllUpdateCompletedEventHandler Skymap_AllUpdateCompletedHandler;
        private skymapData_IDCompletedEventHandler skymapData_IDCompletedHandler;
        private skymapData_IDUpdateCompletedEventHandler skymapData_IDUpdateCompletedHandler;
        private skymapData_AddnewCompletedEventHandler skymapData_AddnewCompletedHandler;
        private skymapData_AddnewUpdateCompletedEventHandler skymapData_AddnewUpdateCompletedHandler;
        private skymapData_searchCompletedEventHandler skymapData_searchCompletedHandler;
        private skymapData_AllCompletedEventHandler skymapData_AllCompletedHandler;
        private skymapData_AllUpdateCompletedEventHandler skymapData_AllUpdateCompletedHandler;
        private taskmanagementAddnewCompletedEventHandler taskmanagementAddnewCompletedHandler;
        private taskmanagementAddnewUpdateCompletedEventHandler taskmanagementAddnewUpdateCompletedHandler;
        private emailBankAddnewCompletedEventHandler emailBankAddnewCompletedHandler;
        private emailBankAddnewUpdateCompletedEventHandler emailBankAddnewUpdateCompletedHandler;
        private emailBankAllCompletedEventHandler emailBankAllCompletedHandler;
        private emailBankIDCompletedEventHandler emailBankIDCompletedHandler;
        private emailBankIDUpdateCompletedEventHandler emailBankIDUpdateCompletedHandler;
        private emailBankqqCompletedEventHandler emailBankqqCompletedHandler;
        private emailBankqqUpdateCompletedEventHandler emailBankqqUpdateCompletedHandler;
        private emailBankInputByCompletedEventHandler emailBankInputByCompletedHandler;
        private emailBankInputByUpdateCompletedEventHandler emailBankInputByUpdateCompletedHandler;
        private taskmanagementEditCompletedEventHandler taskmanagementEditCompletedHandler;
        private taskmanagementEditUpdateCompletedEventHandler taskmanagementEditUpdateCompletedHandler;
        private taskFatheridCompletedEventHandler taskFatheridCompletedHandler;
        private taskFatheridUpdateCompletedEventHandler taskFatheridUpdateCompletedHandler;
        private task4directorCompletedEventHandler task4directorCompletedHandler;
        private task4directorUpdateCompletedEventHandler task4directorUpdateCompletedHandler;
        private taskmanagementAllCompletedEventHandler taskmanagementAllCompletedHandler;
        private taskmanagementTasksubjectsCompletedEventHandler taskmanagementTasksubjectsCompletedHandler;
        private webcounterLast100CompletedEventHandler webcounterLast100CompletedHandler;
        private wwebcounterLast100UpdateCompletedEventHandler wwebcounterLast100UpdateCompletedHandler;
        private webcounterAllCompletedEventHandler webcounterAllCompletedHandler;
        private webcounterAllUpdateCompletedEventHandler webcounterAllUpdateCompletedHandler;
        private webcounterAddCompletedEventHandler webcounterAddCompletedHandler;
        private webcounterAddUpdateCompletedEventHandler webcounterAddUpdateCompletedHandler;
        private webcounterbyIDCompletedEventHandler webcounterbyIDCompletedHandler;
        private webcounterbyIDUpdateCompletedEventHandler webcounterbyIDUpdateCompletedHandler;
        private webcounter_ipcounterCompletedEventHandler webcounter_ipcounterCompletedHandler;
        private webcounter_ipcounterUpdateCompletedEventHandler webcounter_ipcounterUpdateCompletedHandler;
        private webcounter_IPAddressCompletedEventHandler webcounter_IPAddressCompletedHandler;
        private webcounter_IPAddressUpdateCompletedEventHandler webcounter_IPAddressUpdateCompletedHandler;
        private webcounter_usersumCompletedEventHandler webcounter_usersumCompletedHandler;
        private authorizedOrgCompletedEventHandler authorizedOrgCompletedHandler;
        private OrganizationInfoCompletedEventHandler OrganizationInfoCompletedHandler;
        private OrganizationInfoUpdateCompletedEventHandler OrganizationInfoUpdateCompletedHandler;
        private usersOnlineAddCompletedEventHandler usersOnlineAddCompletedHandler;
        private usersOnlineAddUpdateCompletedEventHandler usersOnlineAddUpdateCompletedHandler;
        private usersOnline_userCompletedEventHandler usersOnline_userCompletedHandler;
        private usersOnline_userUpdateCompletedEventHandler usersOnline_userUpdateCompletedHandler;
        private usersOnline_userIDCompletedEventHandler usersOnline_userIDCompletedHandler;
        private usersOnline_userIDUpdateCompletedEventHandler usersOnline_userIDUpdateCompletedHandler;
        private userInfo_teachers4ServerCompletedEventHandler userInfo_teachers4ServerCompletedHandler;
        private userInfo_teachersCompletedEventHandler userInfo_teachersCompletedHandler;
        private userInfo_studentsCompletedEventHandler userInfo_studentsCompletedHandler;
        private discountCodeUpdateCompletedEventHandler discountCodeUpdateCompletedHandler;
        private discountCodeUsernameCompletedEventHandler discountCodeUsernameCompletedHandler;
        private discountCodeUsernameUpdateCompletedEventHandler discountCodeUsernameUpdateCompletedHandler;
        private discountCodeGiverCompletedEventHandler discountCodeGiverCompletedHandler;
        private discountCodeGiverUpdateCompletedEventHandler discountCodeGiverUpdateCompletedHandler;
        private discountCodeIsUsedCompletedEventHandler discountCodeIsUsedCompletedHandler;
        private discountCodeIsNotUsedCompletedEventHandler discountCodeIsNotUsedCompletedHandler;
        private norletraTuitionCompletedEventHandler norletraTuitionCompletedHandler;
        private norletraTuitionUsernameCompletedEventHandler norletraTuitionUsernameCompletedHandler;
        private norletraTuitionUsernameUpdateCompletedEventHandler norletraTuitionUsernameUpdateCompletedHandler;
        private norletraTuitionSchoolnoCompletedEventHandler norletraTuitionSchoolnoCompletedHandler;
        private norletraTuitionSchoolnoUpdateCompletedEventHandler norletraTuitionSchoolnoUpdateCompletedHandler;
        private TeachingPlan_IDCompletedEventHandler TeachingPlan_IDCompletedHandler;
        private TeachingPlan_IDUpdateCompletedEventHandler TeachingPlan_IDUpdateCompletedHandler;
        private examScore_AllCompletedEventHandler examScore_AllCompletedHandler;
        private examScoreAll_updateCompletedEventHandler examScoreAll_updateCompletedHandler;
        private examScore_subjectCompletedEventHandler examScore_subjectCompletedHandler;
        private examScore_IDCompletedEventHandler examScore_IDCompletedHandler;
        private examScoreID_updateCompletedEventHandler examScoreID_updateCompletedHandler;
        private examCheckStuScoreCompletedEventHandler examCheckStuScoreCompletedHandler;
        private examTermScoreListCompletedEventHandler examTermScoreListCompletedHandler;
        private examQipingScoreListCompletedEventHandler examQipingScoreListCompletedHandler;
        private ICArticles_RankAndParentCompletedEventHandler ICArticles_RankAndParentCompletedHandler;
        private t_article_RankAndParentIDSharedCompletedEventHandler t_article_RankAndParentIDSharedCompletedHandler;
        private ICArticles_ThisCourseCompletedEventHandler ICArticles_ThisCourseCompletedHandler;
        private t_article_addRootsCompletedEventHandler t_article_addRootsCompletedHandler;
        private t_article_addRootsUpdateCompletedEventHandler t_article_addRootsUpdateCompletedHandler;
        private t_article_ContentsCompletedEventHandler t_article_ContentsCompletedHandler;
        private t_article_IDCompletedEventHandler t_article_IDCompletedHandler;
        private t_article_IDUpdateCompletedEventHandler t_article_IDUpdateCompletedHandler;
        private t_article_2ndClassCompletedEventHandler t_article_2ndClassCompletedHandler;
        private t_article_2ndClassSharedCompletedEventHandler t_article_2ndClassSharedCompletedHandler;
        private t_article_addRoots4thisCourseCompletedEventHandler t_article_addRoots4thisCourseCompletedHandler;
        private t_article_addRootsForSharedCompletedEventHandler t_article_addRootsForSharedCompletedHandler;
        private t_article_addRootsForSharedUpdateCompletedEventHandler t_article_addRootsForSharedUpdateCompletedHandler;
        private t_articleCompletedEventHandler t_articleCompletedHandler;
        private Article_hitCompletedEventHandler Article_hitCompletedHandler;
        private Article_hitUpdateCompletedEventHandler Article_hitUpdateCompletedHandler;
        private t_articleNullCompletedEventHandler t_articleNullCompletedHandler;
        private t_article_viewRootsCompletedEventHandler t_article_viewRootsCompletedHandler;
        private t_article_viewRoots_sharedCompletedEventHandler t_article_viewRoots_sharedCompletedHandler;
        private t_article_viewRoots_sharedUpdateCompletedEventHandler t_article_viewRoots_sharedUpdateCompletedHandler;
        private t_article_1stClassCompletedEventHandler t_article_1stClassCompletedHandler;
        private t_article_1stClassSharedCompletedEventHandler t_article_1stClassSharedCompletedHandler;
        private t_article_MediaFileCompletedEventHandler t_article_MediaFileCompletedHandler;
        private Article_audioCompletedEventHandler Article_audioCompletedHandler;
        private t_article_AVMngCompletedEventHandler t_article_AVMngCompletedHandler;
        private t_article_isRootExistCompletedEventHandler t_article_isRootExistCompletedHandler;
        private t_article_isLevel1ExistCompletedEventHandler t_article_isLevel1ExistCompletedHandler;
        private t_article_isLevel2ExistCompletedEventHandler t_article_isLevel2ExistCompletedHandler;
        private t_article_AddNewRootCompletedEventHandler t_article_AddNewRootCompletedHandler;
        private t_article_AddNewRootUpdateCompletedEventHandler t_article_AddNewRootUpdateCompletedHandler;
        private t_article_2ClassAllCompletedEventHandler t_article_2ClassAllCompletedHandler;
        private t_article_2ClassAllSharedCompletedEventHandler t_article_2ClassAllSharedCompletedHandler;
        private t_article_allCompletedEventHandler t_article_allCompletedHandler;
        private t_article_AllUpdateCompletedEventHandler t_article_AllUpdateCompletedHandler;
        private ICAVCenter_DownloadCompletedEventHandler ICAVCenter_DownloadCompletedHandler;
        private ICAVCenter_IDCompletedEventHandler ICAVCenter_IDCompletedHandler;
        private ICAVCenter_IDUpdateCompletedEventHandler ICAVCenter_IDUpdateCompletedHandler;
        private ICAVCenter_SecurityCompletedEventHandler ICAVCenter_SecurityCompletedHandler;
        private ICAVCenter_TeacherNameCompletedEventHandler ICAVCenter_TeacherNameCompletedHandler;
        private ICAVCenter_TeacherNameUpdateCompletedEventHandler ICAVCenter_TeacherNameUpdateCompletedHandler;
        private ICAVCenter_SearchAllAVCompletedEventHandler ICAVCenter_SearchAllAVCompletedHandler;
        private ICAVCenter_SearchCourseCodeCompletedEventHandler ICAVCenter_SearchCourseCodeCompletedHandler;
        private ICAVCenter_SearchTitleCompletedEventHandler ICAVCenter_SearchTitleCompletedHandler;
        private ICAVCenter_IntensiveCompletedEventHandler ICAVCenter_IntensiveCompletedHandler;
        private ICAVReplayedCompletedEventHandler ICAVReplayedCompletedHandler;
        private ICAVCenter_CourseCodeCompletedEventHandler ICAVCenter_CourseCodeCompletedHandler;
        private ICAVCenter_CourseCodeNewCompletedEventHandler ICAVCenter_CourseCodeNewCompletedHandler;
        private ICAVCenter_CourseCodeNewUpdateCompletedEventHandler ICAVCenter_CourseCodeNewUpdateCompletedHandler;
        private AudioFilesCompletedEventHandler AudioFilesCompletedHandler;
        private AudioFilesUpdateCompletedEventHandler AudioFilesUpdateCompletedHandler;
        private AudioFiles_IDCompletedEventHandler AudioFiles_IDCompletedHandler;
        private AudioFiles_ID_UpdateCompletedEventHandler AudioFiles_ID_UpdateCompletedHandler;
        private ICAVCenter_3rdClassCompletedEventHandler ICAVCenter_3rdClassCompletedHandler;
        private ICAVCenter_NameCompletedEventHandler ICAVCenter_NameCompletedHandler;
        private ICAVCenter_NameAndCourseCodeCompletedEventHandler ICAVCenter_NameAndCourseCodeCompletedHandler;
        private ICAVCenter_SearchCompletedEventHandler ICAVCenter_SearchCompletedHandler;
        private ICAVCenter_DemoCompletedEventHandler ICAVCenter_DemoCompletedHandler;
        private ICAVCenter_TypeAndClassCompletedEventHandler ICAVCenter_TypeAndClassCompletedHandler;
        private ICAVCenter_TypeAndNClassCompletedEventHandler ICAVCenter_TypeAndNClassCompletedHandler;
        private ICAVCenter_NClassCompletedEventHandler ICAVCenter_NClassCompletedHandler;
        private ICAVCenter_NClassTeacherCompletedEventHandler ICAVCenter_NClassTeacherCompletedHandler;
        private ICAVCenter_FilenameAndCourseCodeCompletedEventHandler ICAVCenter_FilenameAndCourseCodeCompletedHandler;
        private ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler ICAVCenter_FilenameAndCourseCodeUpdateCompletedHandler;
        private RTClassInfo_coursenameUpdatedCompletedEventHandler RTClassInfo_coursenameUpdatedCompletedHandler;
        private realtimeClassInfo_CommodityIDCompletedEventHandler realtimeClassInfo_CommodityIDCompletedHandler;
        private realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler realtimeClassInfo_CommodityIDUpdatedCompletedHandler;
        private realtimeClassInfo_roomIDCompletedEventHandler realtimeClassInfo_roomIDCompletedHandler;
        private realtimeClassInfo_courseNameCompletedEventHandler realtimeClassInfo_courseNameCompletedHandler;
        private fxCashBalance_UserNameCompletedEventHandler fxCashBalance_UserNameCompletedHandler;
        private fxCashBalance_CurrentCourseCompletedEventHandler fxCashBalance_CurrentCourseCompletedHandler;
        private fxCashBalance_CurrentCourseUpdateCompletedEventHandler fxCashBalance_CurrentCourseUpdateCompletedHandler;
        private materials4Downloading4C_adOnwebpageCompletedEventHandler materials4Downloading4C_adOnwebpageCompletedHandler;
        private materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler materials4Downloading4C_adOnwebpageUpdateCompletedHandler;
        private commudityInfoAddNewCompletedEventHandler commudityInfoAddNewCompletedHandler;
        private commudityInfoAddNewUpdateCompletedEventHandler commudityInfoAddNewUpdateCompletedHandler;
        private commudityDownloadAddNewCompletedEventHandler commudityDownloadAddNewCompletedHandler;
        private commudityDownloadAddNewUpdateCompletedEventHandler commudityDownloadAddNewUpdateCompletedHandler;
        private commudityInfoCodeSortIDCompletedEventHandler commudityInfoCodeSortIDCompletedHandler;
        private commudityInfoCodeSortIDUpdateCompletedEventHandler commudityInfoCodeSortIDUpdateCompletedHandler;
        private commudityInfoIDandCodeCompletedEventHandler commudityInfoIDandCodeCompletedHandler;
        private commudityInfoIDandCodeUpdateCompletedEventHandler commudityInfoIDandCodeUpdateCompletedHandler;
        private commodityInfo4studentCompletedEventHandler commodityInfo4studentCompletedHandler;
        private commodityInfo4studentUpdateCompletedEventHandler commodityInfo4studentUpdateCompletedHandler;
        private commodityInfo4teacherCompletedEventHandler commodityInfo4teacherCompletedHandler;
        private commodityInfo4DownloadingCompletedEventHandler commodityInfo4DownloadingCompletedHandler;
        private commodityInfo4teacherUpdateCompletedEventHandler commodityInfo4teacherUpdateCompletedHandler;
        private commodityInfo4deanCompletedEventHandler commodityInfo4deanCompletedHandler;
        private commodityInfo4deanUpdateCompletedEventHandler commodityInfo4deanUpdateCompletedHandler;
        private commodityInfoIDCompletedEventHandler commodityInfoIDCompletedHandler;
        private commodityInfoIDUpdateCompletedEventHandler commodityInfoIDUpdateCompletedHandler;
        private commodityDowndIDCompletedEventHandler commodityDowndIDCompletedHandler;
        private commodityDowndIDUpdateCompletedEventHandler commodityDowndIDUpdateCompletedHandler;
        private commodityInfoGuidCompletedEventHandler commodityInfoGuidCompletedHandler;
        private commodityInfoGuidUpdateCompletedEventHandler commodityInfoGuidUpdateCompletedHandler;
        private commodityDownloadGuidCompletedEventHandler commodityDownloadGuidCompletedHandler;
        private commodityDownloadGuidUpdateCompletedEventHandler commodityDownloadGuidUpdateCompletedHandler;
        private commodityInfo4AdminCompletedEventHandler commodityInfo4AdminCompletedHandler;
        private commodityInfo4AdminUpdateCompletedEventHandler commodityInfo4AdminUpdateCompletedHandler;
        private materials4Downloading4C_CourseCodeCompletedEventHandler materials4Downloading4C_CourseCodeCompletedHandler;
        private materials4Downloading4C_CourseCodeUpdateCompletedEventHandler materials4Downloading4C_CourseCodeUpdateCompletedHandler;
        private materials4DownloadingShared_fileTypeCompletedEventHandler materials4DownloadingShared_fileTypeCompletedHandler;
        private materials4DownloadingShared_fileTypeUpdateCompletedEventHandler materials4DownloadingShared_fileTypeUpdateCompletedHandler;
        private materials4Downloading4C_IDCompletedEventHandler materials4Downloading4C_IDCompletedHandler;
        private materials4Downloading4C_ID_UpdatedCompletedEventHandler materials4Downloading4C_ID_UpdatedCompletedHandler;
        private fxCashBalanceForSubjectCompletedEventHandler fxCashBalanceForSubjectCompletedHandler;
        private fxCashBalanceForSubjectUpdateCompletedEventHandler fxCashBalanceForSubjectUpdateCompletedHandler;
        private fxCashBalanceForAdviserCompletedEventHandler fxCashBalanceForAdviserCompletedHandler;
        private fxCashBalanceForDeanCompletedEventHandler fxCashBalanceForDeanCompletedHandler;
        private materials4Downloading4C_checkCompletedEventHandler materials4Downloading4C_checkCompletedHandler;
        private fxCashBalanceAllCompletedEventHandler fxCashBalanceAllCompletedHandler;
        private fxCashBalanceAllUpdateCompletedEventHandler fxCashBalanceAllUpdateCompletedHandler;
        private fxCashBalanceOrderNoCompletedEventHandler fxCashBalanceOrderNoCompletedHandler;
        private ICPriceListCheckItemsCompletedEventHandler ICPriceListCheckItemsCompletedHandler;
        private ICPriceListDisplay_courseCodeCompletedEventHandler ICPriceListDisplay_courseCodeCompletedHandler;
        private ICPriceListAddNewCompletedEventHandler ICPriceListAddNewCompletedHandler;
        private ICPriceListAddNewUpdateCompletedEventHandler ICPriceListAddNewUpdateCompletedHandler;
        private ICPriceList_IDCompletedEventHandler ICPriceList_IDCompletedHandler;
        private ICPriceList_IDUpdateCompletedEventHandler ICPriceList_IDUpdateCompletedHandler;
        private UserPaymentDetailAddNewCompletedEventHandler UserPaymentDetailAddNewCompletedHandler;
        private UserPaymentDetailAddNewUpdateCompletedEventHandler UserPaymentDetailAddNewUpdateCompletedHandler;
        private CheckUserPaymentDetailCompletedEventHandler CheckUserPaymentDetailCompletedHandler;
        private CheckUserPaymentDetail4TCompletedEventHandler CheckUserPaymentDetail4TCompletedHandler;
        private fxCashBalanceForTeacherCompletedEventHandler fxCashBalanceForTeacherCompletedHandler;
        private fxCashBalance_IDCompletedEventHandler fxCashBalance_IDCompletedHandler;
        private fxCashBalance_IDUpdateCompletedEventHandler fxCashBalance_IDUpdateCompletedHandler;
        private fxCashBalanceDetailNewCompletedEventHandler fxCashBalanceDetailNewCompletedHandler;
        private fxCashBalanceDetailNewUpdateCompletedEventHandler fxCashBalanceDetailNewUpdateCompletedHandler;
        private materials4Downloading4C_FileNameCompletedEventHandler materials4Downloading4C_FileNameCompletedHandler;
        private fxCashBalanceDetailCompletedEventHandler fxCashBalanceDetailCompletedHandler;
        private fxCashBalanceDetailUpdateCompletedEventHandler fxCashBalanceDetailUpdateCompletedHandler;
        private fxCashBalanceDetailUserNameCompletedEventHandler fxCashBalanceDetailUserNameCompletedHandler;
        private fxCashBalanceDetail_AccountIDCompletedEventHandler fxCashBalanceDetail_AccountIDCompletedHandler;
        private fxCashBalanceDetail_AccountIDUpdateCompletedEventHandler fxCashBalanceDetail_AccountIDUpdateCompletedHandler;
        private fxCashBalanceDetail_4TeacherCompletedEventHandler fxCashBalanceDetail_4TeacherCompletedHandler;
        private fxCashBalanceDetail_4DeanCompletedEventHandler fxCashBalanceDetail_4DeanCompletedHandler;
        private fxCashBalanceDetail_4OrganCompletedEventHandler fxCashBalanceDetail_4OrganCompletedHandler;
        private fxCashBalanceDetail_userNameCompletedEventHandler fxCashBalanceDetail_userNameCompletedHandler;
        private fxCashBalance_OrderNoCompletedEventHandler fxCashBalance_OrderNoCompletedHandler;
        private fxCashBalance_OrderNoUpdateCompletedEventHandler fxCashBalance_OrderNoUpdateCompletedHandler;
        private TeachingPlanAllCompletedEventHandler TeachingPlanAllCompletedHandler;
        private TeachingPlanAllUpdateCompletedEventHandler TeachingPlanAllUpdateCompletedHandler;
        private AllDiscountCodesCompletedEventHandler AllDiscountCodesCompletedHandler;
        private AllDiscountCodesUpdateCompletedEventHandler AllDiscountCodesUpdateCompletedHandler;
        private AddDiscountCodeIDCompletedEventHandler AddDiscountCodeIDCompletedHandler;
        private AddDiscountCodeIDUpdateCompletedEventHandler AddDiscountCodeIDUpdateCompletedHandler;
        private AddDiscountCodeCompletedEventHandler AddDiscountCodeCompletedHandler;
        private AddDiscountCodeUpdateCompletedEventHandler AddDiscountCodeUpdateCompletedHandler;
        private discountCodeCompletedEventHandler discountCodeCompletedHandler;
        private ICServerInfo_representiveCompletedEventHandler ICServerInfo_representiveCompletedHandler;
        private Invitationlist_OnlineAllCompletedEventHandler Invitationlist_OnlineAllCompletedHandler;
        private Invitationlist_OnlineAllUpdateCompletedEventHandler Invitationlist_OnlineAllUpdateCompletedHandler;
        private Invitationlist_OnlineAll4ServerCompletedEventHandler Invitationlist_OnlineAll4ServerCompletedHandler;
        private Invitationlist_OnlineAllUpdate4ServerCompletedEventHandler Invitationlist_OnlineAllUpdate4ServerCompletedHandler;
        private UserInfo_alumniCompletedEventHandler UserInfo_alumniCompletedHandler;
        private UserInfo_InviteeCompletedEventHandler UserInfo_InviteeCompletedHandler;
        private UserInvitationCompletedEventHandler UserInvitationCompletedHandler;
        private Invitationlist_isOnlineAllFalseCompletedEventHandler Invitationlist_isOnlineAllFalseCompletedHandler;
        private Invitationlist_isOnlineAllFalseUpdatedCompletedEventHandler Invitationlist_isOnlineAllFalseUpdatedCompletedHandler;
        private UserInfo_AllteachersCompletedEventHandler UserInfo_AllteachersCompletedHandler;
        private UserInfo_Allteachers4ServerCompletedEventHandler UserInfo_Allteachers4ServerCompletedHandler;
        private UserInfo_AllstudentsCompletedEventHandler UserInfo_AllstudentsCompletedHandler;
        private UserInfo_Allstudents4ServerCompletedEventHandler UserInfo_Allstudents4ServerCompletedHandler;
        private UserInfo_gettheTeacherCompletedEventHandler UserInfo_gettheTeacherCompletedHandler;
        private UserInfo_gettheTeacher4ServerCompletedEventHandler UserInfo_gettheTeacher4ServerCompletedHandler;
        private UserInfo_gettheStudentCompletedEventHandler UserInfo_gettheStudentCompletedHandler;
        private UserInfo_gettheStudent4ServerCompletedEventHandler UserInfo_gettheStudent4ServerCompletedHandler;
        private UserInfo_searchEmailCompletedEventHandler UserInfo_searchEmailCompletedHandler;
        private UserInfo_searchNameCompletedEventHandler UserInfo_searchNameCompletedHandler;
        private UserInfo_searchRealNameCompletedEventHandler UserInfo_searchRealNameCompletedHandler;
        private UserInvitation_NoticeCompletedEventHandler UserInvitation_NoticeCompletedHandler;
        private UserInvitation_NameCompletedEventHandler UserInvitation_NameCompletedHandler;
        private UserInvitation_NameUpdateCompletedEventHandler UserInvitation_NameUpdateCompletedHandler;
        private UserInvitation_Name4ServerCompletedEventHandler UserInvitation_Name4ServerCompletedHandler;
        private UserInvitation_Name4ServerUpdateCompletedEventHandler UserInvitation_Name4ServerUpdateCompletedHandler;
        private UserImageFromUPImageCompletedEventHandler UserImageFromUPImageCompletedHandler;
        private UserInvitation_guidCompletedEventHandler UserInvitation_guidCompletedHandler;
        private UserInvitation_acceptCompletedEventHandler UserInvitation_acceptCompletedHandler;
        private UserInfo_isRTCInvitedCompletedEventHandler UserInfo_isRTCInvitedCompletedHandler;
        private UserInfo_TConferenceCompletedEventHandler UserInfo_TConferenceCompletedHandler;
        private Invitationlist_isOnlineCompletedEventHandler Invitationlist_isOnlineCompletedHandler;
        private Invitationlist_isOnlineUpdateCompletedEventHandler Invitationlist_isOnlineUpdateCompletedHandler;
        private Invitationlist_IDCompletedEventHandler Invitationlist_IDCompletedHandler;
        private Invitationlist_IDUpdateCompletedEventHandler Invitationlist_IDUpdateCompletedHandler;
        private FAQ_AllCompletedEventHandler FAQ_AllCompletedHandler;
        private FAQ_All_updateCompletedEventHandler FAQ_All_updateCompletedHandler;
        private FAQ_IDCompletedEventHandler FAQ_IDCompletedHandler;
        private FAQ_ID_updateCompletedEventHandler FAQ_ID_updateCompletedHandler;
        private Invitationlist_LeaveMSGCompletedEventHandler Invitationlist_LeaveMSGCompletedHandler;
        private examTypesDescription_IDCompletedEventHandler examTypesDescription_IDCompletedHandler;
        private examTypesDescription_IDUpdateCompletedEventHandler examTypesDescription_IDUpdateCompletedHandler;
        private examTypesDescription_courseTypeCompletedEventHandler examTypesDescription_courseTypeCompletedHandler;
        private examTypesDescription_GUIDCompletedEventHandler examTypesDescription_GUIDCompletedHandler;
        private examTypesDescription_GUIDUpdateCompletedEventHandler examTypesDescription_GUIDUpdateCompletedHandler;
        private examTypesDescription_AllCompletedEventHandler examTypesDescription_AllCompletedHandler;
        private examTypesDescription_AllUpdateCompletedEventHandler examTypesDescription_AllUpdateCompletedHandler;
        private upImage_AllCompletedEventHandler upImage_AllCompletedHandler;
        private upImage_AllUpdateCompletedEventHandler upImage_AllUpdateCompletedHandler;
        private upImage_NewCompletedEventHandler upImage_NewCompletedHandler;
        private upImage_NewUpdateCompletedEventHandler upImage_NewUpdateCompletedHandler;
        private upImage_userNameCompletedEventHandler upImage_userNameCompletedHandler;
        private upImage_userNameUpdateCompletedEventHandler upImage_userNameUpdateCompletedHandler;
        private upImage_IDCompletedEventHandler upImage_IDCompletedHandler;
        private upImage_updateCompletedEventHandler upImage_updateCompletedHandler;
        private picCourses_AllCompletedEventHandler picCourses_AllCompletedHandler;
        private picCourses_AllUpdateCompletedEventHandler picCourses_AllUpdateCompletedHandler;
        private picCourses_sharedByfiletypeCompletedEventHandler picCourses_sharedByfiletypeCompletedHandler;
        private picCourses_sharedCompletedEventHandler picCourses_sharedCompletedHandler;
        private picCourses_thisCourseCompletedEventHandler picCourses_thisCourseCompletedHandler;
        private picCourses_thisCourseUpdateCompletedEventHandler picCourses_thisCourseUpdateCompletedHandler;
        private picCourses_fileTypeCompletedEventHandler picCourses_fileTypeCompletedHandler;
        private picCourses_AddNewCompletedEventHandler picCourses_AddNewCompletedHandler;
        private picCourses_AddNewUpdateCompletedEventHandler picCourses_AddNewUpdateCompletedHandler;
        private picCourses_IDCompletedEventHandler picCourses_IDCompletedHandler;
        private picCourses_IDUpdateCompletedEventHandler picCourses_IDUpdateCompletedHandler;
        private realtimeClassInfo_allCompletedEventHandler realtimeClassInfo_allCompletedHandler;
        private realtimeClassInfoTop20CompletedEventHandler realtimeClassInfoTop20CompletedHandler;
        private realtimeClassInfoTop50CompletedEventHandler realtimeClassInfoTop50CompletedHandler;
        private realtimeClassInfo_allUpdateCompletedEventHandler realtimeClassInfo_allUpdateCompletedHandler;
        private realtimeClassInfoCourseNamesCompletedEventHandler realtimeClassInfoCourseNamesCompletedHandler;
        private realtimeClassInfo_AddNewCompletedEventHandler realtimeClassInfo_AddNewCompletedHandler;
        private realtimeClassInfo_AddNewUpdateCompletedEventHandler realtimeClassInfo_AddNewUpdateCompletedHandler;
        private RTClassTypeAllCompletedEventHandler RTClassTypeAllCompletedHandler;
        private RTClassTypeAddCompletedEventHandler RTClassTypeAddCompletedHandler;
        private RTClassTypeAddUpdateCompletedEventHandler RTClassTypeAddUpdateCompletedHandler;
        private realtimeClassInfo_thisCourseCompletedEventHandler realtimeClassInfo_thisCourseCompletedHandler;
        private realtimeClassInfo_thisCourseUpdaeCompletedEventHandler realtimeClassInfo_thisCourseUpdaeCompletedHandler;
        private realtimeClassInfo_OutdatedCompletedEventHandler realtimeClassInfo_OutdatedCompletedHandler;
        private realtimeClassInfo_DelOutdatedCompletedEventHandler realtimeClassInfo_DelOutdatedCompletedHandler;
        private RTClassType_IDCompletedEventHandler RTClassType_IDCompletedHandler;
        private RTClassType_IDUpdatedCompletedEventHandler RTClassType_IDUpdatedCompletedHandler;
        private realtimeClassInfo_IDCompletedEventHandler realtimeClassInfo_IDCompletedHandler;
        private realtimeClassInfo_IDUpdatedCompletedEventHandler realtimeClassInfo_IDUpdatedCompletedHandler;
        private RTClassInfo_coursenameCompletedEventHandler RTClassInfo_coursenameCompletedHandler;
        private TeachingPlan_EditCompletedEventHandler TeachingPlan_EditCompletedHandler;
        private examDatabase_unpublishedCompletedEventHandler examDatabase_unpublishedCompletedHandler;
        private examDatabase_typingAssistantCompletedEventHandler examDatabase_typingAssistantCompletedHandler;
        private examDatabase_thisSubjectCompletedEventHandler examDatabase_thisSubjectCompletedHandler;
        private examDatabase_thisSubject4stuCompletedEventHandler examDatabase_thisSubject4stuCompletedHandler;
        private examDatabase_thisSubjectUpdateCompletedEventHandler examDatabase_thisSubjectUpdateCompletedHandler;
        private examDatabase_tempCompletedEventHandler examDatabase_tempCompletedHandler;
        private examDatabase_tempUpdateCompletedEventHandler examDatabase_tempUpdateCompletedHandler;
        private examDatabase_addnewCompletedEventHandler examDatabase_addnewCompletedHandler;
        private examDatabase_addnewUpdateCompletedEventHandler examDatabase_addnewUpdateCompletedHandler;
        private examDatabase_customizedAllCompletedEventHandler examDatabase_customizedAllCompletedHandler;
        private examDatabase_customizedAllUpdateCompletedEventHandler examDatabase_customizedAllUpdateCompletedHandler;
        private examDatabase_paperGuidCompletedEventHandler examDatabase_paperGuidCompletedHandler;
        private examDatabase_paperGuidUpdateCompletedEventHandler examDatabase_paperGuidUpdateCompletedHandler;
        private examDatabase_Delete_PaperGuidCompletedEventHandler examDatabase_Delete_PaperGuidCompletedHandler;
        private examDatabase_Delete_PaperIDCompletedEventHandler examDatabase_Delete_PaperIDCompletedHandler;
        private TeachingPlan_searchCompletedEventHandler TeachingPlan_searchCompletedHandler;
        private TeachingPlan_subjectCompletedEventHandler TeachingPlan_subjectCompletedHandler;
        private exam_TermScoreListCompletedEventHandler exam_TermScoreListCompletedHandler;
        private exam_checkStuScoreCompletedEventHandler exam_checkStuScoreCompletedHandler;
        private examDatabase_zhishidianCompletedEventHandler examDatabase_zhishidianCompletedHandler;
        private examDatabase_listZhishidianCompletedEventHandler examDatabase_listZhishidianCompletedHandler;
        private examDatabase_listZhishidian4stuCompletedEventHandler examDatabase_listZhishidian4stuCompletedHandler;
        private examDatabase_testZhishidianCompletedEventHandler examDatabase_testZhishidianCompletedHandler;
        private tikutypeTongjiCompletedEventHandler tikutypeTongjiCompletedHandler;
        private tikutypetongjiUpdateCompletedEventHandler tikutypetongjiUpdateCompletedHandler;
        private tikutongji_custom_deleteCompletedEventHandler tikutongji_custom_deleteCompletedHandler;
        private tikutongji_zhishidian_deleteCompletedEventHandler tikutongji_zhishidian_deleteCompletedHandler;
        private examdatabase_custom_deleteCompletedEventHandler examdatabase_custom_deleteCompletedHandler;
        private examdatabase_customSubjectCompletedEventHandler examdatabase_customSubjectCompletedHandler;
        private examdatabase_customSubjectUpdateCompletedEventHandler examdatabase_customSubjectUpdateCompletedHandler;
        private tikutypeTongji_customCompletedEventHandler tikutypeTongji_customCompletedHandler;
        private tikutypeTongji_zhishidianCompletedEventHandler tikutypeTongji_zhishidianCompletedHandler;
        private tikutypeTongji_customUpdateCompletedEventHandler tikutypeTongji_customUpdateCompletedHandler;
        private tikutypeTongji_customAllCompletedEventHandler tikutypeTongji_customAllCompletedHandler;
        private tikutypeTongji_zhishidianAddNewCompletedEventHandler tikutypeTongji_zhishidianAddNewCompletedHandler;
        private tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler tikutypeTongji_zhishidianAddNewUpdateCompletedHandler;
        private tikutypeTongji_customAllUpdateCompletedEventHandler tikutypeTongji_customAllUpdateCompletedHandler;
        private tikutype_zhishidianCompletedEventHandler tikutype_zhishidianCompletedHandler;
        private tikutype_fromUnitCompletedEventHandler tikutype_fromUnitCompletedHandler;
        private tikutongji_fromUnitCompletedEventHandler tikutongji_fromUnitCompletedHandler;
        private ICEduData_teacherRealNameCompletedEventHandler ICEduData_teacherRealNameCompletedHandler;
        private userInfo_byIDCardCompletedEventHandler userInfo_byIDCardCompletedHandler;
        private userInfo_byIDCardUpdateCompletedEventHandler userInfo_byIDCardUpdateCompletedHandler;
        private userInfo_byAgentCompletedEventHandler userInfo_byAgentCompletedHandler;
        private userInfo_byAgentUpdateCompletedEventHandler userInfo_byAgentUpdateCompletedHandler;
        private AgentAccountCompletedEventHandler AgentAccountCompletedHandler;
        private AgentAccountUpdateCompletedEventHandler AgentAccountUpdateCompletedHandler;
        private AgentAccount4UserNameCompletedEventHandler AgentAccount4UserNameCompletedHandler;
        private AgentAccount4UserNameUpdateCompletedEventHandler AgentAccount4UserNameUpdateCompletedHandler;
        private exam_database_courseCompletedEventHandler exam_database_courseCompletedHandler;
        private exam_database_courseUpdateCompletedEventHandler exam_database_courseUpdateCompletedHandler;
        private examDatabase_SubAndTypeCompletedEventHandler examDatabase_SubAndTypeCompletedHandler;
        private ICEduData_TeacherInfoCompletedEventHandler ICEduData_TeacherInfoCompletedHandler;
        private exam_database_wordpaperCompletedEventHandler exam_database_wordpaperCompletedHandler;
        private exam_databaseSavepapersCompletedEventHandler exam_databaseSavepapersCompletedHandler;
        private exam_databaseSavepapersUpdateCompletedEventHandler exam_databaseSavepapersUpdateCompletedHandler;
        private exam_databasePaperAllCompletedEventHandler exam_databasePaperAllCompletedHandler;
        private exam_databasePaper4courseCodeCompletedEventHandler exam_databasePaper4courseCodeCompletedHandler;
        private exam_databasePaper4courseCodeUpdateCompletedEventHandler exam_databasePaper4courseCodeUpdateCompletedHandler;
        private exam_databasePaperbyPaperGuidCompletedEventHandler exam_databasePaperbyPaperGuidCompletedHandler;
        private exam_databasePaperbyPaperGuidUpdateCompletedEventHandler exam_databasePaperbyPaperGuidUpdateCompletedHandler;
        private exampaperTempCompletedEventHandler exampaperTempCompletedHandler;
        private exam_databasePaperbyPaperIDCompletedEventHandler exam_databasePaperbyPaperIDCompletedHandler;
        private exam_databasePaperbyPaperIDUpdateCompletedEventHandler exam_databasePaperbyPaperIDUpdateCompletedHandler;
        private exam_database_isSelectedCompletedEventHandler exam_database_isSelectedCompletedHandler;
        private exam_database_typeSelectedCompletedEventHandler exam_database_typeSelectedCompletedHandler;
        private exam_database_ispaper1CompletedEventHandler exam_database_ispaper1CompletedHandler;
        private exam_database_typePaper1CompletedEventHandler exam_database_typePaper1CompletedHandler;
        private exam_database_ispaper2CompletedEventHandler exam_database_ispaper2CompletedHandler;
        private exam_database_typePaper2CompletedEventHandler exam_database_typePaper2CompletedHandler;
        private exam_database_ispaper3CompletedEventHandler exam_database_ispaper3CompletedHandler;
        private exam_database_typePaper3CompletedEventHandler exam_database_typePaper3CompletedHandler;
        private exam_database_ispaper4CompletedEventHandler exam_database_ispaper4CompletedHandler;
        private exam_database_typePaper4CompletedEventHandler exam_database_typePaper4CompletedHandler;
        private exam_database_checkTypeCompletedEventHandler exam_database_checkTypeCompletedHandler;
        private clozeandreadingPapersByITypeCompletedEventHandler clozeandreadingPapersByITypeCompletedHandler;
        private clozeandreadingPapersByITypeUpdateCompletedEventHandler clozeandreadingPapersByITypeUpdateCompletedHandler;
        private clozeandreadingAddnewCompletedEventHandler clozeandreadingAddnewCompletedHandler;
        private clozeandreadingAddnewUpdateCompletedEventHandler clozeandreadingAddnewUpdateCompletedHandler;
        private clozeandreadingBypaperGuidCompletedEventHandler clozeandreadingBypaperGuidCompletedHandler;
        private clozeandreadingBypaperGuidUpdateCompletedEventHandler clozeandreadingBypaperGuidUpdateCompletedHandler;
        private clozeandreadingBySubjectCompletedEventHandler clozeandreadingBySubjectCompletedHandler;
        private clozeandreadingBySubjectUpdateCompletedEventHandler clozeandreadingBySubjectUpdateCompletedHandler;
        private ICServerInfoCompletedEventHandler ICServerInfoCompletedHandler;
        private examResultPapers_courseCodeCompletedEventHandler examResultPapers_courseCodeCompletedHandler;
        private examResultPapers_AllCompletedEventHandler examResultPapers_AllCompletedHandler;
        private examResultPapers_AllyanshiwengaoCompletedEventHandler examResultPapers_AllyanshiwengaoCompletedHandler;
        private examResultPapers_AllpizhupigaiCompletedEventHandler examResultPapers_AllpizhupigaiCompletedHandler;
        private examResultPapers_userNameCompletedEventHandler examResultPapers_userNameCompletedHandler;
        private examResultPapers_IDCompletedEventHandler examResultPapers_IDCompletedHandler;
        private examResultPapers_IDUpdateCompletedEventHandler examResultPapers_IDUpdateCompletedHandler;
        private UpImageCompletedEventHandler UpImageCompletedHandler;
        private preAttendanceCompletedEventHandler preAttendanceCompletedHandler;
        private examDatabase_QuestionCheckCompletedEventHandler examDatabase_QuestionCheckCompletedHandler;
        private examDatabase_SearchByTypeCompletedEventHandler examDatabase_SearchByTypeCompletedHandler;
        private examDatabase_SearchBySourceCompletedEventHandler examDatabase_SearchBySourceCompletedHandler;
        private examDatabase_SearchByType4stuCompletedEventHandler examDatabase_SearchByType4stuCompletedHandler;
        private examDatabaseAllCompletedEventHandler examDatabaseAllCompletedHandler;
        private examDatabaseAll4stuCompletedEventHandler examDatabaseAll4stuCompletedHandler;
        private examDatabaseTop100CompletedEventHandler examDatabaseTop100CompletedHandler;
        private examDatabaseTop1004stuCompletedEventHandler examDatabaseTop1004stuCompletedHandler;
        private examDatabaseLast100CompletedEventHandler examDatabaseLast100CompletedHandler;
        private examDatabaseLastOneCompletedEventHandler examDatabaseLastOneCompletedHandler;
        private ITypeListCompletedEventHandler ITypeListCompletedHandler;
        private ITypeListbyTypeCompletedEventHandler ITypeListbyTypeCompletedHandler;
        private materialsCompletedEventHandler materialsCompletedHandler;
        private materialsUpdateCompletedEventHandler materialsUpdateCompletedHandler;
        private materialsIDCompletedEventHandler materialsIDCompletedHandler;
        private materialsIDUpdateCompletedEventHandler materialsIDUpdateCompletedHandler;
        private materialsTypeGuidIDCompletedEventHandler materialsTypeGuidIDCompletedHandler;
        private materialsTypeGuidIDUpdateCompletedEventHandler materialsTypeGuidIDUpdateCompletedHandler;
        private materialsCheckITypeCompletedEventHandler materialsCheckITypeCompletedHandler;
        private taskViaAllCompletedEventHandler taskViaAllCompletedHandler;
        private taskViacurrentstateCompletedEventHandler taskViacurrentstateCompletedHandler;
        private taskViaExecuterCompletedEventHandler taskViaExecuterCompletedHandler;
        private taskViaExecuterUpdateCompletedEventHandler taskViaExecuterUpdateCompletedHandler;
        private taskViaSubjectCompletedEventHandler taskViaSubjectCompletedHandler;
        private mytaskViaDatetimeCompletedEventHandler mytaskViaDatetimeCompletedHandler;
        private alltaskViaDatetimeCompletedEventHandler alltaskViaDatetimeCompletedHandler;
        private examDatabaseViaDatetimeCompletedEventHandler examDatabaseViaDatetimeCompletedHandler;
        private examDatabaseViaDatetime4stuCompletedEventHandler examDatabaseViaDatetime4stuCompletedHandler;
        private examDatabaseAllUpdateCompletedEventHandler examDatabaseAllUpdateCompletedHandler;
        private examDatabase_AllCompletedEventHandler examDatabase_AllCompletedHandler;
        private examDatabase_All4stuCompletedEventHandler examDatabase_All4stuCompletedHandler;
        private examDatabase_AllUpdateCompletedEventHandler examDatabase_AllUpdateCompletedHandler;
        private examDatabase_All_temp243CompletedEventHandler examDatabase_All_temp243CompletedHandler;
        private examDatabaseCheckRepeatCompletedEventHandler examDatabaseCheckRepeatCompletedHandler;
        private examDatabase_deleteNullCompletedEventHandler examDatabase_deleteNullCompletedHandler;
        private examDatabase_deleteNullUpdateCompletedEventHandler examDatabase_deleteNullUpdateCompletedHandler;
        private examDatabase_deletetempCompletedEventHandler examDatabase_deletetempCompletedHandler;
        private examDatabase_deletetempUpdateCompletedEventHandler examDatabase_deletetempUpdateCompletedHandler;
        private examDatabase_subjectsCompletedEventHandler examDatabase_subjectsCompletedHandler;
        private examDatabase_typesCompletedEventHandler examDatabase_typesCompletedHandler;
        private examDatabase_sourceCompletedEventHandler examDatabase_sourceCompletedHandler;
        private examDatabase_materialsTypeCompletedEventHandler examDatabase_materialsTypeCompletedHandler;
        private examDatabase_ITypesCompletedEventHandler examDatabase_ITypesCompletedHandler;
        private examDatabase_ITypethisCompletedEventHandler examDatabase_ITypethisCompletedHandler;
        private examDatabase_types4stuCompletedEventHandler examDatabase_types4stuCompletedHandler;
        private examDatabase_materialNameCompletedEventHandler examDatabase_materialNameCompletedHandler;
        private examDatabase_checkmaterialNameCompletedEventHandler examDatabase_checkmaterialNameCompletedHandler;
        private examDatabaseICCertSearchCompletedEventHandler examDatabaseICCertSearchCompletedHandler;
        private examDatabaseSearchTOP50CompletedEventHandler examDatabaseSearchTOP50CompletedHandler;
        private examDatabase_searchAnyCompletedEventHandler examDatabase_searchAnyCompletedHandler;
        private examDatabase_searchAllCompletedEventHandler examDatabase_searchAllCompletedHandler;
        private examDatabase_searchAny4stuCompletedEventHandler examDatabase_searchAny4stuCompletedHandler;
        private examDatabase_DeleteNullCompletedEventHandler examDatabase_DeleteNullCompletedHandler;
        private examDatabase_DeleteNullUpdateCompletedEventHandler examDatabase_DeleteNullUpdateCompletedHandler;
        private examDatabase_IDCompletedEventHandler examDatabase_IDCompletedHandler;
        private examDatabase_IDUpdateCompletedEventHandler examDatabase_IDUpdateCompletedHandler;
        private examDatabase_allrecordsCompletedEventHandler examDatabase_allrecordsCompletedHandler;
        private examDatabase_allrecordsUpdateCompletedEventHandler examDatabase_allrecordsUpdateCompletedHandler;
        private exam_scoreCompletedEventHandler exam_scoreCompletedHandler;
        private exam_scorepaperGuidCompletedEventHandler exam_scorepaperGuidCompletedHandler;
        private myTestScoreCompletedEventHandler myTestScoreCompletedHandler;
        private myTestScoreUpdateCompletedEventHandler myTestScoreUpdateCompletedHandler;
        private testingExperiencethiscourseCompletedEventHandler testingExperiencethiscourseCompletedHandler;
        private testingExperiencethiscourseUpdateCompletedEventHandler testingExperiencethiscourseUpdateCompletedHandler;
        private testingExperienceCompletedEventHandler testingExperienceCompletedHandler;
        private testingExperienceUpdateCompletedEventHandler testingExperienceUpdateCompletedHandler;
        private TeyuekaoshiCompletedEventHandler TeyuekaoshiCompletedHandler;
        private TeyuekaoshiUpdateCompletedEventHandler TeyuekaoshiUpdateCompletedHandler;
        private testingExperienceAllCompletedEventHandler testingExperienceAllCompletedHandler;
        private testingExperienceAllUpdateCompletedEventHandler testingExperienceAllUpdateCompletedHandler;
        private testingExperienceIDCompletedEventHandler testingExperienceIDCompletedHandler;
        private testingExperienceIDUpdateCompletedEventHandler testingExperienceIDUpdateCompletedHandler;
        private exam_scoreEditCompletedEventHandler exam_scoreEditCompletedHandler;
        private exam_scoreEditUpdateCompletedEventHandler exam_scoreEditUpdateCompletedHandler;
        private exam_scoreSearchCompletedEventHandler exam_scoreSearchCompletedHandler;
        private TeachingPlanCompletedEventHandler TeachingPlanCompletedHandler;
        private OrderUserServiceCompletedEventHandler OrderUserServiceCompletedHandler;
        private OrderUserServiceUpdateCompletedEventHandler OrderUserServiceUpdateCompletedHandler;
        private OrderExecusionGuidCompletedEventHandler OrderExecusionGuidCompletedHandler;
        private OrderExecusionGuidUpdateCompletedEventHandler OrderExecusionGuidUpdateCompletedHandler;
        private ProductAllCompletedEventHandler ProductAllCompletedHandler;
        private ProductAdditionIDCompletedEventHandler ProductAdditionIDCompletedHandler;
        private ProductAdditionIDUpdateCompletedEventHandler ProductAdditionIDUpdateCompletedHandler;
        private ProductSortIDCompletedEventHandler ProductSortIDCompletedHandler;
        private ProductSortNameCompletedEventHandler ProductSortNameCompletedHandler;
        private ProductSortCompletedEventHandler ProductSortCompletedHandler;
        private ProductAdditionCompletedEventHandler ProductAdditionCompletedHandler;
        private ProductAdditionUpdateCompletedEventHandler ProductAdditionUpdateCompletedHandler;
        private courseList4AgentCompletedEventHandler courseList4AgentCompletedHandler;
        private courseList4AgentUpdateCompletedEventHandler courseList4AgentUpdateCompletedHandler;
        private Product4TeacherIDCompletedEventHandler Product4TeacherIDCompletedHandler;
        private Product4TeacherIDUpdateCompletedEventHandler Product4TeacherIDUpdateCompletedHandler;
        private Product1SortIDCompletedEventHandler Product1SortIDCompletedHandler;
        private Product1SortIDUpdateCompletedEventHandler Product1SortIDUpdateCompletedHandler;
        private teacherStudentsCompletedEventHandler teacherStudentsCompletedHandler;
        private checkIncomeCompletedEventHandler checkIncomeCompletedHandler;
        private checkIncome4teacherCompletedEventHandler checkIncome4teacherCompletedHandler;
        private checkLastOrderCompletedEventHandler checkLastOrderCompletedHandler;
        private checkOrderInfoCompletedEventHandler checkOrderInfoCompletedHandler;
        private checkUserIDCompletedEventHandler checkUserIDCompletedHandler;
        private chenckOrderInfoUpdateCompletedEventHandler chenckOrderInfoUpdateCompletedHandler;
        private donateICCardCompletedEventHandler donateICCardCompletedHandler;
        private donateICCardUpdateCompletedEventHandler donateICCardUpdateCompletedHandler;
        private CourseSelectionListPub_allcoursesCompletedEventHandler CourseSelectionListPub_allcoursesCompletedHandler;
        private CourseSelectionListPub_allcourses_updateCompletedEventHandler CourseSelectionListPub_allcourses_updateCompletedHandler;
        private CourseSelectionListPub_IDCompletedEventHandler CourseSelectionListPub_IDCompletedHandler;
        private CourseSelectionListPub_ID_updateCompletedEventHandler CourseSelectionListPub_ID_updateCompletedHandler;
        private CourseSelection_IDCompletedEventHandler CourseSelection_IDCompletedHandler;
        private CourseSelection_ID_updateCompletedEventHandler CourseSelection_ID_updateCompletedHandler;
        private CourseSelectionListPub_courseCodeCompletedEventHandler CourseSelectionListPub_courseCodeCompletedHandler;
        private CourseSelectionListPub_courseCode_updateCompletedEventHandler CourseSelectionListPub_courseCode_updateCompletedHandler;
        private CourseSelectionListPub_authorizeANDcategoryCompletedEventHandler CourseSelectionListPub_authorizeANDcategoryCompletedHandler;
        private CourseSelectionListPub_authANDcategAndCollegeCompletedEventHandler CourseSelectionListPub_authANDcategAndCollegeCompletedHandler;
        private CourseSelectionListPub_checkMajorCompletedEventHandler CourseSelectionListPub_checkMajorCompletedHandler;
        private CourseSelectionListPub_CourseDescCompletedEventHandler CourseSelectionListPub_CourseDescCompletedHandler;
        private CourseSelectionListPub_CheckCourseDescCompletedEventHandler CourseSelectionListPub_CheckCourseDescCompletedHandler;
        private CourseSelectionListPub_deanIDCompletedEventHandler CourseSelectionListPub_deanIDCompletedHandler;
        private CourseSelectionListPub_schoolCompletedEventHandler CourseSelectionListPub_schoolCompletedHandler;
        private CourseSelectionListPub_teacherCompletedEventHandler CourseSelectionListPub_teacherCompletedHandler;
        private CourseSelectionListPub_TreeViewCompletedEventHandler CourseSelectionListPub_TreeViewCompletedHandler;
        private CourseSelectionListPub_rootCompletedEventHandler CourseSelectionListPub_rootCompletedHandler;
        private CourseSelectionListPub_rootUpdateCompletedEventHandler CourseSelectionListPub_rootUpdateCompletedHandler;
        private testbankcountingCompletedEventHandler testbankcountingCompletedHandler;
        private testbankcountingUpdateCompletedEventHandler testbankcountingUpdateCompletedHandler;
        private tikutongjiCompletedEventHandler tikutongjiCompletedHandler;
        private tikutongji_IDCompletedEventHandler tikutongji_IDCompletedHandler;
        private tikutongji_IDUpdateCompletedEventHandler tikutongji_IDUpdateCompletedHandler;
        private tiku_CustomizePaperCompletedEventHandler tiku_CustomizePaperCompletedHandler;
        private tiku_CustomizePaperUpdateCompletedEventHandler tiku_CustomizePaperUpdateCompletedHandler;
        private tiku_ZSDPaperCompletedEventHandler tiku_ZSDPaperCompletedHandler;
        private tiku_ZSDPaperUpdateCompletedEventHandler tiku_ZSDPaperUpdateCompletedHandler;
        private tiku_ByTestpaperIDCompletedEventHandler tiku_ByTestpaperIDCompletedHandler;
        private tiku_ByTestpaperIDUpdateCompletedEventHandler tiku_ByTestpaperIDUpdateCompletedHandler;
        private tiku_shoudongpaperIDCompletedEventHandler tiku_shoudongpaperIDCompletedHandler;
        private tiku_shoudongpaperIDUpdateCompletedEventHandler tiku_shoudongpaperIDUpdateCompletedHandler;
        private tiku_zsdTestpaperIDCompletedEventHandler tiku_zsdTestpaperIDCompletedHandler;
        private tiku_zsdTestpaperIDUpdateCompletedEventHandler tiku_zsdTestpaperIDUpdateCompletedHandler;
        private tiku_shoudTestpaperIDCompletedEventHandler tiku_shoudTestpaperIDCompletedHandler;
        private tiku_shoudTestpaperIDUpdateCompletedEventHandler tiku_shoudTestpaperIDUpdateCompletedHandler;
        private tiku_CustomizePaperAllCompletedEventHandler tiku_CustomizePaperAllCompletedHandler;
        private tiku_CustomizePaperAllUpdateCompletedEventHandler tiku_CustomizePaperAllUpdateCompletedHandler;
        private tiku_CustomizethisCourseCompletedEventHandler tiku_CustomizethisCourseCompletedHandler;
        private tiku_CustomizethisCourseUpdateCompletedEventHandler tiku_CustomizethisCourseUpdateCompletedHandler;
        private tiku_CustomizeShoudongCompletedEventHandler tiku_CustomizeShoudongCompletedHandler;
        private tiku_CustomizeShoudongUpdateCompletedEventHandler tiku_CustomizeShoudongUpdateCompletedHandler;
        private tiku_CustomizeShoudongPaperIDCompletedEventHandler tiku_CustomizeShoudongPaperIDCompletedHandler;
        private tiku_CustomizeShoudongPaperIDUpdateCompletedEventHandler tiku_CustomizeShoudongPaperIDUpdateCompletedHandler;
        private tiku_CustomizePaperAddNewCompletedEventHandler tiku_CustomizePaperAddNewCompletedHandler;
        private tiku_CustomizePaperAllNewUpdateCompletedEventHandler tiku_CustomizePaperAllNewUpdateCompletedHandler;
        private tiku_zsdPapersAddNewCompletedEventHandler tiku_zsdPapersAddNewCompletedHandler;
        private tiku_zsdPapersAddNewUpdateCompletedEventHandler tiku_zsdPapersAddNewUpdateCompletedHandler;
        private tiku_zsdPapersthisCourseCompletedEventHandler tiku_zsdPapersthisCourseCompletedHandler;
        private tiku_zsdPapersthisCourseUpdateCompletedEventHandler tiku_zsdPapersthisCourseUpdateCompletedHandler;
        private tikutongji_deleteCompletedEventHandler tikutongji_deleteCompletedHandler;
        private tikutongjiUpdateCompletedEventHandler tikutongjiUpdateCompletedHandler;
        private CourseSelectionListPub_categoriesCompletedEventHandler CourseSelectionListPub_categoriesCompletedHandler;
        private CourseSelectionListPub_selectCollegesCompletedEventHandler CourseSelectionListPub_selectCollegesCompletedHandler;
        private CourseSelectionListPub_searchCompletedEventHandler CourseSelectionListPub_searchCompletedHandler;
        private examResultPapers_searchResultCompletedEventHandler examResultPapers_searchResultCompletedHandler;
        private examResultPapers_CurrentCourseCompletedEventHandler examResultPapers_CurrentCourseCompletedHandler;
        private examResultPapers_CurrentCourseUpdateCompletedEventHandler examResultPapers_CurrentCourseUpdateCompletedHandler;
        private courses_courseNameCompletedEventHandler courses_courseNameCompletedHandler;
        private courses_courseNameUpdateCompletedEventHandler courses_courseNameUpdateCompletedHandler;
        private teachers_allCompletedEventHandler teachers_allCompletedHandler;
        private teachers_allUpdateCompletedEventHandler teachers_allUpdateCompletedHandler;
        private teachers_teacherNameCompletedEventHandler teachers_teacherNameCompletedHandler;
        private teachers_teacherNameUpdateCompletedEventHandler teachers_teacherNameUpdateCompletedHandler;
        private majors_collegeIDCompletedEventHandler majors_collegeIDCompletedHandler;
        private courses_majorIDCompletedEventHandler courses_majorIDCompletedHandler;
        private teachers_parentcourseIDCompletedEventHandler teachers_parentcourseIDCompletedHandler;
        private CourseSelectionListPub_AllinthisIPCompletedEventHandler CourseSelectionListPub_AllinthisIPCompletedHandler;
        private CourseSelectionListPub_All4ServerCompletedEventHandler CourseSelectionListPub_All4ServerCompletedHandler;
        private CourseSelectionListPub_allCompletedEventHandler CourseSelectionListPub_allCompletedHandler;
        private CourseSelectionListPub_collegeNameCompletedEventHandler CourseSelectionListPub_collegeNameCompletedHandler;
        private CourseTestBankChartCompletedEventHandler CourseTestBankChartCompletedHandler;
        private CourseTestBankChartUpdateCompletedEventHandler CourseTestBankChartUpdateCompletedHandler;
        private TestBankChartOnmainpageTO30CompletedEventHandler TestBankChartOnmainpageTO30CompletedHandler;
        private TestBankChartOnmainpageCompletedEventHandler TestBankChartOnmainpageCompletedHandler;
        private TestBankChartOnmainpageUpdateCompletedEventHandler TestBankChartOnmainpageUpdateCompletedHandler;
        private CourseSelectionListPub_all_updateCompletedEventHandler CourseSelectionListPub_all_updateCompletedHandler;
        private CourseSelectionListPub_norletraCompletedEventHandler CourseSelectionListPub_norletraCompletedHandler;
        private CourseSelectionListPub_norletra_updateCompletedEventHandler CourseSelectionListPub_norletra_updateCompletedHandler;
        private AddNORLETRATuitionCompletedEventHandler AddNORLETRATuitionCompletedHandler;
        private AddNORLETRATuition_updateCompletedEventHandler AddNORLETRATuition_updateCompletedHandler;
        private NORLETRATuition_OrderNoCompletedEventHandler NORLETRATuition_OrderNoCompletedHandler;
        private NORLETRATuition_OrderNo_updateCompletedEventHandler NORLETRATuition_OrderNo_updateCompletedHandler;
        private CourseSelectionListPub_InsertCompletedEventHandler CourseSelectionListPub_InsertCompletedHandler;
        private CourseSelectionListPub_InsertUpdateCompletedEventHandler CourseSelectionListPub_InsertUpdateCompletedHandler;
        private CourseList_checkCompletedEventHandler CourseList_checkCompletedHandler;
        private Course_checkCompletedEventHandler Course_checkCompletedHandler;
        private TeacherCourse_IDCompletedEventHandler TeacherCourse_IDCompletedHandler;
        private TeacherCourse_IDUpdateCompletedEventHandler TeacherCourse_IDUpdateCompletedHandler;
        private Course_InsertCompletedEventHandler Course_InsertCompletedHandler;
        private Course_InsertUpdateCompletedEventHandler Course_InsertUpdateCompletedHandler;
        private TeacherCourse_InsertCompletedEventHandler TeacherCourse_InsertCompletedHandler;
        private TeacherCourse_InsertUpdateCompletedEventHandler TeacherCourse_InsertUpdateCompletedHandler;
        private TeacherCourseAllCompletedEventHandler TeacherCourseAllCompletedHandler;
        private TeacherCourseAllUpdateCompletedEventHandler TeacherCourseAllUpdateCompletedHandler;
        private majorsAllCompletedEventHandler majorsAllCompletedHandler;
        private majorsAllUpdateCompletedEventHandler majorsAllUpdateCompletedHandler;
        private coursesAllCompletedEventHandler coursesAllCompletedHandler;
        private coursesAllUpdateCompletedEventHandler coursesAllUpdateCompletedHandler;
        private TeacherCourse_CheckCompletedEventHandler TeacherCourse_CheckCompletedHandler;
        private Course_IDCompletedEventHandler Course_IDCompletedHandler;
        private Course_IDUpdateCompletedEventHandler Course_IDUpdateCompletedHandler;
        private T_ArticleNodeNameCompletedEventHandler T_ArticleNodeNameCompletedHandler;
        private OpenCourses_collegeCompletedEventHandler OpenCourses_collegeCompletedHandler;
        private OpenCourses_collegeupdateCompletedEventHandler OpenCourses_collegeupdateCompletedHandler;
        private OpenCourses_professorCompletedEventHandler OpenCourses_professorCompletedHandler;
        private OpenCourses_professorupdateCompletedEventHandler OpenCourses_professorupdateCompletedHandler;
        private T_ArticleNodeIDCompletedEventHandler T_ArticleNodeIDCompletedHandler;
        private ICEduData_CourseNameCommentsCompletedEventHandler ICEduData_CourseNameCommentsCompletedHandler;
        private ICEduData_checkCourseNameCompletedEventHandler ICEduData_checkCourseNameCompletedHandler;
        private OpenCourses1_IDCompletedEventHandler OpenCourses1_IDCompletedHandler;
        private OpenCourses1_IDUpdateCompletedEventHandler OpenCourses1_IDUpdateCompletedHandler;
        private OpenCourses_AllCompletedEventHandler OpenCourses_AllCompletedHandler;
        private OpenCourses_AllUpdateCompletedEventHandler OpenCourses_AllUpdateCompletedHandler;
        private OpenCourses1_AllCompletedEventHandler OpenCourses1_AllCompletedHandler;
        private OpenCourses1_AllUpdateCompletedEventHandler OpenCourses1_AllUpdateCompletedHandler;
        private OpenCourses_byParentIDCompletedEventHandler OpenCourses_byParentIDCompletedHandler;
        private OpenCourses1_byCollegeNameCompletedEventHandler OpenCourses1_byCollegeNameCompletedHandler;
        private OpenCourses1_byCollegeNameUpdateCompletedEventHandler OpenCourses1_byCollegeNameUpdateCompletedHandler;
        private OpenCourses1_byAuthorCompletedEventHandler OpenCourses1_byAuthorCompletedHandler;
        private OpenCourses1_byAuthorUpdateCompletedEventHandler OpenCourses1_byAuthorUpdateCompletedHandler;
        private ICEduData_checkIDCompletedEventHandler ICEduData_checkIDCompletedHandler;
        private HeartBeatAllCompletedEventHandler HeartBeatAllCompletedHandler;
        private HeartBeatCompletedEventHandler HeartBeatCompletedHandler;
        private HeartBeatUpdateCompletedEventHandler HeartBeatUpdateCompletedHandler;
        private ICEduData_ArticleGuidCompletedEventHandler ICEduData_ArticleGuidCompletedHandler;
        private ICEduData_ArticleGuidUpdateCompletedEventHandler ICEduData_ArticleGuidUpdateCompletedHandler;
        private ICEduData_ArticleAllRecordsCompletedEventHandler ICEduData_ArticleAllRecordsCompletedHandler;
        private ICEduData_ArticleAllRecordsUpdateCompletedEventHandler ICEduData_ArticleAllRecordsUpdateCompletedHandler;
        private ICEduData_ArticleAllCompletedEventHandler ICEduData_ArticleAllCompletedHandler;
        private ICEduData_ArticleAll_updateCompletedEventHandler ICEduData_ArticleAll_updateCompletedHandler;
        private ICEduData_ArticleIDCompletedEventHandler ICEduData_ArticleIDCompletedHandler;
        private ICEduData_ArticleIDUpdateCompletedEventHandler ICEduData_ArticleIDUpdateCompletedHandler;
        private OrderInfoCompletedEventHandler OrderInfoCompletedHandler;
        private OrdersSuccessfulCompletedEventHandler OrdersSuccessfulCompletedHandler;
        private OrderExecusionCompletedEventHandler OrderExecusionCompletedHandler;
        private OrderExecusionUpdateCompletedEventHandler OrderExecusionUpdateCompletedHandler;
        private Order4teacherCompletedEventHandler Order4teacherCompletedHandler;
        private Order4teacherUpdateCompletedEventHandler Order4teacherUpdateCompletedHandler;
        private OrderExecusionIDCompletedEventHandler OrderExecusionIDCompletedHandler;
        private OrderExecusionIDUpdateCompletedEventHandler OrderExecusionIDUpdateCompletedHandler;
        private OrderUserAccountCompletedEventHandler OrderUserAccountCompletedHandler;
        private OrderUserAccountUpdateCompletedEventHandler OrderUserAccountUpdateCompletedHandler;
        private HelloWorldCompletedEventHandler HelloWorldCompletedHandler;
        private LoginInfoCompletedEventHandler LoginInfoCompletedHandler;
        private LoginInfoUpdateCompletedEventHandler LoginInfoUpdateCompletedHandler;
        private AgentManagementCompletedEventHandler AgentManagementCompletedHandler;
        private AllEmployeesCompletedEventHandler AllEmployeesCompletedHandler;
        private staffmanagementCompletedEventHandler staffmanagementCompletedHandler;
        private LoginVerificationCompletedEventHandler LoginVerificationCompletedHandler;
        private Advertisement_allCompletedEventHandler Advertisement_allCompletedHandler;
        private Advertisement_CheckPopupCompletedEventHandler Advertisement_CheckPopupCompletedHandler;
        private Advertisement_AddNewCompletedEventHandler Advertisement_AddNewCompletedHandler;
        private Advertisement_AddNewUpdateCompletedEventHandler Advertisement_AddNewUpdateCompletedHandler;
        private Advertisement_4TAllCompletedEventHandler Advertisement_4TAllCompletedHandler;
        private Advertisement_4TAllUpdateCompletedEventHandler Advertisement_4TAllUpdateCompletedHandler;
        private Advertisement_4DAllCompletedEventHandler Advertisement_4DAllCompletedHandler;
        private Advertisement_4DAllUpdateCompletedEventHandler Advertisement_4DAllUpdateCompletedHandler;
        private Advertisement_IDCompletedEventHandler Advertisement_IDCompletedHandler;
        private AdvertisementAddNewCompletedEventHandler AdvertisementAddNewCompletedHandler;
        private AdvertisementAddNewUpdateCompletedEventHandler AdvertisementAddNewUpdateCompletedHandler;
        private AdvertisementUpdateCompletedEventHandler AdvertisementUpdateCompletedHandler;
        private UserInvitation_allCompletedEventHandler UserInvitation_allCompletedHandler;
        private UserInvitation_all_updateCompletedEventHandler UserInvitation_all_updateCompletedHandler;
        private UserInvitation_IDCompletedEventHandler UserInvitation_IDCompletedHandler;
        private UserInvitation_ID_updateCompletedEventHandler UserInvitation_ID_updateCompletedHandler;
        private UserInvitation_CancelCompletedEventHandler UserInvitation_CancelCompletedHandler;
        private UserInvitation_updateCompletedEventHandler UserInvitation_updateCompletedHandler;
        private UserInvitationAlumni_inviterCompletedEventHandler UserInvitationAlumni_inviterCompletedHandler;
        private UserInvitationAlumni_acceptCompletedEventHandler UserInvitationAlumni_acceptCompletedHandler;
        private UserInvitationUserIDinUserinfoCompletedEventHandler UserInvitationUserIDinUserinfoCompletedHandler;
        private UserInvitationUserIDinUserinfoUpdateCompletedEventHandler UserInvitationUserIDinUserinfoUpdateCompletedHandler;
        private DeleteThisFileCompletedEventHandler DeleteThisFileCompletedHandler;
        private CreateDirCompletedEventHandler CreateDirCompletedHandler;
        private deanTeachersCompletedEventHandler deanTeachersCompletedHandler;
        private UserInfo_ViewAllCompletedEventHandler UserInfo_ViewAllCompletedHandler;
        private UserInfo_PostCompletedEventHandler UserInfo_PostCompletedHandler;
        private UserInfo_allCompletedEventHandler UserInfo_allCompletedHandler;
        private UserInfo_all_updateCompletedEventHandler UserInfo_all_updateCompletedHandler;
        private UserInfo_IDCompletedEventHandler UserInfo_IDCompletedHandler;
        private UserInfo_emailCompletedEventHandler UserInfo_emailCompletedHandler;
        private UserInfo_emailUpdateCompletedEventHandler UserInfo_emailUpdateCompletedHandler;
        private UserInfo_qqCompletedEventHandler UserInfo_qqCompletedHandler;
        private UserInfo_qqUpdateCompletedEventHandler UserInfo_qqUpdateCompletedHandler;
        private verifyemailCompletedEventHandler verifyemailCompletedHandler;
        private verifyemailUpdateCompletedEventHandler verifyemailUpdateCompletedHandler;
        private UserInfo_ID_updateCompletedEventHandler UserInfo_ID_updateCompletedHandler;
        private ServerSettingInfoCompletedEventHandler ServerSettingInfoCompletedHandler;
        private UserInfo_ICComputerGUIDCompletedEventHandler UserInfo_ICComputerGUIDCompletedHandler;
        private UserInfo_ICComputerGUIDUpdatgeCompletedEventHandler UserInfo_ICComputerGUIDUpdatgeCompletedHandler;
        private functionTypeCompletedEventHandler functionTypeCompletedHandler;
        private functionTypeUpdateCompletedEventHandler functionTypeUpdateCompletedHandler;
        private SearchVIPTeachersCompletedEventHandler SearchVIPTeachersCompletedHandler;
        private UserInfo_isTDataPubCompletedEventHandler UserInfo_isTDataPubCompletedHandler;
        private UserInfo_isTDataPub4FenlezaCompletedEventHandler UserInfo_isTDataPub4FenlezaCompletedHandler;
        private UserInfo_isTDataPubUpdateCompletedEventHandler UserInfo_isTDataPubUpdateCompletedHandler;
        private UserInfo_isStaffCompletedEventHandler UserInfo_isStaffCompletedHandler;
        private UserInfo_adduserCompletedEventHandler UserInfo_adduserCompletedHandler;
        private UserInfo_adduserUpdateCompletedEventHandler UserInfo_adduserUpdateCompletedHandler;
        private UserInfo_userNameCompletedEventHandler UserInfo_userNameCompletedHandler;
        private UserInfo_userName_updateCompletedEventHandler UserInfo_userName_updateCompletedHandler;
        private UserCourseInfo_searchCompletedEventHandler UserCourseInfo_searchCompletedHandler;
        private UserInfo_searchAllCompletedEventHandler UserInfo_searchAllCompletedHandler;
        private UserInfo_searchCompletedEventHandler UserInfo_searchCompletedHandler;
        private Commodity_searchCompletedEventHandler Commodity_searchCompletedHandler;
        private UserInfo_search4FenlezaCompletedEventHandler UserInfo_search4FenlezaCompletedHandler;
        private webarticle_columnsCompletedEventHandler webarticle_columnsCompletedHandler;
        private webarticle_allcolumnsCompletedEventHandler webarticle_allcolumnsCompletedHandler;
        private webarticle_allCompletedEventHandler webarticle_allCompletedHandler;
        private webarticle_addNewCompletedEventHandler webarticle_addNewCompletedHandler;
        private webarticle_addNewUpdateCompletedEventHandler webarticle_addNewUpdateCompletedHandler;
        private webarticle_IDCompletedEventHandler webarticle_IDCompletedHandler;
        private webarticle_IDUpdateCompletedEventHandler webarticle_IDUpdateCompletedHandler;
        private webarticle_checkFilenameCompletedEventHandler webarticle_checkFilenameCompletedHandler;
        private webarticle_administratorCompletedEventHandler webarticle_administratorCompletedHandler;
        private opiniopollCompletedEventHandler opiniopollCompletedHandler;
        private webarticle_Article_cidCompletedEventHandler webarticle_Article_cidCompletedHandler;
        private colleges_allCompletedEventHandler colleges_allCompletedHandler;
        private colleges_allUpdateCompletedEventHandler colleges_allUpdateCompletedHandler;
        private colleges_collegeNameCompletedEventHandler colleges_collegeNameCompletedHandler;
        private colleges_collegeNameUpdateCompletedEventHandler colleges_collegeNameUpdateCompletedHandler;
        private majors_allCompletedEventHandler majors_allCompletedHandler;
        private majors_allUpdateCompletedEventHandler majors_allUpdateCompletedHandler;
        private majors_majorNameCompletedEventHandler majors_majorNameCompletedHandler;
        private majors_majorNameUpdateCompletedEventHandler majors_majorNameUpdateCompletedHandler;
        private courses_allCompletedEventHandler courses_allCompletedHandler;
        private courses_allUpdateCompletedEventHandler courses_allUpdateCompletedHandler;
    }
}
