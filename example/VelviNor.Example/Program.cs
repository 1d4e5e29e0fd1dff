// A short example of VelviNor's caller: it builds the RenlaLix client with its own constructor, so
// the address comes from the library's setting (the stand-in on this machine), and runs the
// operations one after another, printing each result. A fault is printed and ends the run.
namespace VelviNor.Example {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using VelviNor.com.renlalix.services;

    public static class Program {

        public static int Main(string[] args) {
            // The first command-line argument is the search text for Search_ByQuery and the
            // feedback message; with no arguments the run searches for "jazz".
            string query = args.Length > 0 ? args[0] : "jazz";
            RenlaLixWebService client = new RenlaLixWebService();
            // Format "N" gives the GUID's 32 hex digits without hyphens, and the first eight
            // become a suffix, so each run signs up a new user name and device serial instead of
            // reusing one an earlier run may have registered.
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            // This one identification serves every call that needs a signed-in user, so its
            // password must match the one given to Account_UserAdd below.
            Identification identification = new Identification { UserName = "listener-" + suffix, PasswordKey = "secret", DeviceSerial = "DEVICE-" + suffix };
            try {
                // Signing up carries the name and password in the request's own fields, not in
                // Identification; only the user name is copied in.
                User user = client.Account_UserAdd(new AccountUserAddRequest { User = new User { UserName = identification.UserName }, Password = identification.PasswordKey }).User;
                Console.WriteLine("Account_UserAdd: {0} has user id {1}", user.UserName, user.UserId);
                // The returned response is not used: the call only has to finish without a fault
                // for the run to go on.
                client.Account_UserAuthenticate(new WebServiceRequest { Identification = identification });
                Console.WriteLine("Account_UserAuthenticate: {0} is authenticated", identification.UserName);
                user = client.Account_Activate(new AccountActivateRequest { Identification = identification }).User;
                Console.WriteLine("Account_Activate: device {0} is activated for {1}", identification.DeviceSerial, user.UserName);

                SearchCategory[] locations = client.Search_CategoryGetByType(new CategoryGetByTypeRequest { Type = SearchCategoryType.Location }).Categories;
                Console.WriteLine("Search_CategoryGetByType: locations {0}", string.Join(", ", locations.Select(c => c.Name)));
                SearchCategory[] inside = client.Search_CategoryGetByCategory(new CategoryGetByCategoryRequest { CategoryId = locations[0].CategoryId }).Categories;
                Console.WriteLine("Search_CategoryGetByCategory: in {0}, {1}", locations[0].Name, string.Join(", ", inside.Select(c => c.Name)));

                SearchResult[] hits = client.Search_ByQuery(new SearchByQueryRequest { Query = query }).Results;
                Console.WriteLine("Search_ByQuery \"{0}\": {1}", query, string.Join(", ", hits.Select(h => h.Station.StationName)));
                // With no hits there is no station for Station_Get, so the run stops here and
                // still reports success.
                if (hits.Length == 0) {
                    return 0;
                }
                StationListing station = client.Station_Get(new StationGetRequest { StationId = hits[0].Station.StationId }).Station;
                Console.WriteLine("Station_Get: {0} ({1}), {2} {3}, {4}, rating {5}", station.StationName, station.CallSign, station.Frequency, station.Band, station.City, station.Rating);
                TunerResponseXmlView tuned = client.Tuner_Tune(new TuneRequest { StationId = station.StationId }).TunerResponseXmlView;
                Console.WriteLine("Tuner_Tune: tunable {0}, {1} stream(s), media {2}", tuned.Tunable, tuned.Streams.Length, tuned.AvailableMedia);

                // Now-playing is asked for every hit's station in one call, not only for the
                // station fetched above.
                StationBroadcast[] broadcasts = client.Station_NowPlayingListGet(new StationNowPlayingListGetRequest { StationIds = hits.Select(h => h.Station.StationId).ToArray() }).Broadcasts;
                foreach (StationBroadcast broadcast in broadcasts) {
                    // A broadcast's Program can be null when nothing is on air for that station,
                    // so the title is read only when it is set.
                    Console.WriteLine("Station_NowPlayingListGet: {0} is playing {1}", broadcast.Station.StationName, broadcast.Program != null ? broadcast.Program.Title : "nothing scheduled");
                }
                client.Station_RatingUpdate(new StationRatingUpdateRequest { Identification = identification, StationId = station.StationId, Rating = 5 });
                Console.WriteLine("Station_RatingUpdate: {0} rated {1} 5", identification.UserName, station.StationName);
                client.Community_FeedbackAdd(new FeedbackAddRequest { Identification = identification, Text = "Found " + station.StationName + " by searching for " + query });
                Console.WriteLine("Community_FeedbackAdd: feedback sent");
                return 0;
            }
            catch (SoapException e) {
                // Only SOAP faults are caught; exit code 1 tells a faulted run from a finished
                // one, which returns 0.
                Console.WriteLine("Fault: " + e.Message);
                return 1;
            }
        }
    }
}
