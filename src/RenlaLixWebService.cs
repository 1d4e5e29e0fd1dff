namespace VelviNor.com.renlalix.services {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RenlaLixWebServiceSoap", Namespace="http://services.renlalix.com/renlalix/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServiceObject))]
    public partial class RenlaLixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Account_UserAuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_ActivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_UserAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_UserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_UserUpdateNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_UserUpdateEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_UserUpdateLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_UserUpdateTimeZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_UserUpdateListenFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Domain_CountryGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Domain_TimeZonesGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Domain_SkinGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Domain_LanguageGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Domain_GenreGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Domain_StateProvinceGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Domain_AffiliateGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Domain_LocationGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_FolderListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_FolderGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_StationLineupGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_FolderAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_FolderRenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_FolderDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_FolderSetDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_StationListAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_StationListDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_StationListMoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_ProgramListAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_ProgramListDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_ProgramListMoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_PresetGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Favorite_PresetSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Program_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Program_TopicGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Program_ListeningOptionGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Program_RatingUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Station_AvailabilityListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Program_AvailabilityListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Channel_ChannelListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Channel_ChannelItemGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recommendation_FeaturedGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recommendation_RecentlyUpdatedGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recommendation_PopularGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recording_CandidateScheduleGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recording_ScheduleAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recording_ScheduleUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recording_ScheduleCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recording_ScheduleGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recording_ScheduledRecordingGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recording_TopicGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recording_StatusUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recording_ConfigurationUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recorder_ActionGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recorder_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recorder_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Search_CategoryGetByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Search_CategoryGetByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Search_ByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Search_ByQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Search_ByProximityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Station_LineupGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Station_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Station_RatingUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Station_NowPlayingListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Tuner_TuneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Community_FeedbackAddOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public RenlaLixWebService() {
            this.Url = global::VelviNor.Properties.Settings.Default.VelviNor_com_renlalix_services_RenlaLixWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event Account_UserAuthenticateCompletedEventHandler Account_UserAuthenticateCompleted;
        
        /// <remarks/>
        public event Account_ActivateCompletedEventHandler Account_ActivateCompleted;
        
        /// <remarks/>
        public event Account_UserAddCompletedEventHandler Account_UserAddCompleted;
        
        /// <remarks/>
        public event Account_UserGetCompletedEventHandler Account_UserGetCompleted;
        
        /// <remarks/>
        public event Account_UserUpdateNameCompletedEventHandler Account_UserUpdateNameCompleted;
        
        /// <remarks/>
        public event Account_UserUpdateEmailCompletedEventHandler Account_UserUpdateEmailCompleted;
        
        /// <remarks/>
        public event Account_UserUpdateLocationCompletedEventHandler Account_UserUpdateLocationCompleted;
        
        /// <remarks/>
        public event Account_UserUpdateTimeZoneCompletedEventHandler Account_UserUpdateTimeZoneCompleted;
        
        /// <remarks/>
        public event Account_UserUpdateListenFilterCompletedEventHandler Account_UserUpdateListenFilterCompleted;
        
        /// <remarks/>
        public event Domain_CountryGetCompletedEventHandler Domain_CountryGetCompleted;
        
        /// <remarks/>
        public event Domain_TimeZonesGetCompletedEventHandler Domain_TimeZonesGetCompleted;
        
        /// <remarks/>
        public event Domain_SkinGetCompletedEventHandler Domain_SkinGetCompleted;
        
        /// <remarks/>
        public event Domain_LanguageGetCompletedEventHandler Domain_LanguageGetCompleted;
        
        /// <remarks/>
        public event Domain_GenreGetCompletedEventHandler Domain_GenreGetCompleted;
        
        /// <remarks/>
        public event Domain_StateProvinceGetCompletedEventHandler Domain_StateProvinceGetCompleted;
        
        /// <remarks/>
        public event Domain_AffiliateGetCompletedEventHandler Domain_AffiliateGetCompleted;
        
        /// <remarks/>
        public event Domain_LocationGetCompletedEventHandler Domain_LocationGetCompleted;
    }
}
