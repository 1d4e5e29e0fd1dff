using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VelviNor.com.renlalix.services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Availability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TunerResponseXmlView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MimeHandler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Recorder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecorderAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingTrack))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Recording))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordingSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Channel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Broadcast))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Recurrence))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListeningOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramTopicListing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationLineup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopicListing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramBroadcast))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationBroadcast))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramListing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Location))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisplaySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StationListing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Affiliate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateProvince))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Genre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Language))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Skin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListenFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Stream))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Country))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public abstract class WebServiceObject {
        
        private Customization[] customizationsField;
        
        public Customization[] Customizations {
            get {
                return this.customizationsField;
            }
            set {
                this.customizationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class TunerResponseXmlView : WebServiceObject {
        
        private StationListing stationField;
        
        private ProgramBroadcast programField;
        
        private TopicListing topicField;
        
        private Stream[] streamsField;
        
        private Broadcast broadcastField;
        
        private bool tunableField;
        
        private bool needPlayerField;
        
        private bool localBroadcastAvailableField;
        
        private bool programAvailableSometimeField;
        
        private bool stationPlayableField;
        
        private bool listenableLiveOnOtherStationField;
        
        private bool archiveAvailableField;
        
        private StreamMediaType availableMediaField;
        
        private bool programLiveOnStationField;
        
        private StationBroadcast nextInstanceField;
        
        private ProgramBroadcast nextInstanceOnStationField;
        
        private TunerResponseXmlView programTunerResponseField;
        
        public StationListing Station {
            get {
                return this.stationField;
            }
            set {
                this.stationField = value;
            }
        }
        
        public ProgramBroadcast Program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
            }
        }
        
        public TopicListing Topic {
            get {
                return this.topicField;
            }
            set {
                this.topicField = value;
            }
        }
        
        public Stream[] Streams {
            get {
                return this.streamsField;
            }
            set {
                this.streamsField = value;
            }
        }
        
        public Broadcast Broadcast {
            get {
                return this.broadcastField;
            }
            set {
                this.broadcastField = value;
            }
        }
        
        public bool Tunable {
            get {
                return this.tunableField;
            }
            set {
                this.tunableField = value;
            }
        }
        
        public bool NeedPlayer {
            get {
                return this.needPlayerField;
            }
            set {
                this.needPlayerField = value;
            }
        }
        
        public bool LocalBroadcastAvailable {
            get {
                return this.localBroadcastAvailableField;
            }
            set {
                this.localBroadcastAvailableField = value;
            }
        }
        
        public bool ProgramAvailableSometime {
            get {
                return this.programAvailableSometimeField;
            }
            set {
                this.programAvailableSometimeField = value;
            }
        }
        
        public bool StationPlayable {
            get {
                return this.stationPlayableField;
            }
            set {
                this.stationPlayableField = value;
            }
        }
        
        public bool ListenableLiveOnOtherStation {
            get {
                return this.listenableLiveOnOtherStationField;
            }
            set {
                this.listenableLiveOnOtherStationField = value;
            }
        }
        
        public bool ArchiveAvailable {
            get {
                return this.archiveAvailableField;
            }
            set {
                this.archiveAvailableField = value;
            }
        }
        
        public StreamMediaType AvailableMedia {
            get {
                return this.availableMediaField;
            }
            set {
                this.availableMediaField = value;
            }
        }
        
        public bool ProgramLiveOnStation {
            get {
                return this.programLiveOnStationField;
            }
            set {
                this.programLiveOnStationField = value;
            }
        }
        
        public StationBroadcast NextInstance {
            get {
                return this.nextInstanceField;
            }
            set {
                this.nextInstanceField = value;
            }
        }
        
        public ProgramBroadcast NextInstanceOnStation {
            get {
                return this.nextInstanceOnStationField;
            }
            set {
                this.nextInstanceOnStationField = value;
            }
        }
        
        public TunerResponseXmlView ProgramTunerResponse {
            get {
                return this.programTunerResponseField;
            }
            set {
                this.programTunerResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationListing : WebServiceObject {
        
        private int stationIdField;
        
        private string stationNameField;
        
        private string callSignField;
        
        private string descriptionField;
        
        private string sloganField;
        
        private string languageField;
        
        private string webUrlField;
        
        private string cityField;
        
        private string stateField;
        
        private string countryField;
        
        private string logoField;
        
        private string bandField;
        
        private int timeZoneField;
        
        private string frequencyField;
        
        private double ratingField;
        
        private int parentStationIdField;
        
        private bool highDefinitionField;
        
        private bool isRepeaterField;
        
        private int strengthField;
        
        private bool isLocalField;
        
        private bool isFavoriteField;
        
        private int presetIdField;
        
        private Genre[] genresField;
        
        private Stream[] streamsField;
        
        private Availability stationAvailabilityField;
        
        public int StationId {
            get {
                return this.stationIdField;
            }
            set {
                this.stationIdField = value;
            }
        }
        
        public string StationName {
            get {
                return this.stationNameField;
            }
            set {
                this.stationNameField = value;
            }
        }
        
        public string CallSign {
            get {
                return this.callSignField;
            }
            set {
                this.callSignField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Slogan {
            get {
                return this.sloganField;
            }
            set {
                this.sloganField = value;
            }
        }
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public string WebUrl {
            get {
                return this.webUrlField;
            }
            set {
                this.webUrlField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string Logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        public string Band {
            get {
                return this.bandField;
            }
            set {
                this.bandField = value;
            }
        }
        
        public int TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        public string Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public double Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        public int ParentStationId {
            get {
                return this.parentStationIdField;
            }
            set {
                this.parentStationIdField = value;
            }
        }
        
        public bool HighDefinition {
            get {
                return this.highDefinitionField;
            }
            set {
                this.highDefinitionField = value;
            }
        }
        
        public bool IsRepeater {
            get {
                return this.isRepeaterField;
            }
            set {
                this.isRepeaterField = value;
            }
        }
        
        public int Strength {
            get {
                return this.strengthField;
            }
            set {
                this.strengthField = value;
            }
        }
        
        public bool IsLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
            }
        }
        
        public bool IsFavorite {
            get {
                return this.isFavoriteField;
            }
            set {
                this.isFavoriteField = value;
            }
        }
        
        public int PresetId {
            get {
                return this.presetIdField;
            }
            set {
                this.presetIdField = value;
            }
        }
        
        public Genre[] Genres {
            get {
                return this.genresField;
            }
            set {
                this.genresField = value;
            }
        }
        
        public Stream[] Streams {
            get {
                return this.streamsField;
            }
            set {
                this.streamsField = value;
            }
        }
        
        public Availability StationAvailability {
            get {
                return this.stationAvailabilityField;
            }
            set {
                this.stationAvailabilityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Genre : WebServiceObject {
        
        private string nameField;
        
        private int genreIdField;
        
        private int parentGenreIdField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int GenreId {
            get {
                return this.genreIdField;
            }
            set {
                this.genreIdField = value;
            }
        }
        
        public int ParentGenreId {
            get {
                return this.parentGenreIdField;
            }
            set {
                this.parentGenreIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Customization {
        
        private string keyField;
        
        private string valueField;
        
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class SearchCategory : WebServiceObject {
        
        private int categoryIdField;
        
        private int parentIdField;
        
        private string nameField;
        
        private SearchCategoryType typeField;
        
        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public SearchCategoryType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class MimeHandler : WebServiceObject {
        
        private string mimeNameField;
        
        private string versionField;
        
        private string playerField;
        
        public string MimeName {
            get {
                return this.mimeNameField;
            }
            set {
                this.mimeNameField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string Player {
            get {
                return this.playerField;
            }
            set {
                this.playerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Recorder : WebServiceObject {
        
        private int recorderIdField;
        
        private string recorderNameField;
        
        private string operatingSystemField;
        
        private string recorderVersionField;
        
        private int platformMemoryField;
        
        private BroadcastBandType supportedBandsField;
        
        private StreamMediaType supportedStreamsField;
        
        private RecordingConfiguration configurationField;
        
        public int RecorderId {
            get {
                return this.recorderIdField;
            }
            set {
                this.recorderIdField = value;
            }
        }
        
        public string RecorderName {
            get {
                return this.recorderNameField;
            }
            set {
                this.recorderNameField = value;
            }
        }
        
        public string OperatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
            }
        }
        
        public string RecorderVersion {
            get {
                return this.recorderVersionField;
            }
            set {
                this.recorderVersionField = value;
            }
        }
        
        public int PlatformMemory {
            get {
                return this.platformMemoryField;
            }
            set {
                this.platformMemoryField = value;
            }
        }
        
        public BroadcastBandType SupportedBands {
            get {
                return this.supportedBandsField;
            }
            set {
                this.supportedBandsField = value;
            }
        }
        
        public StreamMediaType SupportedStreams {
            get {
                return this.supportedStreamsField;
            }
            set {
                this.supportedStreamsField = value;
            }
        }
        
        public RecordingConfiguration Configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingConfiguration : WebServiceObject {
        
        private int recorderIdField;
        
        private int userIdField;
        
        private string trackPlaylistField;
        
        private RecordingTrack[] trackRulesField;
        
        private string nameFormatField;
        
        private string nameDelimiterField;
        
        private int cushionBeforeField;
        
        private int cushionAfterField;
        
        private int preferredQualityField;
        
        private RecordingFormatType preferredFormatField;
        
        private TagLabelType tagTitleField;
        
        private TagLabelType tagArtistField;
        
        private TagLabelType tagAlbumField;
        
        private string tagGenreField;
        
        private string savePathField;
        
        private string fileNameField;
        
        private string titleField;
        
        private string albumField;
        
        private string artistField;
        
        private string genreField;
        
        private RecordingSaveCycleType saveCycleField;
        
        public int RecorderId {
            get {
                return this.recorderIdField;
            }
            set {
                this.recorderIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string TrackPlaylist {
            get {
                return this.trackPlaylistField;
            }
            set {
                this.trackPlaylistField = value;
            }
        }
        
        public RecordingTrack[] TrackRules {
            get {
                return this.trackRulesField;
            }
            set {
                this.trackRulesField = value;
            }
        }
        
        public string NameFormat {
            get {
                return this.nameFormatField;
            }
            set {
                this.nameFormatField = value;
            }
        }
        
        public string NameDelimiter {
            get {
                return this.nameDelimiterField;
            }
            set {
                this.nameDelimiterField = value;
            }
        }
        
        public int CushionBefore {
            get {
                return this.cushionBeforeField;
            }
            set {
                this.cushionBeforeField = value;
            }
        }
        
        public int CushionAfter {
            get {
                return this.cushionAfterField;
            }
            set {
                this.cushionAfterField = value;
            }
        }
        
        public int PreferredQuality {
            get {
                return this.preferredQualityField;
            }
            set {
                this.preferredQualityField = value;
            }
        }
        
        public RecordingFormatType PreferredFormat {
            get {
                return this.preferredFormatField;
            }
            set {
                this.preferredFormatField = value;
            }
        }
        
        public TagLabelType TagTitle {
            get {
                return this.tagTitleField;
            }
            set {
                this.tagTitleField = value;
            }
        }
        
        public TagLabelType TagArtist {
            get {
                return this.tagArtistField;
            }
            set {
                this.tagArtistField = value;
            }
        }
        
        public TagLabelType TagAlbum {
            get {
                return this.tagAlbumField;
            }
            set {
                this.tagAlbumField = value;
            }
        }
        
        public string TagGenre {
            get {
                return this.tagGenreField;
            }
            set {
                this.tagGenreField = value;
            }
        }
        
        public string SavePath {
            get {
                return this.savePathField;
            }
            set {
                this.savePathField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Album {
            get {
                return this.albumField;
            }
            set {
                this.albumField = value;
            }
        }
        
        public string Artist {
            get {
                return this.artistField;
            }
            set {
                this.artistField = value;
            }
        }
        
        public string Genre {
            get {
                return this.genreField;
            }
            set {
                this.genreField = value;
            }
        }
        
        public RecordingSaveCycleType SaveCycle {
            get {
                return this.saveCycleField;
            }
            set {
                this.saveCycleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingTrack : WebServiceObject {
        
        private string titleField;
        
        private int startOffsetField;
        
        private int durationField;
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public int StartOffset {
            get {
                return this.startOffsetField;
            }
            set {
                this.startOffsetField = value;
            }
        }
        
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecorderAction : WebServiceObject {
        
        private RecorderActionType typeField;
        
        private string lastUpdatedField;
        
        public RecorderActionType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string LastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingSource : WebServiceObject {
        
        private RecordingSourceType sourceTypeField;
        
        private BroadcastBandType bandTypeField;
        
        private Stream streamField;
        
        private int stationIdField;
        
        private string frequencyField;
        
        public RecordingSourceType SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
        
        public BroadcastBandType BandType {
            get {
                return this.bandTypeField;
            }
            set {
                this.bandTypeField = value;
            }
        }
        
        public Stream Stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
            }
        }
        
        public int StationId {
            get {
                return this.stationIdField;
            }
            set {
                this.stationIdField = value;
            }
        }
        
        public string Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Stream : WebServiceObject {
        
        private int streamIdField;
        
        private int stationIdField;
        
        private string urlField;
        
        private double reliabilityField;
        
        private int bandwidthField;
        
        private string familyField;
        
        private string providerField;
        
        private string codecField;
        
        private string protocolField;
        
        private StreamMediaType mediaTypeField;
        
        private StreamType typeField;
        
        private string iconField;
        
        private bool manualField;
        
        public int StreamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
            }
        }
        
        public int StationId {
            get {
                return this.stationIdField;
            }
            set {
                this.stationIdField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public double Reliability {
            get {
                return this.reliabilityField;
            }
            set {
                this.reliabilityField = value;
            }
        }
        
        public int Bandwidth {
            get {
                return this.bandwidthField;
            }
            set {
                this.bandwidthField = value;
            }
        }
        
        public string Family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        public string Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
        
        public string Codec {
            get {
                return this.codecField;
            }
            set {
                this.codecField = value;
            }
        }
        
        public string Protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        public StreamMediaType MediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
            }
        }
        
        public StreamType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        public bool Manual {
            get {
                return this.manualField;
            }
            set {
                this.manualField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Recording : WebServiceObject {
        
        private int recordingIdField;
        
        private int recordingScheduleIdField;
        
        private int recorderIdField;
        
        private string startDateField;
        
        private int durationField;
        
        private RecordingType typeField;
        
        private int percentCompleteField;
        
        private RecordingStatusType statusField;
        
        private bool topicsAvailableField;
        
        private Stream introductionField;
        
        private RecordingTarget targetField;
        
        private RecordingSource[] sourcesField;
        
        private RecordingConfiguration configurationField;
        
        public int RecordingId {
            get {
                return this.recordingIdField;
            }
            set {
                this.recordingIdField = value;
            }
        }
        
        public int RecordingScheduleId {
            get {
                return this.recordingScheduleIdField;
            }
            set {
                this.recordingScheduleIdField = value;
            }
        }
        
        public int RecorderId {
            get {
                return this.recorderIdField;
            }
            set {
                this.recorderIdField = value;
            }
        }
        
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public RecordingType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
            }
        }
        
        public RecordingStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool TopicsAvailable {
            get {
                return this.topicsAvailableField;
            }
            set {
                this.topicsAvailableField = value;
            }
        }
        
        public Stream Introduction {
            get {
                return this.introductionField;
            }
            set {
                this.introductionField = value;
            }
        }
        
        public RecordingTarget Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public RecordingSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
            }
        }
        
        public RecordingConfiguration Configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingTarget : WebServiceObject {
        
        private int stationIdField;
        
        private int programIdField;
        
        private int scheduleIdField;
        
        private int topicIdField;
        
        private string streamUrlField;
        
        private string frequencyField;
        
        private BroadcastBandType bandField;
        
        private StationListing stationField;
        
        private ProgramListing programField;
        
        private TopicListing topicField;
        
        public int StationId {
            get {
                return this.stationIdField;
            }
            set {
                this.stationIdField = value;
            }
        }
        
        public int ProgramId {
            get {
                return this.programIdField;
            }
            set {
                this.programIdField = value;
            }
        }
        
        public int ScheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
            }
        }
        
        public int TopicId {
            get {
                return this.topicIdField;
            }
            set {
                this.topicIdField = value;
            }
        }
        
        public string StreamUrl {
            get {
                return this.streamUrlField;
            }
            set {
                this.streamUrlField = value;
            }
        }
        
        public string Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public BroadcastBandType Band {
            get {
                return this.bandField;
            }
            set {
                this.bandField = value;
            }
        }
        
        public StationListing Station {
            get {
                return this.stationField;
            }
            set {
                this.stationField = value;
            }
        }
        
        public ProgramListing Program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
            }
        }
        
        public TopicListing Topic {
            get {
                return this.topicField;
            }
            set {
                this.topicField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramListing : WebServiceObject {
        
        private string titleField;
        
        private string descriptionField;
        
        private string hostsField;
        
        private string webUrlField;
        
        private string logoField;
        
        private string languageField;
        
        private double ratingField;
        
        private int programIdField;
        
        private string cityField;
        
        private string stateField;
        
        private string countryField;
        
        private bool isFavoriteField;
        
        private int presetIdField;
        
        private Genre[] genresField;
        
        private ProgramAvailability availabilityField;
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
        
        public string WebUrl {
            get {
                return this.webUrlField;
            }
            set {
                this.webUrlField = value;
            }
        }
        
        public string Logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public double Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        public int ProgramId {
            get {
                return this.programIdField;
            }
            set {
                this.programIdField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public bool IsFavorite {
            get {
                return this.isFavoriteField;
            }
            set {
                this.isFavoriteField = value;
            }
        }
        
        public int PresetId {
            get {
                return this.presetIdField;
            }
            set {
                this.presetIdField = value;
            }
        }
        
        public Genre[] Genres {
            get {
                return this.genresField;
            }
            set {
                this.genresField = value;
            }
        }
        
        public ProgramAvailability Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramAvailability {
        
        private Availability programField;
        
        private Availability topicField;
        
        public Availability Program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
            }
        }
        
        public Availability Topic {
            get {
                return this.topicField;
            }
            set {
                this.topicField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    [System.Serializable()]
    public class TuneResponse : WebServiceResponse {
        
        private TunerResponseXmlView tunerResponseXmlViewField;

        public TunerResponseXmlView TunerResponseXmlView {
            get {
                return this.tunerResponseXmlViewField;
            }
            set {
                this.tunerResponseXmlViewField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoriteMoveRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ChannelGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class TuneRequest : WebServiceRequest {
        
        private int stationIdField;
        
        public int StationId {
            get {
                return this.stationIdField;
            }
            set {
                this.stationIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationNowPlayingListGetRequest : WebServiceRequest {
        
        private int[] stationIdsField;
        
        public int[] StationIds {
            get {
                return this.stationIdsField;
            }
            set {
                this.stationIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationRatingUpdateRequest : WebServiceRequest {
        
        private int stationIdField;
        
        private int ratingField;
        
        public int StationId {
            get {
                return this.stationIdField;
            }
            set {
                this.stationIdField = value;
            }
        }
        
        public int Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationGetRequest : WebServiceRequest {
        
        private int stationIdField;
        
        public int StationId {
            get {
                return this.stationIdField;
            }
            set {
                this.stationIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationLineupGetRequest : WebServiceRequest {
        
        private Location locationField;
        
        public Location Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class SearchByProximityRequest : WebServiceRequest {
        
        private Location locationField;
        
        public Location Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class SearchByQueryRequest : WebServiceRequest {
        
        private string queryField;
        
        public string Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class SearchByCategoryRequest : WebServiceRequest {
        
        private int categoryIdField;
        
        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class CategoryGetByCategoryRequest : WebServiceRequest {
        
        private int categoryIdField;
        
        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class CategoryGetByTypeRequest : WebServiceRequest {
        
        private SearchCategoryType typeField;
        
        public SearchCategoryType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecorderUpdateRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecorderGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecorderActionGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingConfigurationUpdateRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingStatusUpdateRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingTopicGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingScheduleGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingScheduleCancelRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingScheduleRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class CandidateScheduleGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FeedbackAddRequest : WebServiceRequest {
        
        private string textField;
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramAvailabilityListGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationAvailabilityListGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramRatingUpdateRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramListeningOptionGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramTopicGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoritePresetSetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoriteFolderUpdateRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoriteFolderRenameRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoriteFolderAddRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoriteStationLineupGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoriteFolderRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DomainGetRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class AccountUserUpdateListenFilterRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class AccountUserUpdateTimeZoneRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class AccountUserUpdateLocationRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class AccountUserUpdateEmailRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class AccountUserUpdateNameRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class AccountUserAddRequest : WebServiceRequest {
        
        private User userField;
        
        private string passwordField;
        
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class AccountActivateRequest : WebServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingScheduleResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoriteFolderGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationLineupGetResponse : WebServiceResponse {
        
        private StationLineup lineupField;
        
        public StationLineup Lineup {
            get {
                return this.lineupField;
            }
            set {
                this.lineupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class SearchResponse : WebServiceResponse {
        
        private SearchResult[] resultsField;
        
        public SearchResult[] Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationNowPlayingListGetResponse : WebServiceResponse {
        
        private StationBroadcast[] broadcastsField;
        
        public StationBroadcast[] Broadcasts {
            get {
                return this.broadcastsField;
            }
            set {
                this.broadcastsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationGetResponse : WebServiceResponse {
        
        private StationListing stationField;
        
        public StationListing Station {
            get {
                return this.stationField;
            }
            set {
                this.stationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class CategoryGetResponse : WebServiceResponse {
        
        private SearchCategory[] categoriesField;
        
        public SearchCategory[] Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecorderGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecorderActionGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingTopicGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ScheduledRecordingResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ChannelGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramAvailabilityListGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationAvailabilityListGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramListeningOptionGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramTopicGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoriteFolderAddResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DomainLocationGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DomainAffiliateGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DomainStateProvinceGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DomainGenreGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DomainLanguageGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DomainSkinGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DomainTimeZoneGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DomainCountryGetResponse : WebServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class AccountUserResponse : WebServiceResponse {
        
        private User userField;
        
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class AccountActivateResponse : WebServiceResponse {
        
        private User userField;
        
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class FavoriteFolder : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Availability : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class RecordingSchedule : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Channel : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Broadcast : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Recurrence : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ScheduleCalendar : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ListeningOption : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramTopicListing : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationLineup : WebServiceObject {
        
        private StationListing[] stationsField;
        
        public StationListing[] Stations {
            get {
                return this.stationsField;
            }
            set {
                this.stationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class TopicListing : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ProgramBroadcast : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StationBroadcast : WebServiceObject {
        
        private StationListing stationField;
        
        private ProgramListing programField;
        
        public StationListing Station {
            get {
                return this.stationField;
            }
            set {
                this.stationField = value;
            }
        }
        
        public ProgramListing Program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class SearchResult : WebServiceObject {
        
        private StationListing stationField;
        
        public StationListing Station {
            get {
                return this.stationField;
            }
            set {
                this.stationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Location : WebServiceObject {
        
        private string cityField;
        
        private string stateField;
        
        private string countryField;
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class DisplaySettings : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Affiliate : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class StateProvince : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Language : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Skin : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class TimeZone : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class ListenFilter : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class User : WebServiceObject {
        
        private int userIdField;
        
        private string userNameField;
        
        private string emailField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Country : WebServiceObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public class Settings {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum SearchCategoryType {
        
        Genre,
        
        Location,
        
        Language,
    }
    
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum StreamMediaType {
        
        MP3 = 1,
        
        WMA = 2,
        
        AAC = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum StreamType {
        
        Live,
        
        OnDemand,
    }
    
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum BroadcastBandType {
        
        AM = 1,
        
        FM = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum RecordingFormatType {
        
        MP3,
        
        WMA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum TagLabelType {
        
        Station,
        
        Program,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum RecordingSaveCycleType {
        
        Never,
        
        Daily,
        
        Weekly,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum RecorderActionType {
        
        Record,
        
        Stop,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum RecordingSourceType {
        
        Stream,
        
        Tuner,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum RecordingType {
        
        Scheduled,
        
        Manual,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.renlalix.com/renlalix/")]
    public enum RecordingStatusType {
        
        Scheduled,
        
        Recording,
        
        Completed,
        
        Failed,
    }
}
