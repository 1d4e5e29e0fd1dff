namespace VelviNor.com.renlalix.services {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class RenlaLixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private Favorite_FolderListGetCompletedEventHandler ac;
        
        private Favorite_FolderGetCompletedEventHandler ad;
        
        private Favorite_StationLineupGetCompletedEventHandler ae;
        
        private Favorite_FolderAddCompletedEventHandler af;
        
        private Favorite_FolderRenameCompletedEventHandler ag;
        
        private Favorite_FolderDeleteCompletedEventHandler ah;
        
        private Favorite_FolderSetDefaultCompletedEventHandler ai;
        
        private Favorite_StationListAddCompletedEventHandler aj;
        
        private Favorite_StationListDeleteCompletedEventHandler ak;
        
        private Favorite_StationListMoveCompletedEventHandler al;
        
        private Favorite_ProgramListAddCompletedEventHandler am;
        
        private Favorite_ProgramListDeleteCompletedEventHandler an;
        
        private Favorite_ProgramListMoveCompletedEventHandler ao;
        
        private Favorite_PresetGetCompletedEventHandler ap;
        
        private Favorite_PresetSetCompletedEventHandler aq;
        
        private Program_GetCompletedEventHandler ar;
        
        private Program_TopicGetCompletedEventHandler at;
        
        private Program_ListeningOptionGetCompletedEventHandler au;
        
        private Program_RatingUpdateCompletedEventHandler av;
        
        private Station_AvailabilityListGetCompletedEventHandler aw;
        
        private Program_AvailabilityListGetCompletedEventHandler ax;
        
        private Channel_ChannelListGetCompletedEventHandler ay;
        
        private Channel_ChannelItemGetCompletedEventHandler az;
        
        private Recommendation_FeaturedGetCompletedEventHandler ba;
        
        private Recommendation_RecentlyUpdatedGetCompletedEventHandler bb;
        
        private Recommendation_PopularGetCompletedEventHandler bc;
        
        private static void UpdateHandler<T>(ref T handler, System.Delegate value, bool add) where T : class {
            T current = handler;
            T previous;
            do {
                previous = current;
                System.Delegate updated = add
                    ? System.Delegate.Combine((System.Delegate)(object)previous, value)
                    : System.Delegate.Remove((System.Delegate)(object)previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref handler, (T)(object)updated, previous);
            } while (current != previous);
        }

        /// <remarks/>
        public event Favorite_FolderListGetCompletedEventHandler Favorite_FolderListGetCompleted {
            add { UpdateHandler(ref ac, value, true); }
            remove { UpdateHandler(ref ac, value, false); }
        }

        /// <remarks/>
        public event Favorite_FolderGetCompletedEventHandler Favorite_FolderGetCompleted {
            add { UpdateHandler(ref ad, value, true); }
            remove { UpdateHandler(ref ad, value, false); }
        }

        /// <remarks/>
        public event Favorite_StationLineupGetCompletedEventHandler Favorite_StationLineupGetCompleted {
            add { UpdateHandler(ref ae, value, true); }
            remove { UpdateHandler(ref ae, value, false); }
        }

        /// <remarks/>
        public event Favorite_FolderAddCompletedEventHandler Favorite_FolderAddCompleted {
            add { UpdateHandler(ref af, value, true); }
            remove { UpdateHandler(ref af, value, false); }
        }

        /// <remarks/>
        public event Favorite_FolderRenameCompletedEventHandler Favorite_FolderRenameCompleted {
            add { UpdateHandler(ref ag, value, true); }
            remove { UpdateHandler(ref ag, value, false); }
        }

        /// <remarks/>
        public event Favorite_FolderDeleteCompletedEventHandler Favorite_FolderDeleteCompleted {
            add { UpdateHandler(ref ah, value, true); }
            remove { UpdateHandler(ref ah, value, false); }
        }

        /// <remarks/>
        public event Favorite_FolderSetDefaultCompletedEventHandler Favorite_FolderSetDefaultCompleted {
            add { UpdateHandler(ref ai, value, true); }
            remove { UpdateHandler(ref ai, value, false); }
        }

        /// <remarks/>
        public event Favorite_StationListAddCompletedEventHandler Favorite_StationListAddCompleted {
            add { UpdateHandler(ref aj, value, true); }
            remove { UpdateHandler(ref aj, value, false); }
        }

        /// <remarks/>
        public event Favorite_StationListDeleteCompletedEventHandler Favorite_StationListDeleteCompleted {
            add { UpdateHandler(ref ak, value, true); }
            remove { UpdateHandler(ref ak, value, false); }
        }

        /// <remarks/>
        public event Favorite_StationListMoveCompletedEventHandler Favorite_StationListMoveCompleted {
            add { UpdateHandler(ref al, value, true); }
            remove { UpdateHandler(ref al, value, false); }
        }

        /// <remarks/>
        public event Favorite_ProgramListAddCompletedEventHandler Favorite_ProgramListAddCompleted {
            add { UpdateHandler(ref am, value, true); }
            remove { UpdateHandler(ref am, value, false); }
        }

        /// <remarks/>
        public event Favorite_ProgramListDeleteCompletedEventHandler Favorite_ProgramListDeleteCompleted {
            add { UpdateHandler(ref an, value, true); }
            remove { UpdateHandler(ref an, value, false); }
        }

        /// <remarks/>
        public event Favorite_ProgramListMoveCompletedEventHandler Favorite_ProgramListMoveCompleted {
            add { UpdateHandler(ref ao, value, true); }
            remove { UpdateHandler(ref ao, value, false); }
        }

        /// <remarks/>
        public event Favorite_PresetGetCompletedEventHandler Favorite_PresetGetCompleted {
            add { UpdateHandler(ref ap, value, true); }
            remove { UpdateHandler(ref ap, value, false); }
        }

        /// <remarks/>
        public event Favorite_PresetSetCompletedEventHandler Favorite_PresetSetCompleted {
            add { UpdateHandler(ref aq, value, true); }
            remove { UpdateHandler(ref aq, value, false); }
        }

        /// <remarks/>
        public event Program_GetCompletedEventHandler Program_GetCompleted {
            add { UpdateHandler(ref ar, value, true); }
            remove { UpdateHandler(ref ar, value, false); }
        }

        /// <remarks/>
        public event Program_TopicGetCompletedEventHandler Program_TopicGetCompleted {
            add { UpdateHandler(ref at, value, true); }
            remove { UpdateHandler(ref at, value, false); }
        }

        /// <remarks/>
        public event Program_ListeningOptionGetCompletedEventHandler Program_ListeningOptionGetCompleted {
            add { UpdateHandler(ref au, value, true); }
            remove { UpdateHandler(ref au, value, false); }
        }

        /// <remarks/>
        public event Program_RatingUpdateCompletedEventHandler Program_RatingUpdateCompleted {
            add { UpdateHandler(ref av, value, true); }
            remove { UpdateHandler(ref av, value, false); }
        }

        /// <remarks/>
        public event Station_AvailabilityListGetCompletedEventHandler Station_AvailabilityListGetCompleted {
            add { UpdateHandler(ref aw, value, true); }
            remove { UpdateHandler(ref aw, value, false); }
        }

        /// <remarks/>
        public event Program_AvailabilityListGetCompletedEventHandler Program_AvailabilityListGetCompleted {
            add { UpdateHandler(ref ax, value, true); }
            remove { UpdateHandler(ref ax, value, false); }
        }

        /// <remarks/>
        public event Channel_ChannelListGetCompletedEventHandler Channel_ChannelListGetCompleted {
            add { UpdateHandler(ref ay, value, true); }
            remove { UpdateHandler(ref ay, value, false); }
        }

        /// <remarks/>
        public event Channel_ChannelItemGetCompletedEventHandler Channel_ChannelItemGetCompleted {
            add { UpdateHandler(ref az, value, true); }
            remove { UpdateHandler(ref az, value, false); }
        }

        /// <remarks/>
        public event Recommendation_FeaturedGetCompletedEventHandler Recommendation_FeaturedGetCompleted {
            add { UpdateHandler(ref ba, value, true); }
            remove { UpdateHandler(ref ba, value, false); }
        }

        /// <remarks/>
        public event Recommendation_RecentlyUpdatedGetCompletedEventHandler Recommendation_RecentlyUpdatedGetCompleted {
            add { UpdateHandler(ref bb, value, true); }
            remove { UpdateHandler(ref bb, value, false); }
        }

        /// <remarks/>
        public event Recommendation_PopularGetCompletedEventHandler Recommendation_PopularGetCompleted {
            add { UpdateHandler(ref bc, value, true); }
            remove { UpdateHandler(ref bc, value, false); }
        }
    }
}
