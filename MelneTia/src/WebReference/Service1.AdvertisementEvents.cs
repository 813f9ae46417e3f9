namespace MelneTia.WebReference {
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event AllEmployeesCompletedEventHandler AllEmployeesCompleted;

        /// <remarks/>
        public event staffmanagementCompletedEventHandler staffmanagementCompleted;

        /// <remarks/>
        public event LoginVerificationCompletedEventHandler LoginVerificationCompleted;

        /// <remarks/>
        public event Advertisement_allCompletedEventHandler Advertisement_allCompleted;

        /// <remarks/>
        public event Advertisement_CheckPopupCompletedEventHandler Advertisement_CheckPopupCompleted;

        /// <remarks/>
        public event Advertisement_AddNewCompletedEventHandler Advertisement_AddNewCompleted;

        /// <remarks/>
        public event Advertisement_AddNewUpdateCompletedEventHandler Advertisement_AddNewUpdateCompleted;

        /// <remarks/>
        public event Advertisement_4TAllCompletedEventHandler Advertisement_4TAllCompleted;

        /// <remarks/>
        public event Advertisement_4TAllUpdateCompletedEventHandler Advertisement_4TAllUpdateCompleted;

        /// <remarks/>
        public event Advertisement_4DAllCompletedEventHandler Advertisement_4DAllCompleted;

        /// <remarks/>
        public event Advertisement_4DAllUpdateCompletedEventHandler Advertisement_4DAllUpdateCompleted;

        /// <remarks/>
        public event Advertisement_IDCompletedEventHandler Advertisement_IDCompleted;

        /// <remarks/>
        public event AdvertisementAddNewCompletedEventHandler AdvertisementAddNewCompleted;

        /// <remarks/>
        public event AdvertisementAddNewUpdateCompletedEventHandler AdvertisementAddNewUpdateCompleted;

        /// <remarks/>
        public event AdvertisementUpdateCompletedEventHandler AdvertisementUpdateCompleted;

        /// <remarks/>
        public event UserInvitation_allCompletedEventHandler UserInvitation_allCompleted;

        /// <remarks/>
        public event UserInvitation_all_updateCompletedEventHandler UserInvitation_all_updateCompleted;

        /// <remarks/>
        public event UserInvitation_IDCompletedEventHandler UserInvitation_IDCompleted;

        /// <remarks/>
        public event UserInvitation_ID_updateCompletedEventHandler UserInvitation_ID_updateCompleted;

        /// <remarks/>
        public event UserInvitation_CancelCompletedEventHandler UserInvitation_CancelCompleted;

        /// <remarks/>
        public event UserInvitation_updateCompletedEventHandler UserInvitation_updateCompleted;

        /// <remarks/>
        public event UserInvitationAlumni_inviterCompletedEventHandler UserInvitationAlumni_inviterCompleted;

        /// <remarks/>
        public event UserInvitationAlumni_acceptCompletedEventHandler UserInvitationAlumni_acceptCompleted;

        /// <remarks/>
        public event UserInvitationUserIDinUserinfoCompletedEventHandler UserInvitationUserIDinUserinfoCompleted;

        /// <remarks/>
        public event UserInvitationUserIDinUserinfoUpdateCompletedEventHandler UserInvitationUserIDinUserinfoUpdateCompleted;

        /// <remarks/>
        public event DeleteThisFileCompletedEventHandler DeleteThisFileCompleted;

        /// <remarks/>
        public event CreateDirCompletedEventHandler CreateDirCompleted;
    }
}
