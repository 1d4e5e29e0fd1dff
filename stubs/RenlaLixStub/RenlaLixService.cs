// A stand-in for the RenlaLix web service, which can't be had here: a small SOAP 1.1 server on
// System.Net.HttpListener that answers the fourteen operations of VelviNor's RenlaLixWebService
// client. It reads each request and writes each answer with the library's own types, takes its
// stations and categories from directory.xml, and keeps users, activations, ratings and feedback
// in memory while it runs.
namespace RenlaLixStub {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    using VelviNor.com.renlalix.services;

    /// <summary>The contents of directory.xml.</summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace=RenlaLixService.ServiceNamespace)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=RenlaLixService.ServiceNamespace)]
    public class StationDirectory {

        public SearchCategory[] Categories;

        public StationListing[] Stations;

        public ProgramSlot[] Slots;
    }

    /// <summary>A program on a station's daily schedule, starting at a UTC hour.</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=RenlaLixService.ServiceNamespace)]
    public class ProgramSlot {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StationId;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StartHour;

        public ProgramListing Program;
    }

    public class RenlaLixService {

        public const string ServiceNamespace = "http://services.renlalix.com/renlalix/";

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();

        private readonly StationDirectory directory;

        private readonly Dictionary<string, User> users = new Dictionary<string, User>(StringComparer.OrdinalIgnoreCase);

        private readonly Dictionary<int, string> passwords = new Dictionary<int, string>();

        private readonly Dictionary<string, int> activations = new Dictionary<string, int>();

        private readonly Dictionary<int, Dictionary<int, int>> ratings = new Dictionary<int, Dictionary<int, int>>();

        private readonly List<KeyValuePair<string, string>> feedback = new List<KeyValuePair<string, string>>();

        /// <summary>XmlSerializer builds a new serializer assembly for each instance made with a root
        /// attribute, so each one is made once per type and root name.</summary>
        private readonly Dictionary<Tuple<Type, string>, XmlSerializer> serializers = new Dictionary<Tuple<Type, string>, XmlSerializer>();

        public RenlaLixService(string prefix) {
            string file = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "directory.xml");
            using (XmlReader reader = XmlReader.Create(file)) {
                this.directory = (StationDirectory)new XmlSerializer(typeof(StationDirectory)).Deserialize(reader);
            }
            this.listener.Prefixes.Add(prefix);
        }

        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            new RenlaLixService(prefix).Start();
            Console.WriteLine("RenlaLix stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            this.listener.Stop();
            this.listener.Close();
        }

        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) when (!this.listener.IsListening) {
                    return;
                }
                this.Answer(context);
            }
        }

        private void Answer(HttpListenerContext context) {
            byte[] body;
            try {
                body = this.Dispatch(context.Request);
                context.Response.StatusCode = 200;
            }
            catch (Exception e) {
                SoapException fault = e as SoapException;
                string code = fault != null ? fault.Code.Name : "Server";
                body = Envelope(writer => {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:" + code);
                    writer.WriteElementString("faultstring", e.Message);
                    // SOAP 1.1 faults about the body carry a detail element; without one the client
                    // takes the fault for a header fault and throws SoapHeaderException.
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            try {
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception e) when (e is HttpListenerException || e is System.IO.IOException || e is ObjectDisposedException) {
                // The caller went away (a cancelled call): nothing is left to answer.
            }
        }

        /// <summary>Finds the operation from the body's wrapper element (else the SOAPAction header),
        /// reads its request with the client method's parameter type, runs the stand-in's method of
        /// the same name and writes its answer as the client method's return type.</summary>
        private byte[] Dispatch(HttpListenerRequest httpRequest) {
            XmlDocument document = new XmlDocument();
            document.Load(httpRequest.InputStream);
            XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
            names.AddNamespace("soap", SoapNamespace);
            XmlElement wrapper = (XmlElement)document.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            string operation = wrapper != null ? wrapper.LocalName : (httpRequest.Headers["SOAPAction"] ?? "").Trim('"').Split('/').Last();
            MethodInfo client = typeof(RenlaLixWebService).GetMethods().FirstOrDefault(m => m.Name == operation && m.IsDefined(typeof(SoapDocumentMethodAttribute)));
            MethodInfo handler = this.GetType().GetMethod(operation);
            if (client == null || handler == null) {
                throw Fault("Unknown operation: " + operation);
            }
            XmlElement requestElement = wrapper != null ? wrapper["request", ServiceNamespace] : null;
            if (requestElement == null) {
                throw Fault(operation + " has no request element");
            }
            Type requestType = client.GetParameters()[0].ParameterType;
            WebServiceRequest request = (WebServiceRequest)this.Serializer(requestType, "request").Deserialize(new XmlNodeReader(requestElement));
            WebServiceResponse response;
            try {
                response = (WebServiceResponse)handler.Invoke(this, new object[] { request });
            }
            catch (TargetInvocationException e) {
                throw e.InnerException;
            }
            response.Tracking = request.Tracking;
            XmlSerializer result = this.Serializer(client.ReturnType, operation + "Result");
            return Envelope(writer => {
                writer.WriteStartElement(operation + "Response", ServiceNamespace);
                result.Serialize(writer, response);
                writer.WriteEndElement();
            });
        }

        private XmlSerializer Serializer(Type type, string root) {
            Tuple<Type, string> key = Tuple.Create(type, root);
            XmlSerializer serializer;
            if (!this.serializers.TryGetValue(key, out serializer)) {
                serializer = new XmlSerializer(type, new XmlRootAttribute(root) { Namespace = ServiceNamespace });
                this.serializers.Add(key, serializer);
            }
            return serializer;
        }

        private static byte[] Envelope(Action<XmlWriter> writeBody) {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }

        private static SoapException Fault(string message) {
            return new SoapException(message, SoapException.ClientFaultCode);
        }

        public AccountUserResponse Account_UserAdd(AccountUserAddRequest request) {
            User user = request.User;
            if (user == null || string.IsNullOrWhiteSpace(user.UserName) || string.IsNullOrWhiteSpace(request.Password)) {
                throw Fault("A user name and a password are needed");
            }
            if (this.users.ContainsKey(user.UserName)) {
                throw Fault("The user name " + user.UserName + " is taken");
            }
            user.UserId = this.users.Count + 1;
            this.users.Add(user.UserName, user);
            this.passwords.Add(user.UserId, request.Password);
            return new AccountUserResponse { User = user };
        }

        public WebServiceResponse Account_UserAuthenticate(WebServiceRequest request) {
            this.Authenticate(request);
            return new WebServiceResponse();
        }

        public AccountActivateResponse Account_Activate(AccountActivateRequest request) {
            User user = this.Authenticate(request);
            string serial = request.Identification.DeviceSerial;
            int owner;
            if (string.IsNullOrWhiteSpace(serial)) {
                throw Fault("A device serial is needed");
            }
            if (this.activations.TryGetValue(serial, out owner) && owner != user.UserId) {
                throw Fault("The device " + serial + " is activated for another user");
            }
            this.activations[serial] = user.UserId;
            return new AccountActivateResponse { User = user };
        }

        public CategoryGetResponse Search_CategoryGetByType(CategoryGetByTypeRequest request) {
            return Categories(this.directory.Categories.Where(c => c.ParentId == 0 && c.Type == request.Type));
        }

        public CategoryGetResponse Search_CategoryGetByCategory(CategoryGetByCategoryRequest request) {
            this.Category(request.CategoryId);
            return Categories(this.directory.Categories.Where(c => c.ParentId == request.CategoryId));
        }

        public SearchResponse Search_ByCategory(SearchByCategoryRequest request) {
            List<SearchCategory> categories = new List<SearchCategory> { this.Category(request.CategoryId) };
            for (int i = 0; i < categories.Count; i++) {
                categories.AddRange(this.directory.Categories.Where(c => c.ParentId == categories[i].CategoryId));
            }
            return Results(this.directory.Stations.Where(s => categories.Any(c => Matches(c, s))).OrderBy(s => s.StationName, StringComparer.Ordinal));
        }

        public SearchResponse Search_ByQuery(SearchByQueryRequest request) {
            string query = request.Query;
            if (string.IsNullOrWhiteSpace(query)) {
                throw Fault("A query is needed");
            }
            Func<string, bool> contains = text => text != null && text.IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0;
            return Results(this.directory.Stations
                .Where(s => contains(s.StationName) || contains(s.CallSign) || contains(s.Slogan) || contains(s.Description))
                .OrderBy(s => s.StationName, StringComparer.Ordinal));
        }

        public SearchResponse Search_ByProximity(SearchByProximityRequest request) {
            Location location = request.Location;
            if (location == null || string.IsNullOrWhiteSpace(location.Country)) {
                throw Fault("A location with a country is needed");
            }
            return Results(this.directory.Stations
                .Where(s => s.Country == location.Country)
                .OrderBy(s => s.City == location.City ? 0 : (s.State == location.State ? 1 : 2))
                .ThenBy(s => s.StationName, StringComparer.Ordinal));
        }

        public StationLineupGetResponse Station_LineupGet(StationLineupGetRequest request) {
            Location location = request.Location;
            if (location == null) {
                throw Fault("A location is needed");
            }
            Func<string, string, bool> given = (wanted, actual) => string.IsNullOrWhiteSpace(wanted) || wanted == actual;
            StationListing[] stations = this.directory.Stations
                .Where(s => given(location.City, s.City) && given(location.State, s.State) && given(location.Country, s.Country))
                .OrderBy(s => s.Band, StringComparer.Ordinal)
                .ThenBy(s => double.Parse(s.Frequency, CultureInfo.InvariantCulture))
                .ToArray();
            return new StationLineupGetResponse { Lineup = new StationLineup { Stations = stations } };
        }

        public StationGetResponse Station_Get(StationGetRequest request) {
            return new StationGetResponse { Station = this.Station(request.StationId) };
        }

        public WebServiceResponse Station_RatingUpdate(StationRatingUpdateRequest request) {
            User user = this.Authenticate(request);
            StationListing station = this.Station(request.StationId);
            if (request.Rating < 1 || request.Rating > 5) {
                throw Fault("A rating is from 1 to 5");
            }
            Dictionary<int, int> byUser;
            if (!this.ratings.TryGetValue(station.StationId, out byUser)) {
                byUser = new Dictionary<int, int>();
                this.ratings.Add(station.StationId, byUser);
            }
            byUser[user.UserId] = request.Rating;
            station.Rating = byUser.Values.Average();
            return new WebServiceResponse();
        }

        public StationNowPlayingListGetResponse Station_NowPlayingListGet(StationNowPlayingListGetRequest request) {
            int hour = DateTime.UtcNow.Hour;
            List<StationBroadcast> broadcasts = new List<StationBroadcast>();
            foreach (int stationId in request.StationIds ?? new int[0]) {
                StationListing station = this.Station(stationId);
                ProgramSlot[] slots = this.directory.Slots.Where(s => s.StationId == stationId).OrderBy(s => s.StartHour).ToArray();
                ProgramSlot onAir = slots.LastOrDefault(s => s.StartHour <= hour) ?? slots.LastOrDefault();
                broadcasts.Add(new StationBroadcast { Station = station, Program = onAir != null ? onAir.Program : null });
            }
            return new StationNowPlayingListGetResponse { Broadcasts = broadcasts.ToArray() };
        }

        public TuneResponse Tuner_Tune(TuneRequest request) {
            StationListing station = this.Station(request.StationId);
            Stream[] streams = station.Streams ?? new Stream[0];
            TunerResponseXmlView view = new TunerResponseXmlView { Station = station, Streams = streams, Tunable = streams.Length > 0, StationPlayable = streams.Length > 0 };
            foreach (Stream stream in streams) {
                view.AvailableMedia |= stream.MediaType;
            }
            return new TuneResponse { TunerResponseXmlView = view };
        }

        public WebServiceResponse Community_FeedbackAdd(FeedbackAddRequest request) {
            if (string.IsNullOrWhiteSpace(request.Text)) {
                throw Fault("Feedback needs a text");
            }
            string userName = request.Identification != null ? request.Identification.UserName : null;
            this.feedback.Add(new KeyValuePair<string, string>(userName, request.Text));
            Console.WriteLine("Feedback from " + (userName ?? "anonymous") + ": " + request.Text.Replace("\r", " ").Replace("\n", " "));
            return new WebServiceResponse();
        }

        private User Authenticate(WebServiceRequest request) {
            Identification identification = request.Identification;
            User user;
            if (identification == null || identification.UserName == null
                    || !this.users.TryGetValue(identification.UserName, out user)
                    || this.passwords[user.UserId] != identification.PasswordKey) {
                throw Fault("Unknown user name or wrong password");
            }
            return user;
        }

        private SearchCategory Category(int categoryId) {
            SearchCategory category = this.directory.Categories.FirstOrDefault(c => c.CategoryId == categoryId);
            if (category == null) {
                throw Fault("Unknown category " + categoryId);
            }
            return category;
        }

        private StationListing Station(int stationId) {
            StationListing station = this.directory.Stations.FirstOrDefault(s => s.StationId == stationId);
            if (station == null) {
                throw Fault("Unknown station " + stationId);
            }
            return station;
        }

        private static bool Matches(SearchCategory category, StationListing station) {
            switch (category.Type) {
                case SearchCategoryType.Genre:
                    return station.Genres != null && station.Genres.Any(g => g.GenreId == category.CategoryId);
                case SearchCategoryType.Location:
                    return category.Name == station.City || category.Name == station.State || category.Name == station.Country;
                default:
                    return category.Name == station.Language;
            }
        }

        private static CategoryGetResponse Categories(IEnumerable<SearchCategory> categories) {
            return new CategoryGetResponse { Categories = categories.OrderBy(c => c.Name, StringComparer.Ordinal).ToArray() };
        }

        private static SearchResponse Results(IEnumerable<StationListing> stations) {
            return new SearchResponse { Results = stations.Select(s => new SearchResult { Station = s }).ToArray() };
        }
    }
}
