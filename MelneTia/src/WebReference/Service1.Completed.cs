namespace MelneTia.WebReference {
    public delegate void questionaireResultAddCompletedEventHandler(object sender, questionaireResultAddCompletedEventArgs e);
    public delegate void questionaireResultAddUpdateCompletedEventHandler(object sender, questionaireResultAddUpdateCompletedEventArgs e);
    public delegate void questionaireResultCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void QResultCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void QResultCheckUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taobaoCourseAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taobaoCourseAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taobaoteacherCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taobaoCourseCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taobaoCourseCheckUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void marketingSpaceAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void marketingSpaceAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void marketingSpaceAddnewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void marketingSpaceAddnewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void marketingSpace_directorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void marketingSpace_directorUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void marketingSpace_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void marketingSpace_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersInfoAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersInfoAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersInfoAddnewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersInfoAddnewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersInfo_directorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersInfo_directorUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersInfo_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersInfo_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void newsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void newsCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centerPhotosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersAllPhotosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void centersAllPhotosUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UploadFile1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void deleteInvalidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void deleteInvalidUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsAddUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsByTypeTOPXCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsByTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsByTypeUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsByTopmostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsIDIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void galdenexTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void galdenexTypesByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeanewsGuidUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_classNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_AVMngCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_RootCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_1stClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_2ndClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_is1stClassExistCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_is2ndClassExistCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_3rdClassNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_TeacherNameNClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_Class2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_NullCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_RootNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_1stClassNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Navigation_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Navigation_allUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courseNavigation_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courseNavigation_allUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Navigation_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Navigation_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courseNavigation_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courseNavigation_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_DelSentenceAVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_DelSentenceAVUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void mediaXMLUrlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void mediaXMLUrlUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UploadWebArticlesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Skymap_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Skymap_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Skymap_AddnewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Skymap_AddnewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Skymap_searchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Skymap_AllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Skymap_AllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void skymapData_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void skymapData_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void skymapData_AddnewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void skymapData_AddnewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void skymapData_searchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void skymapData_AllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void skymapData_AllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskmanagementAddnewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskmanagementAddnewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void emailBankAddnewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void emailBankAddnewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void emailBankAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void emailBankIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void emailBankIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void emailBankqqCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void emailBankqqUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void emailBankInputByCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void emailBankInputByUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskmanagementEditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskmanagementEditUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskFatheridCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskFatheridUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void task4directorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void task4directorUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskmanagementAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskmanagementTasksubjectsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounterLast100CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void wwebcounterLast100UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounterAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounterAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounterAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounterAddUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounterbyIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounterbyIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounter_ipcounterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounter_ipcounterUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounter_IPAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounter_IPAddressUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webcounter_usersumCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void authorizedOrgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrganizationInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrganizationInfoUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void usersOnlineAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void usersOnlineAddUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void usersOnline_userCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void usersOnline_userUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void usersOnline_userIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void usersOnline_userIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void userInfo_teachers4ServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void userInfo_teachersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void userInfo_studentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void discountCodeUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void discountCodeUsernameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void discountCodeUsernameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void discountCodeGiverCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void discountCodeGiverUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void discountCodeIsUsedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void discountCodeIsNotUsedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void norletraTuitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void norletraTuitionUsernameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void norletraTuitionUsernameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void norletraTuitionSchoolnoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void norletraTuitionSchoolnoUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeachingPlan_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeachingPlan_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examScore_AllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examScoreAll_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examScore_subjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examScore_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examScoreID_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examCheckStuScoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examTermScoreListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examQipingScoreListCompletedEventHandler(object sender, examQipingScoreListCompletedEventArgs e);
    public delegate void ICArticles_RankAndParentCompletedEventHandler(object sender, ICArticles_RankAndParentCompletedEventArgs e);
    public delegate void t_article_RankAndParentIDSharedCompletedEventHandler(object sender, t_article_RankAndParentIDSharedCompletedEventArgs e);
    public delegate void ICArticles_ThisCourseCompletedEventHandler(object sender, ICArticles_ThisCourseCompletedEventArgs e);
    public delegate void t_article_addRootsCompletedEventHandler(object sender, t_article_addRootsCompletedEventArgs e);
    public delegate void t_article_addRootsUpdateCompletedEventHandler(object sender, t_article_addRootsUpdateCompletedEventArgs e);
    public delegate void t_article_ContentsCompletedEventHandler(object sender, t_article_ContentsCompletedEventArgs e);
    public delegate void t_article_IDCompletedEventHandler(object sender, t_article_IDCompletedEventArgs e);
    public delegate void t_article_IDUpdateCompletedEventHandler(object sender, t_article_IDUpdateCompletedEventArgs e);
    public delegate void t_article_2ndClassCompletedEventHandler(object sender, t_article_2ndClassCompletedEventArgs e);
    public delegate void t_article_2ndClassSharedCompletedEventHandler(object sender, t_article_2ndClassSharedCompletedEventArgs e);
    public delegate void t_article_addRoots4thisCourseCompletedEventHandler(object sender, t_article_addRoots4thisCourseCompletedEventArgs e);
    public delegate void t_article_addRootsForSharedCompletedEventHandler(object sender, t_article_addRootsForSharedCompletedEventArgs e);
    public delegate void t_article_addRootsForSharedUpdateCompletedEventHandler(object sender, t_article_addRootsForSharedUpdateCompletedEventArgs e);
    public delegate void t_articleCompletedEventHandler(object sender, t_articleCompletedEventArgs e);
    public delegate void Article_hitCompletedEventHandler(object sender, Article_hitCompletedEventArgs e);
    public delegate void Article_hitUpdateCompletedEventHandler(object sender, Article_hitUpdateCompletedEventArgs e);
    public delegate void t_articleNullCompletedEventHandler(object sender, t_articleNullCompletedEventArgs e);
    public delegate void t_article_viewRootsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_viewRoots_sharedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_viewRoots_sharedUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_1stClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_1stClassSharedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_MediaFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Article_audioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_AVMngCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_isRootExistCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_isLevel1ExistCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_isLevel2ExistCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_AddNewRootCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_AddNewRootUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_2ClassAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_2ClassAllSharedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void t_article_AllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_DownloadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_SecurityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_TeacherNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_TeacherNameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_SearchAllAVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_SearchCourseCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_SearchTitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_IntensiveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVReplayedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_CourseCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_CourseCodeNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_CourseCodeNewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AudioFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AudioFilesUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AudioFiles_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AudioFiles_ID_UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_3rdClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_NameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_NameAndCourseCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_SearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_DemoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_TypeAndClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_TypeAndNClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_NClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_NClassTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_FilenameAndCourseCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICAVCenter_FilenameAndCourseCodeUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RTClassInfo_coursenameUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_CommodityIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_CommodityIDUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_roomIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_courseNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fxCashBalance_UserNameCompletedEventHandler(object sender, fxCashBalance_UserNameCompletedEventArgs e);
    public delegate void fxCashBalance_CurrentCourseCompletedEventHandler(object sender, fxCashBalance_CurrentCourseCompletedEventArgs e);
    public delegate void fxCashBalance_CurrentCourseUpdateCompletedEventHandler(object sender, fxCashBalance_CurrentCourseUpdateCompletedEventArgs e);
    public delegate void materials4Downloading4C_adOnwebpageCompletedEventHandler(object sender, materials4Downloading4C_adOnwebpageCompletedEventArgs e);
    public delegate void materials4Downloading4C_adOnwebpageUpdateCompletedEventHandler(object sender, materials4Downloading4C_adOnwebpageUpdateCompletedEventArgs e);
    public delegate void commudityInfoAddNewCompletedEventHandler(object sender, commudityInfoAddNewCompletedEventArgs e);
    public delegate void commudityInfoAddNewUpdateCompletedEventHandler(object sender, commudityInfoAddNewUpdateCompletedEventArgs e);
    public delegate void commudityDownloadAddNewCompletedEventHandler(object sender, commudityDownloadAddNewCompletedEventArgs e);
    public delegate void commudityDownloadAddNewUpdateCompletedEventHandler(object sender, commudityDownloadAddNewUpdateCompletedEventArgs e);
    public delegate void commudityInfoCodeSortIDCompletedEventHandler(object sender, commudityInfoCodeSortIDCompletedEventArgs e);
    public delegate void commudityInfoCodeSortIDUpdateCompletedEventHandler(object sender, commudityInfoCodeSortIDUpdateCompletedEventArgs e);
    public delegate void commudityInfoIDandCodeCompletedEventHandler(object sender, commudityInfoIDandCodeCompletedEventArgs e);
    public delegate void commudityInfoIDandCodeUpdateCompletedEventHandler(object sender, commudityInfoIDandCodeUpdateCompletedEventArgs e);
    public delegate void commodityInfo4studentCompletedEventHandler(object sender, commodityInfo4studentCompletedEventArgs e);
    public delegate void commodityInfo4studentUpdateCompletedEventHandler(object sender, commodityInfo4studentUpdateCompletedEventArgs e);
    public delegate void commodityInfo4teacherCompletedEventHandler(object sender, commodityInfo4teacherCompletedEventArgs e);
    public delegate void commodityInfo4DownloadingCompletedEventHandler(object sender, commodityInfo4DownloadingCompletedEventArgs e);
    public delegate void commodityInfo4teacherUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityInfo4deanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityInfo4deanUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityInfoIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityInfoIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityDowndIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityDowndIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityInfoGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityInfoGuidUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityDownloadGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityDownloadGuidUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityInfo4AdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void commodityInfo4AdminUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materials4Downloading4C_CourseCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materials4Downloading4C_CourseCodeUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materials4DownloadingShared_fileTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materials4DownloadingShared_fileTypeUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materials4Downloading4C_IDCompletedEventHandler(object sender, materials4Downloading4C_IDCompletedEventArgs e);
    public delegate void materials4Downloading4C_ID_UpdatedCompletedEventHandler(object sender, materials4Downloading4C_ID_UpdatedCompletedEventArgs e);
    public delegate void fxCashBalanceForSubjectCompletedEventHandler(object sender, fxCashBalanceForSubjectCompletedEventArgs e);
    public delegate void fxCashBalanceForSubjectUpdateCompletedEventHandler(object sender, fxCashBalanceForSubjectUpdateCompletedEventArgs e);
    public delegate void fxCashBalanceForAdviserCompletedEventHandler(object sender, fxCashBalanceForAdviserCompletedEventArgs e);
    public delegate void fxCashBalanceForDeanCompletedEventHandler(object sender, fxCashBalanceForDeanCompletedEventArgs e);
    public delegate void materials4Downloading4C_checkCompletedEventHandler(object sender, materials4Downloading4C_checkCompletedEventArgs e);
    public delegate void fxCashBalanceAllCompletedEventHandler(object sender, fxCashBalanceAllCompletedEventArgs e);
    public delegate void fxCashBalanceAllUpdateCompletedEventHandler(object sender, fxCashBalanceAllUpdateCompletedEventArgs e);
    public delegate void fxCashBalanceOrderNoCompletedEventHandler(object sender, fxCashBalanceOrderNoCompletedEventArgs e);
    public delegate void ICPriceListCheckItemsCompletedEventHandler(object sender, ICPriceListCheckItemsCompletedEventArgs e);
    public delegate void ICPriceListDisplay_courseCodeCompletedEventHandler(object sender, ICPriceListDisplay_courseCodeCompletedEventArgs e);
    public delegate void ICPriceListAddNewCompletedEventHandler(object sender, ICPriceListAddNewCompletedEventArgs e);
    public delegate void ICPriceListAddNewUpdateCompletedEventHandler(object sender, ICPriceListAddNewUpdateCompletedEventArgs e);
    public delegate void ICPriceList_IDCompletedEventHandler(object sender, ICPriceList_IDCompletedEventArgs e);
    public delegate void ICPriceList_IDUpdateCompletedEventHandler(object sender, ICPriceList_IDUpdateCompletedEventArgs e);
    public delegate void UserPaymentDetailAddNewCompletedEventHandler(object sender, UserPaymentDetailAddNewCompletedEventArgs e);
    public delegate void UserPaymentDetailAddNewUpdateCompletedEventHandler(object sender, UserPaymentDetailAddNewUpdateCompletedEventArgs e);
    public delegate void CheckUserPaymentDetailCompletedEventHandler(object sender, CheckUserPaymentDetailCompletedEventArgs e);
    public delegate void CheckUserPaymentDetail4TCompletedEventHandler(object sender, CheckUserPaymentDetail4TCompletedEventArgs e);
    public delegate void fxCashBalanceForTeacherCompletedEventHandler(object sender, fxCashBalanceForTeacherCompletedEventArgs e);
    public delegate void fxCashBalance_IDCompletedEventHandler(object sender, fxCashBalance_IDCompletedEventArgs e);
    public delegate void fxCashBalance_IDUpdateCompletedEventHandler(object sender, fxCashBalance_IDUpdateCompletedEventArgs e);
    public delegate void fxCashBalanceDetailNewCompletedEventHandler(object sender, fxCashBalanceDetailNewCompletedEventArgs e);
    public delegate void fxCashBalanceDetailNewUpdateCompletedEventHandler(object sender, fxCashBalanceDetailNewUpdateCompletedEventArgs e);
    public delegate void materials4Downloading4C_FileNameCompletedEventHandler(object sender, materials4Downloading4C_FileNameCompletedEventArgs e);
    public delegate void fxCashBalanceDetailCompletedEventHandler(object sender, fxCashBalanceDetailCompletedEventArgs e);
    public delegate void fxCashBalanceDetailUpdateCompletedEventHandler(object sender, fxCashBalanceDetailUpdateCompletedEventArgs e);
    public delegate void fxCashBalanceDetailUserNameCompletedEventHandler(object sender, fxCashBalanceDetailUserNameCompletedEventArgs e);
    public delegate void fxCashBalanceDetail_AccountIDCompletedEventHandler(object sender, fxCashBalanceDetail_AccountIDCompletedEventArgs e);
    public delegate void fxCashBalanceDetail_AccountIDUpdateCompletedEventHandler(object sender, fxCashBalanceDetail_AccountIDUpdateCompletedEventArgs e);
    public delegate void fxCashBalanceDetail_4TeacherCompletedEventHandler(object sender, fxCashBalanceDetail_4TeacherCompletedEventArgs e);
    public delegate void fxCashBalanceDetail_4DeanCompletedEventHandler(object sender, fxCashBalanceDetail_4DeanCompletedEventArgs e);
    public delegate void fxCashBalanceDetail_4OrganCompletedEventHandler(object sender, fxCashBalanceDetail_4OrganCompletedEventArgs e);
    public delegate void fxCashBalanceDetail_userNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fxCashBalance_OrderNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fxCashBalance_OrderNoUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeachingPlanAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeachingPlanAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AllDiscountCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AllDiscountCodesUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddDiscountCodeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddDiscountCodeIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddDiscountCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddDiscountCodeUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void discountCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICServerInfo_representiveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_OnlineAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_OnlineAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_OnlineAll4ServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_OnlineAllUpdate4ServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_alumniCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_InviteeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_isOnlineAllFalseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_isOnlineAllFalseUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_AllteachersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_Allteachers4ServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_AllstudentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_Allstudents4ServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_gettheTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_gettheTeacher4ServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_gettheStudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_gettheStudent4ServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_searchEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_searchNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_searchRealNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_NoticeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_NameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_NameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_Name4ServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_Name4ServerUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserImageFromUPImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_guidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_acceptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_isRTCInvitedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_TConferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_isOnlineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_isOnlineUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void FAQ_AllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void FAQ_All_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void FAQ_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void FAQ_ID_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Invitationlist_LeaveMSGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examTypesDescription_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examTypesDescription_IDUpdateCompletedEventHandler(object sender, examTypesDescription_IDUpdateCompletedEventArgs e);
    public delegate void examTypesDescription_courseTypeCompletedEventHandler(object sender, examTypesDescription_courseTypeCompletedEventArgs e);
    public delegate void examTypesDescription_GUIDCompletedEventHandler(object sender, examTypesDescription_GUIDCompletedEventArgs e);
    public delegate void examTypesDescription_GUIDUpdateCompletedEventHandler(object sender, examTypesDescription_GUIDUpdateCompletedEventArgs e);
    public delegate void examTypesDescription_AllCompletedEventHandler(object sender, examTypesDescription_AllCompletedEventArgs e);
    public delegate void examTypesDescription_AllUpdateCompletedEventHandler(object sender, examTypesDescription_AllUpdateCompletedEventArgs e);
    public delegate void upImage_AllCompletedEventHandler(object sender, upImage_AllCompletedEventArgs e);
    public delegate void upImage_AllUpdateCompletedEventHandler(object sender, upImage_AllUpdateCompletedEventArgs e);
    public delegate void upImage_NewCompletedEventHandler(object sender, upImage_NewCompletedEventArgs e);
    public delegate void upImage_NewUpdateCompletedEventHandler(object sender, upImage_NewUpdateCompletedEventArgs e);
    public delegate void upImage_userNameCompletedEventHandler(object sender, upImage_userNameCompletedEventArgs e);
    public delegate void upImage_userNameUpdateCompletedEventHandler(object sender, upImage_userNameUpdateCompletedEventArgs e);
    public delegate void upImage_IDCompletedEventHandler(object sender, upImage_IDCompletedEventArgs e);
    public delegate void upImage_updateCompletedEventHandler(object sender, upImage_updateCompletedEventArgs e);
    public delegate void picCourses_AllCompletedEventHandler(object sender, picCourses_AllCompletedEventArgs e);
    public delegate void picCourses_AllUpdateCompletedEventHandler(object sender, picCourses_AllUpdateCompletedEventArgs e);
    public delegate void picCourses_sharedByfiletypeCompletedEventHandler(object sender, picCourses_sharedByfiletypeCompletedEventArgs e);
    public delegate void picCourses_sharedCompletedEventHandler(object sender, picCourses_sharedCompletedEventArgs e);
    public delegate void picCourses_thisCourseCompletedEventHandler(object sender, picCourses_thisCourseCompletedEventArgs e);
    public delegate void picCourses_thisCourseUpdateCompletedEventHandler(object sender, picCourses_thisCourseUpdateCompletedEventArgs e);
    public delegate void picCourses_fileTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void picCourses_AddNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void picCourses_AddNewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void picCourses_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void picCourses_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfoTop20CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfoTop50CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_allUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfoCourseNamesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_AddNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_AddNewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RTClassTypeAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RTClassTypeAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RTClassTypeAddUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_thisCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_thisCourseUpdaeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_OutdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_DelOutdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RTClassType_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RTClassType_IDUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void realtimeClassInfo_IDUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RTClassInfo_coursenameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeachingPlan_EditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_unpublishedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_typingAssistantCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_thisSubjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_thisSubject4stuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_thisSubjectUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_tempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_tempUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_addnewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_addnewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_customizedAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_customizedAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_paperGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_paperGuidUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_Delete_PaperGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_Delete_PaperIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeachingPlan_searchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeachingPlan_subjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_TermScoreListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_checkStuScoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_zhishidianCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_listZhishidianCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_listZhishidian4stuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_testZhishidianCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutypeTongjiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutypetongjiUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutongji_custom_deleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutongji_zhishidian_deleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examdatabase_custom_deleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examdatabase_customSubjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examdatabase_customSubjectUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutypeTongji_customCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutypeTongji_zhishidianCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutypeTongji_customUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutypeTongji_customAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutypeTongji_zhishidianAddNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutypeTongji_zhishidianAddNewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutypeTongji_customAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutype_zhishidianCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutype_fromUnitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutongji_fromUnitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_teacherRealNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void userInfo_byIDCardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void userInfo_byIDCardUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void userInfo_byAgentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void userInfo_byAgentUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AgentAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AgentAccountUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AgentAccount4UserNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AgentAccount4UserNameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_courseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_courseUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_SubAndTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_TeacherInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_wordpaperCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_databaseSavepapersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_databaseSavepapersUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_databasePaperAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_databasePaper4courseCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_databasePaper4courseCodeUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_databasePaperbyPaperGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_databasePaperbyPaperGuidUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exampaperTempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_databasePaperbyPaperIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_databasePaperbyPaperIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_isSelectedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_typeSelectedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_ispaper1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_typePaper1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_ispaper2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_typePaper2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_ispaper3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_typePaper3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_ispaper4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_typePaper4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_database_checkTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void clozeandreadingPapersByITypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void clozeandreadingPapersByITypeUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void clozeandreadingAddnewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void clozeandreadingAddnewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void clozeandreadingBypaperGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void clozeandreadingBypaperGuidUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void clozeandreadingBySubjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void clozeandreadingBySubjectUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICServerInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_courseCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_AllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_AllyanshiwengaoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_AllpizhupigaiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_userNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void preAttendanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_QuestionCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_SearchByTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_SearchBySourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_SearchByType4stuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseAll4stuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseTop100CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseTop1004stuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseLast100CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseLastOneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ITypeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ITypeListbyTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materialsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materialsUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materialsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materialsIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materialsTypeGuidIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materialsTypeGuidIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void materialsCheckITypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskViaAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskViacurrentstateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskViaExecuterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskViaExecuterUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void taskViaSubjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void mytaskViaDatetimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void alltaskViaDatetimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseViaDatetimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseViaDatetime4stuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_AllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_All4stuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_AllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_All_temp243CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseCheckRepeatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_deleteNullCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_deleteNullUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_deletetempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_deletetempUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_subjectsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_sourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_materialsTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_ITypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_ITypethisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_types4stuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_materialNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_checkmaterialNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseICCertSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabaseSearchTOP50CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_searchAnyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_searchAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_searchAny4stuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_DeleteNullCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_DeleteNullUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_allrecordsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examDatabase_allrecordsUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void exam_scoreCompletedEventHandler(object sender, exam_scoreCompletedEventArgs e);
    public delegate void exam_scorepaperGuidCompletedEventHandler(object sender, exam_scorepaperGuidCompletedEventArgs e);
    public delegate void myTestScoreCompletedEventHandler(object sender, myTestScoreCompletedEventArgs e);
    public delegate void myTestScoreUpdateCompletedEventHandler(object sender, myTestScoreUpdateCompletedEventArgs e);
    public delegate void testingExperiencethiscourseCompletedEventHandler(object sender, testingExperiencethiscourseCompletedEventArgs e);
    public delegate void testingExperiencethiscourseUpdateCompletedEventHandler(object sender, testingExperiencethiscourseUpdateCompletedEventArgs e);
    public delegate void testingExperienceCompletedEventHandler(object sender, testingExperienceCompletedEventArgs e);
    public delegate void testingExperienceUpdateCompletedEventHandler(object sender, testingExperienceUpdateCompletedEventArgs e);
    public delegate void TeyuekaoshiCompletedEventHandler(object sender, TeyuekaoshiCompletedEventArgs e);
    public delegate void TeyuekaoshiUpdateCompletedEventHandler(object sender, TeyuekaoshiUpdateCompletedEventArgs e);
    public delegate void testingExperienceAllCompletedEventHandler(object sender, testingExperienceAllCompletedEventArgs e);
    public delegate void testingExperienceAllUpdateCompletedEventHandler(object sender, testingExperienceAllUpdateCompletedEventArgs e);
    public delegate void testingExperienceIDCompletedEventHandler(object sender, testingExperienceIDCompletedEventArgs e);
    public delegate void testingExperienceIDUpdateCompletedEventHandler(object sender, testingExperienceIDUpdateCompletedEventArgs e);
    public delegate void exam_scoreEditCompletedEventHandler(object sender, exam_scoreEditCompletedEventArgs e);
    public delegate void exam_scoreEditUpdateCompletedEventHandler(object sender, exam_scoreEditUpdateCompletedEventArgs e);
    public delegate void exam_scoreSearchCompletedEventHandler(object sender, exam_scoreSearchCompletedEventArgs e);
    public delegate void TeachingPlanCompletedEventHandler(object sender, TeachingPlanCompletedEventArgs e);
    public delegate void OrderUserServiceCompletedEventHandler(object sender, OrderUserServiceCompletedEventArgs e);
    public delegate void OrderUserServiceUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrderExecusionGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrderExecusionGuidUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ProductAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ProductAdditionIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ProductAdditionIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ProductSortIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ProductSortNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ProductSortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ProductAdditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ProductAdditionUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courseList4AgentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courseList4AgentUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Product4TeacherIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Product4TeacherIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Product1SortIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Product1SortIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void teacherStudentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void checkIncomeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void checkIncome4teacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void checkLastOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void checkOrderInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void checkUserIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void chenckOrderInfoUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void donateICCardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void donateICCardUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_allcoursesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_allcourses_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_ID_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelection_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelection_ID_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_courseCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_courseCode_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_authorizeANDcategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_authANDcategAndCollegeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_checkMajorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_CourseDescCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_CheckCourseDescCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_deanIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_schoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_teacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_TreeViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_rootCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_rootUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void testbankcountingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void testbankcountingUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutongjiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutongji_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutongji_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizePaperCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizePaperUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_ZSDPaperCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_ZSDPaperUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_ByTestpaperIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_ByTestpaperIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_shoudongpaperIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_shoudongpaperIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_zsdTestpaperIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_zsdTestpaperIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_shoudTestpaperIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_shoudTestpaperIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizePaperAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizePaperAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizethisCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizethisCourseUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizeShoudongCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizeShoudongUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizeShoudongPaperIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizeShoudongPaperIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizePaperAddNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_CustomizePaperAllNewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_zsdPapersAddNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_zsdPapersAddNewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_zsdPapersthisCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tiku_zsdPapersthisCourseUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutongji_deleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void tikutongjiUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_categoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_selectCollegesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_searchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_searchResultCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_CurrentCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void examResultPapers_CurrentCourseUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courses_courseNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courses_courseNameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void teachers_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void teachers_allUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void teachers_teacherNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void teachers_teacherNameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void majors_collegeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courses_majorIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void teachers_parentcourseIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_AllinthisIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_All4ServerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_collegeNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseTestBankChartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseTestBankChartUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TestBankChartOnmainpageTO30CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TestBankChartOnmainpageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TestBankChartOnmainpageUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_all_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_norletraCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_norletra_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddNORLETRATuitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddNORLETRATuition_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void NORLETRATuition_OrderNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void NORLETRATuition_OrderNo_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_InsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseSelectionListPub_InsertUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CourseList_checkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Course_checkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeacherCourse_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeacherCourse_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Course_InsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Course_InsertUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeacherCourse_InsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeacherCourse_InsertUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeacherCourseAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeacherCourseAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void majorsAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void majorsAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void coursesAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void coursesAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TeacherCourse_CheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Course_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Course_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void T_ArticleNodeNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses_collegeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses_collegeupdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses_professorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses_professorupdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void T_ArticleNodeIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_CourseNameCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_checkCourseNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses1_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses1_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses_AllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses_AllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses1_AllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses1_AllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses_byParentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses1_byCollegeNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses1_byCollegeNameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses1_byAuthorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OpenCourses1_byAuthorUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_checkIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void HeartBeatAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void HeartBeatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void HeartBeatUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_ArticleGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_ArticleGuidUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_ArticleAllRecordsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_ArticleAllRecordsUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_ArticleAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_ArticleAll_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_ArticleIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ICEduData_ArticleIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrderInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrdersSuccessfulCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrderExecusionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrderExecusionUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Order4teacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Order4teacherUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrderExecusionIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrderExecusionIDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrderUserAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OrderUserAccountUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void HelloWorldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void LoginInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void LoginInfoUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AgentManagementCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AllEmployeesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void staffmanagementCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void LoginVerificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Advertisement_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Advertisement_CheckPopupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Advertisement_AddNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Advertisement_AddNewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Advertisement_4TAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Advertisement_4TAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Advertisement_4DAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Advertisement_4DAllUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Advertisement_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AdvertisementAddNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AdvertisementAddNewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AdvertisementUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_all_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_ID_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_CancelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitation_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitationAlumni_inviterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInvitationAlumni_acceptCompletedEventHandler(object sender, UserInvitationAlumni_acceptCompletedEventArgs e);
    public delegate void UserInvitationUserIDinUserinfoCompletedEventHandler(object sender, UserInvitationUserIDinUserinfoCompletedEventArgs e);
    public delegate void UserInvitationUserIDinUserinfoUpdateCompletedEventHandler(object sender, UserInvitationUserIDinUserinfoUpdateCompletedEventArgs e);
    public delegate void DeleteThisFileCompletedEventHandler(object sender, DeleteThisFileCompletedEventArgs e);
    public delegate void CreateDirCompletedEventHandler(object sender, CreateDirCompletedEventArgs e);
    public delegate void deanTeachersCompletedEventHandler(object sender, deanTeachersCompletedEventArgs e);
    public delegate void UserInfo_ViewAllCompletedEventHandler(object sender, UserInfo_ViewAllCompletedEventArgs e);
    public delegate void UserInfo_PostCompletedEventHandler(object sender, UserInfo_PostCompletedEventArgs e);
    public delegate void UserInfo_allCompletedEventHandler(object sender, UserInfo_allCompletedEventArgs e);
    public delegate void UserInfo_all_updateCompletedEventHandler(object sender, UserInfo_all_updateCompletedEventArgs e);
    public delegate void UserInfo_IDCompletedEventHandler(object sender, UserInfo_IDCompletedEventArgs e);
    public delegate void UserInfo_emailCompletedEventHandler(object sender, UserInfo_emailCompletedEventArgs e);
    public delegate void UserInfo_emailUpdateCompletedEventHandler(object sender, UserInfo_emailUpdateCompletedEventArgs e);
    public delegate void UserInfo_qqCompletedEventHandler(object sender, UserInfo_qqCompletedEventArgs e);
    public delegate void UserInfo_qqUpdateCompletedEventHandler(object sender, UserInfo_qqUpdateCompletedEventArgs e);
    public delegate void verifyemailCompletedEventHandler(object sender, verifyemailCompletedEventArgs e);
    public delegate void verifyemailUpdateCompletedEventHandler(object sender, verifyemailUpdateCompletedEventArgs e);
    public delegate void UserInfo_ID_updateCompletedEventHandler(object sender, UserInfo_ID_updateCompletedEventArgs e);
    public delegate void ServerSettingInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_ICComputerGUIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_ICComputerGUIDUpdatgeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void functionTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void functionTypeUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SearchVIPTeachersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_isTDataPubCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_isTDataPub4FenlezaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_isTDataPubUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_isStaffCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_adduserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_adduserUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_userNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_userName_updateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserCourseInfo_searchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_searchAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_searchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Commodity_searchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_search4FenlezaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_columnsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_allcolumnsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_addNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_addNewUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_IDUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_checkFilenameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_administratorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void opiniopollCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void webarticle_Article_cidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void colleges_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void colleges_allUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void colleges_collegeNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void colleges_collegeNameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void majors_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void majors_allUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void majors_majorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void majors_majorNameUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courses_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void courses_allUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_isTDataPub4HitmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UserInfo_search4HitmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeaTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void fcaeaTypesByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public partial class Service1CompletedEventArgs<T> : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Service1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public T Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((T)(this.results[0]));
            }
        }
    }
    
    public partial class questionaireResultAddCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal questionaireResultAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class questionaireResultAddUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal questionaireResultAddUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class examQipingScoreListCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal examQipingScoreListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class ICArticles_RankAndParentCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal ICArticles_RankAndParentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_RankAndParentIDSharedCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_article_RankAndParentIDSharedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class ICArticles_ThisCourseCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal ICArticles_ThisCourseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_addRootsCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_article_addRootsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_addRootsUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal t_article_addRootsUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_ContentsCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_article_ContentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_IDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_article_IDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_IDUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal t_article_IDUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_2ndClassCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_article_2ndClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_2ndClassSharedCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_article_2ndClassSharedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_addRoots4thisCourseCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_article_addRoots4thisCourseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_addRootsForSharedCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_article_addRootsForSharedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_article_addRootsForSharedUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal t_article_addRootsForSharedUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_articleCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_articleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class Article_hitCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal Article_hitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class Article_hitUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal Article_hitUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class t_articleNullCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal t_articleNullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalance_UserNameCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalance_UserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalance_CurrentCourseCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalance_CurrentCourseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalance_CurrentCourseUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal fxCashBalance_CurrentCourseUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class materials4Downloading4C_adOnwebpageCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal materials4Downloading4C_adOnwebpageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class materials4Downloading4C_adOnwebpageUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal materials4Downloading4C_adOnwebpageUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commudityInfoAddNewCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal commudityInfoAddNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commudityInfoAddNewUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal commudityInfoAddNewUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commudityDownloadAddNewCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal commudityDownloadAddNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commudityDownloadAddNewUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal commudityDownloadAddNewUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commudityInfoCodeSortIDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal commudityInfoCodeSortIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commudityInfoCodeSortIDUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal commudityInfoCodeSortIDUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commudityInfoIDandCodeCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal commudityInfoIDandCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commudityInfoIDandCodeUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal commudityInfoIDandCodeUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commodityInfo4studentCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal commodityInfo4studentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commodityInfo4studentUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal commodityInfo4studentUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commodityInfo4teacherCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal commodityInfo4teacherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class commodityInfo4DownloadingCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal commodityInfo4DownloadingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class materials4Downloading4C_IDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal materials4Downloading4C_IDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class materials4Downloading4C_ID_UpdatedCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal materials4Downloading4C_ID_UpdatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceForSubjectCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceForSubjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceForSubjectUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal fxCashBalanceForSubjectUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceForAdviserCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceForAdviserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceForDeanCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceForDeanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class materials4Downloading4C_checkCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal materials4Downloading4C_checkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceAllCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceAllUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal fxCashBalanceAllUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceOrderNoCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceOrderNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class ICPriceListCheckItemsCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal ICPriceListCheckItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class ICPriceListDisplay_courseCodeCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal ICPriceListDisplay_courseCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class ICPriceListAddNewCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal ICPriceListAddNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class ICPriceListAddNewUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal ICPriceListAddNewUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class ICPriceList_IDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal ICPriceList_IDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class ICPriceList_IDUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal ICPriceList_IDUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserPaymentDetailAddNewCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal UserPaymentDetailAddNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserPaymentDetailAddNewUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal UserPaymentDetailAddNewUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class CheckUserPaymentDetailCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal CheckUserPaymentDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class CheckUserPaymentDetail4TCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal CheckUserPaymentDetail4TCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceForTeacherCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceForTeacherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalance_IDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalance_IDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalance_IDUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal fxCashBalance_IDUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetailNewCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceDetailNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetailNewUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal fxCashBalanceDetailNewUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class materials4Downloading4C_FileNameCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal materials4Downloading4C_FileNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetailCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetailUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal fxCashBalanceDetailUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetailUserNameCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceDetailUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetail_AccountIDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceDetail_AccountIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetail_AccountIDUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal fxCashBalanceDetail_AccountIDUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetail_4TeacherCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceDetail_4TeacherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetail_4DeanCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceDetail_4DeanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class fxCashBalanceDetail_4OrganCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal fxCashBalanceDetail_4OrganCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class examTypesDescription_IDUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal examTypesDescription_IDUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class examTypesDescription_courseTypeCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal examTypesDescription_courseTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class examTypesDescription_GUIDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal examTypesDescription_GUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class examTypesDescription_GUIDUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal examTypesDescription_GUIDUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class examTypesDescription_AllCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal examTypesDescription_AllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class examTypesDescription_AllUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal examTypesDescription_AllUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class upImage_AllCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal upImage_AllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class upImage_AllUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal upImage_AllUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class upImage_NewCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal upImage_NewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class upImage_NewUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal upImage_NewUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class upImage_userNameCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal upImage_userNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class upImage_userNameUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal upImage_userNameUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class upImage_IDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal upImage_IDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class upImage_updateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal upImage_updateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class picCourses_AllCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal picCourses_AllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class picCourses_AllUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal picCourses_AllUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class picCourses_sharedByfiletypeCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal picCourses_sharedByfiletypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class picCourses_sharedCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal picCourses_sharedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class picCourses_thisCourseCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal picCourses_thisCourseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class picCourses_thisCourseUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal picCourses_thisCourseUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class exam_scoreCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal exam_scoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class exam_scorepaperGuidCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal exam_scorepaperGuidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class myTestScoreCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal myTestScoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class myTestScoreUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal myTestScoreUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class testingExperiencethiscourseCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal testingExperiencethiscourseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class testingExperiencethiscourseUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal testingExperiencethiscourseUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class testingExperienceCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal testingExperienceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class testingExperienceUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal testingExperienceUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class TeyuekaoshiCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal TeyuekaoshiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class TeyuekaoshiUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal TeyuekaoshiUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class testingExperienceAllCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal testingExperienceAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class testingExperienceAllUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal testingExperienceAllUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class testingExperienceIDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal testingExperienceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class testingExperienceIDUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal testingExperienceIDUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class exam_scoreEditCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal exam_scoreEditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class exam_scoreEditUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal exam_scoreEditUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class exam_scoreSearchCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal exam_scoreSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class TeachingPlanCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal TeachingPlanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class OrderUserServiceCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal OrderUserServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInvitationAlumni_acceptCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal UserInvitationAlumni_acceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInvitationUserIDinUserinfoCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal UserInvitationUserIDinUserinfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInvitationUserIDinUserinfoUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal UserInvitationUserIDinUserinfoUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class DeleteThisFileCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal DeleteThisFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class CreateDirCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal CreateDirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class deanTeachersCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal deanTeachersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_ViewAllCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal UserInfo_ViewAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_PostCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal UserInfo_PostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_allCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal UserInfo_allCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_all_updateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal UserInfo_all_updateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_IDCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal UserInfo_IDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_emailCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal UserInfo_emailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_emailUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal UserInfo_emailUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_qqCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal UserInfo_qqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_qqUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal UserInfo_qqUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class verifyemailCompletedEventArgs : Service1CompletedEventArgs<System.Data.DataSet> {
        internal verifyemailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class verifyemailUpdateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal verifyemailUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    public partial class UserInfo_ID_updateCompletedEventArgs : Service1CompletedEventArgs<bool> {
        internal UserInfo_ID_updateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
}
