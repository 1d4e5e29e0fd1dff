using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using RenlaLixStub;
using VelviNor.com.renlalix.services;
using Xunit;

namespace VelviNor.Tests {
    public class StandInFixture : IDisposable {

        public readonly string Url;

        private readonly RenlaLixService service;

        public StandInFixture() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string prefix = "http://localhost:" + port + "/";
            this.service = new RenlaLixService(prefix);
            this.service.Start();
            this.Url = prefix + "RenlaLixWebService.asmx";
        }

        /// <summary>
        /// Stopping and closing the listener makes the serving thread's GetContext fail while the
        /// listener no longer listens, which ends that thread.
        /// </summary>
        public void Dispose() {
            this.service.Stop();
        }
    }

    public class OperationTests : IClassFixture<StandInFixture> {

        /// <summary>
        /// A field initializer, so each test gets its own client, and Completed handlers attached
        /// by the async tests do not reach other tests.
        /// </summary>
        private readonly RenlaLixWebService client = new RenlaLixWebService();

        public OperationTests(StandInFixture standIn) {
            this.client.Url = standIn.Url;
        }

        private Identification NewUser() {
            string name = "user" + Guid.NewGuid().ToString("N");
            this.client.Account_UserAdd(new AccountUserAddRequest { User = new User { UserName = name }, Password = "secret" });
            return new Identification { UserName = name, PasswordKey = "secret" };
        }

        private static string[] Names(SearchResponse response) {
            return response.Results.Select(r => r.Station.StationName).ToArray();
        }

        [Fact]
        public void UserAddStoresUsersWithConsecutiveIdsAndEchoesTracking() {
            AccountUserResponse first = this.client.Account_UserAdd(new AccountUserAddRequest {
                User = new User { UserName = "first" + Guid.NewGuid().ToString("N"), Email = "first@example.com" },
                Password = "pw",
                Tracking = new Tracking { CorrelationId = "c1", EchoText = "echo" } });
            AccountUserResponse second = this.client.Account_UserAdd(new AccountUserAddRequest { User = new User { UserName = "second" + Guid.NewGuid().ToString("N") }, Password = "pw" });
            Assert.True(first.User.UserId > 0);
            Assert.Equal(first.User.UserId + 1, second.User.UserId);
            Assert.Equal("first@example.com", first.User.Email);
            Assert.Equal("c1", first.Tracking.CorrelationId);
            Assert.Equal("echo", first.Tracking.EchoText);
        }

        [Fact]
        public void UserAuthenticateAcceptsAStoredUserAndPassword() {
            WebServiceResponse response = this.client.Account_UserAuthenticate(new WebServiceRequest { Identification = this.NewUser(), Tracking = new Tracking { CorrelationId = "auth" } });
            Assert.Equal("auth", response.Tracking.CorrelationId);
        }

        [Fact]
        public void ActivateBindsADeviceToOneUser() {
            Identification owner = this.NewUser();
            owner.DeviceSerial = "SN-" + Guid.NewGuid().ToString("N");
            Assert.Equal(owner.UserName, this.client.Account_Activate(new AccountActivateRequest { Identification = owner }).User.UserName);
            Assert.Equal(owner.UserName, this.client.Account_Activate(new AccountActivateRequest { Identification = owner }).User.UserName);
            Identification other = this.NewUser();
            other.DeviceSerial = owner.DeviceSerial;
            Assert.Throws<SoapException>(() => this.client.Account_Activate(new AccountActivateRequest { Identification = other }));
            // A whitespace-only serial is refused after the sign-in check has passed, so this
            // fault comes from the serial, not the password.
            other.DeviceSerial = " ";
            Assert.Throws<SoapException>(() => this.client.Account_Activate(new AccountActivateRequest { Identification = other }));
        }

        [Fact]
        public void CategoryGetByTypeListsTopLevelCategoriesByName() {
            CategoryGetResponse response = this.client.Search_CategoryGetByType(new CategoryGetByTypeRequest { Type = SearchCategoryType.Location });
            // Only categories with no parent and the asked type are returned, ordered by name with
            // ordinal comparison.
            Assert.Equal(new[] { "Canada", "United States" }, response.Categories.Select(c => c.Name));
        }

        [Fact]
        public void CategoryGetByCategoryListsChildrenByName() {
            // Returns only the direct children of category 10, again in ordinal name order.
            CategoryGetResponse response = this.client.Search_CategoryGetByCategory(new CategoryGetByCategoryRequest { CategoryId = 10 });
            Assert.Equal(new[] { "Ontario", "Quebec" }, response.Categories.Select(c => c.Name));
        }

        [Fact]
        public void ByCategoryFindsStationsUnderTheCategoryAndItsDescendants() {
            // Search_ByCategory widens the category to all its descendants level by level before
            // matching stations, then sorts the stations by name.
            Func<int, string[]> search = id => Names(this.client.Search_ByCategory(new SearchByCategoryRequest { CategoryId = id }));
            Assert.Equal(new[] { "Harbor Smooth FM", "Radio Jazz Montreal", "Windy City Jazz" }, search(1));
            Assert.Equal(new[] { "Lakeshore News", "Prairie Classical", "Windy City Jazz" }, search(21));
            Assert.Equal(new[] { "Info Quebec", "Radio Jazz Montreal" }, search(31));
        }

        [Fact]
        public void ByQueryMatchesNameCallSignSloganOrDescriptionIgnoringCase() {
            // Matching ignores case, so "JAZZ" finds "jazz" in name, call sign, slogan or
            // description; Harbor Smooth FM matches through a field other than its name.
            SearchResponse response = this.client.Search_ByQuery(new SearchByQueryRequest { Query = "JAZZ" });
            Assert.Equal(new[] { "Harbor Smooth FM", "Radio Jazz Montreal", "Windy City Jazz" }, Names(response));
        }

        [Fact]
        public void ByProximityOrdersSameCityThenSameStateThenTheRestOfTheCountry() {
            SearchResponse response = this.client.Search_ByProximity(new SearchByProximityRequest { Location = new Location { City = "Chicago", State = "Illinois", Country = "United States" } });
            // Stations rank 0 for the same city, 1 for the same state, 2 for the rest of the
            // country, then by name: the two Chicago stations, Lakeshore News first, then Prairie
            // Classical, then Harbor Smooth FM.
            Assert.Equal(new[] { "Lakeshore News", "Windy City Jazz", "Prairie Classical", "Harbor Smooth FM" }, Names(response));
        }

        [Fact]
        public void LineupGetOrdersByBandThenNumericFrequency() {
            StationLineupGetResponse response = this.client.Station_LineupGet(new StationLineupGetRequest { Location = new Location { Country = "United States" } });
            // Within a band frequencies compare as numbers, so 91.5 comes before 101.9, which an
            // ordinal text sort would put first because '1' is less than '9'.
            Assert.Equal(new[] { "720", "91.5", "96.3", "101.9" }, response.Lineup.Stations.Select(s => s.Frequency));
        }

        [Fact]
        public void StationGetReturnsTheStationWithItsStreams() {
            StationListing station = this.client.Station_Get(new StationGetRequest { StationId = 2 }).Station;
            Assert.Equal("Lakeshore News", station.StationName);
            Assert.Equal(StreamMediaType.WMA, station.Streams.Single().MediaType);
        }

        [Fact]
        public void RatingUpdateReplacesAUsersRatingAndTheStationShowsTheMean() {
            Identification first = this.NewUser();
            Identification second = this.NewUser();
            // Ratings are kept per station and user: the first user's 2 is replaced by 5, so the
            // mean over 5 and 4 is 4.5, written into the station's Rating that Station_Get
            // returns.
            this.client.Station_RatingUpdate(new StationRatingUpdateRequest { Identification = first, StationId = 6, Rating = 2 });
            this.client.Station_RatingUpdate(new StationRatingUpdateRequest { Identification = second, StationId = 6, Rating = 4 });
            this.client.Station_RatingUpdate(new StationRatingUpdateRequest { Identification = first, StationId = 6, Rating = 5 });
            Assert.Equal(4.5, this.client.Station_Get(new StationGetRequest { StationId = 6 }).Station.Rating);
        }

        [Fact]
        public void NowPlayingListGivesTheProgramOnAirInRequestOrder() {
            int hour = DateTime.UtcNow.Hour;
            string expected = hour < 6 ? "Late Night Jazz" : hour < 12 ? "Morning Jazz" : hour < 18 ? "Midday Standards" : hour < 22 ? "Evening Swing" : "Late Night Jazz";
            StationBroadcast[] broadcasts = this.client.Station_NowPlayingListGet(new StationNowPlayingListGetRequest { StationIds = new[] { 7, 1 } }).Broadcasts;
            Assert.Equal(new[] { 7, 1 }, broadcasts.Select(b => b.Station.StationId));
            Assert.Null(broadcasts[0].Program);
            Assert.Equal(expected, broadcasts[1].Program.Title);
        }

        [Fact]
        public void TuneReportsPlayabilityAndTheUnionOfStreamMedia() {
            TunerResponseXmlView tuned = this.client.Tuner_Tune(new TuneRequest { StationId = 1 }).TunerResponseXmlView;
            Assert.True(tuned.Tunable && tuned.StationPlayable);
            Assert.Equal(StreamMediaType.MP3 | StreamMediaType.AAC, tuned.AvailableMedia);
            Assert.Equal(2, tuned.Streams.Length);
            TunerResponseXmlView silent = this.client.Tuner_Tune(new TuneRequest { StationId = 3 }).TunerResponseXmlView;
            Assert.False(silent.Tunable || silent.StationPlayable);
            Assert.Equal((StreamMediaType)0, silent.AvailableMedia);
        }

        [Fact]
        public void FeedbackAddPrintsOneLineWithTheUserName() {
            Identification user = this.NewUser();
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try {
                this.client.Community_FeedbackAdd(new FeedbackAddRequest { Identification = user, Text = "Great\nstation" });
            }
            finally {
                Console.SetOut(console);
            }
            Assert.Equal("Feedback from " + user.UserName + ": Great station" + Environment.NewLine, output.ToString());
        }

        [Fact]
        public void RuleViolationsArriveAsClientFaults() {
            Identification user = this.NewUser();
            Action<Action> fault = call => Assert.Equal("Client", Assert.Throws<SoapException>(() => call()).Code.Name);
            fault(() => this.client.Account_UserAdd(new AccountUserAddRequest { User = new User { UserName = user.UserName.ToUpperInvariant() }, Password = "pw" }));
            fault(() => this.client.Account_UserAdd(new AccountUserAddRequest { User = new User { UserName = "new" + Guid.NewGuid().ToString("N") }, Password = " " }));
            fault(() => this.client.Account_UserAuthenticate(new WebServiceRequest { Identification = new Identification { UserName = user.UserName, PasswordKey = "wrong" } }));
            fault(() => this.client.Station_Get(new StationGetRequest { StationId = 999 }));
            fault(() => this.client.Station_RatingUpdate(new StationRatingUpdateRequest { Identification = user, StationId = 1, Rating = 6 }));
            fault(() => this.client.Search_ByQuery(new SearchByQueryRequest { Query = " " }));
            fault(() => this.client.Search_CategoryGetByCategory(new CategoryGetByCategoryRequest { CategoryId = 999 }));
            fault(() => this.client.Search_ByProximity(new SearchByProximityRequest { Location = new Location { City = "Chicago" } }));
            fault(() => this.client.Station_LineupGet(new StationLineupGetRequest()));
            fault(() => this.client.Station_NowPlayingListGet(new StationNowPlayingListGetRequest { StationIds = new[] { 1, 999 } }));
            fault(() => this.client.Community_FeedbackAdd(new FeedbackAddRequest { Text = "" }));
        }

        [Fact]
        public void AsyncCallsRaiseTheirEventsWithTheUserStateAndFaultsAsError() {
            BlockingCollection<AsyncCompletedEventArgs> completed = new BlockingCollection<AsyncCompletedEventArgs>();
            // Waits up to ten seconds for the next Completed event, so a missing event fails the
            // test instead of hanging it.
            Func<AsyncCompletedEventArgs> next = () => {
                AsyncCompletedEventArgs e;
                Assert.True(completed.TryTake(out e, 10000));
                return e;
            };
            this.client.Account_UserAddCompleted += (sender, e) => completed.Add(e);
            this.client.Account_ActivateCompleted += (sender, e) => completed.Add(e);
            this.client.Account_UserAuthenticateCompleted += (sender, e) => completed.Add(e);
            Identification user = new Identification { UserName = "async" + Guid.NewGuid().ToString("N"), PasswordKey = "pw", DeviceSerial = "SN-" + Guid.NewGuid().ToString("N") };

            this.client.Account_UserAddAsync(new AccountUserAddRequest { User = new User { UserName = user.UserName }, Password = "pw" }, "add");
            Account_UserAddCompletedEventArgs added = (Account_UserAddCompletedEventArgs)next();
            Assert.Equal("add", added.UserState);
            Assert.Equal(user.UserName, added.Result.User.UserName);

            this.client.Account_ActivateAsync(new AccountActivateRequest { Identification = user }, "activate");
            Account_ActivateCompletedEventArgs activated = (Account_ActivateCompletedEventArgs)next();
            Assert.Equal("activate", activated.UserState);
            Assert.Equal(added.Result.User.UserId, activated.Result.User.UserId);

            // With a wrong password the fault is not thrown by the call but delivered in the
            // event's Error.
            user.PasswordKey = "wrong";
            this.client.Account_UserAuthenticateAsync(new WebServiceRequest { Identification = user }, "authenticate");
            AsyncCompletedEventArgs failed = next();
            Assert.Equal("authenticate", failed.UserState);
            Assert.IsType<SoapException>(failed.Error);
        }

        [Fact]
        public void StoppingAStandInEndsItsServingThreadWithoutAnUnhandledException() {
            ConcurrentQueue<object> unhandled = new ConcurrentQueue<object>();
            UnhandledExceptionEventHandler record = (sender, e) => unhandled.Enqueue(e.ExceptionObject);
            AppDomain.CurrentDomain.UnhandledException += record;
            try {
                new StandInFixture().Dispose();
                System.Threading.Thread.Sleep(500);
            }
            finally {
                AppDomain.CurrentDomain.UnhandledException -= record;
            }
            Assert.Empty(unhandled);
        }

        [Fact]
        public void CancelAsyncEndsAPendingCallAsCancelled() {
            BlockingCollection<AsyncCompletedEventArgs> completed = new BlockingCollection<AsyncCompletedEventArgs>();
            this.client.Station_GetCompleted += (sender, e) => completed.Add(e);
            this.client.Station_GetAsync(new StationGetRequest { StationId = 1 }, "cancel");
            // CancelAsync with the same user state asks the client to drop that pending call; the
            // event must still come, marked Cancelled.
            this.client.CancelAsync("cancel");
            AsyncCompletedEventArgs e2;
            Assert.True(completed.TryTake(out e2, 10000));
            Assert.True(e2.Cancelled);
            Assert.Equal("cancel", e2.UserState);
        }
    }
}
