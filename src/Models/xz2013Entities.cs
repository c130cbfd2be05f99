using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("xz2013_newModel", "StationCompany", "Company", RelationshipMultiplicity.ZeroOrOne, typeof(TorviTro.Models.Company), "Station", RelationshipMultiplicity.Many, typeof(TorviTro.Models.Station), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "SubCompanyCompany", "Company", RelationshipMultiplicity.ZeroOrOne, typeof(TorviTro.Models.Company), "SubCompany", RelationshipMultiplicity.Many, typeof(TorviTro.Models.Managership), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "SubCompanyStation", "SubCompany", RelationshipMultiplicity.ZeroOrOne, typeof(TorviTro.Models.Managership), "Station", RelationshipMultiplicity.Many, typeof(TorviTro.Models.Station), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "CompanyHistoeyCompany", "Company", RelationshipMultiplicity.ZeroOrOne, typeof(TorviTro.Models.Company), "CompanyHistoey", RelationshipMultiplicity.Many, typeof(TorviTro.Models.CompanyHistoey), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "StationCustomer", "Station", RelationshipMultiplicity.One, typeof(TorviTro.Models.Station), "Customer", RelationshipMultiplicity.Many, typeof(TorviTro.Models.Customer), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "StationStationAccuHistory", "Station", RelationshipMultiplicity.One, typeof(TorviTro.Models.Station), "StationAccuHistory", RelationshipMultiplicity.Many, typeof(TorviTro.Models.StationAccuHistory), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "StationStationIndex", "Station", RelationshipMultiplicity.One, typeof(TorviTro.Models.Station), "StationIndex", RelationshipMultiplicity.ZeroOrOne, typeof(TorviTro.Models.StationIndex), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "StationStation1stHistory", "Station", RelationshipMultiplicity.One, typeof(TorviTro.Models.Station), "Station1stHistory", RelationshipMultiplicity.Many, typeof(TorviTro.Models.Station1stHistory), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "StationStation2ndHistory", "Station", RelationshipMultiplicity.One, typeof(TorviTro.Models.Station), "Station2ndHistory", RelationshipMultiplicity.Many, typeof(TorviTro.Models.Station2ndHistory), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "StationStation2ndRecent", "Station", RelationshipMultiplicity.One, typeof(TorviTro.Models.Station), "Station2ndRecent", RelationshipMultiplicity.Many, typeof(TorviTro.Models.Station2ndRecent), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "HeatSourceHeatSourceRecent", "HeatSource", RelationshipMultiplicity.ZeroOrOne, typeof(TorviTro.Models.HeatSource), "HeatSourceRecent", RelationshipMultiplicity.Many, typeof(TorviTro.Models.HeatSourceRecent), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "HeatSourceAccuHistoryHeatSource", "HeatSource", RelationshipMultiplicity.One, typeof(TorviTro.Models.HeatSource), "HeatSourceAccuHistory", RelationshipMultiplicity.Many, typeof(TorviTro.Models.HeatSourceAccuHistory), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "heatsourceCapacityHeatSource", "HeatSource", RelationshipMultiplicity.ZeroOrOne, typeof(TorviTro.Models.HeatSource), "heatsourceCapacity", RelationshipMultiplicity.Many, typeof(TorviTro.Models.heatsourceCapacity), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "HeatSourceHistoryHeatSource", "HeatSource", RelationshipMultiplicity.ZeroOrOne, typeof(TorviTro.Models.HeatSource), "HeatSourceHistory", RelationshipMultiplicity.Many, typeof(TorviTro.Models.HeatSourceHistory), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "webpages_MembershipUser", "User", RelationshipMultiplicity.One, typeof(TorviTro.Models.User), "webpages_Membership", RelationshipMultiplicity.ZeroOrOne, typeof(TorviTro.Models.webpages_Membership), true)]
[assembly: EdmRelationshipAttribute("xz2013_newModel", "webpages_UsersInRoles", "User", RelationshipMultiplicity.Many, typeof(TorviTro.Models.User), "webpages_Roles", RelationshipMultiplicity.Many, typeof(TorviTro.Models.webpages_Roles))]

#endregion

namespace TorviTro.Models
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Object context for the entity container named "xz2013Entities". Every constructor passes
    /// that name as the default container, so the bare entity set names used below resolve against
    /// it. If the container is renamed in the model, all three constructors must change together.
    /// </summary>
    public class xz2013Entities : ObjectContext
    {
        #region Metadata and Constructors
    
        /// <summary>
        /// Resolves the "xz2013Entities" entry from the application configuration's connection
        /// strings. Construction fails if that entry is missing or is not an entity connection
        /// string with model metadata.
        /// </summary>
        public xz2013Entities()
            : base("name=xz2013Entities", "xz2013Entities")
        {
            // With lazy loading on, navigation properties query the database when first read. The
            // context must therefore still be alive and undisposed at that point, for example
            // while a view renders. Otherwise the read throws.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a "name=..." reference to a configured connection string or a full entity
        /// connection string that includes metadata, provider and provider connection string.
        /// </summary>
        public xz2013Entities(string connectionString)
            : base(connectionString, "xz2013Entities")
        {
            // Kept the same as the default constructor so that entity loading behaves the same
            // however the context is built.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses a connection the caller already built. A context given an existing EntityConnection
        /// leaves its lifetime to the caller, so disposing the context does not close or dispose
        /// that connection.
        /// </summary>
        public xz2013Entities(EntityConnection connection)
            : base(connection, "xz2013Entities")
        {
            // Lazy loading here also runs queries over the caller's connection whenever a
            // navigation property is read.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
    
        #region Object Set Properties
    
        public ObjectSet<Company> Companies
        {
            // Each set is created on first access and cached for the lifetime of this context. The
            // check-then-assign is not synchronized, which matches ObjectContext itself: one
            // instance must not be shared across threads or requests. The string must equal the
            // entity set name in the model exactly, case included. A mismatch throws on first
            // access, not at construction.
            get { return _Companies  ?? (_Companies = CreateObjectSet<Company>("Companies")); }
        }
        private ObjectSet<Company> _Companies;
    
        public ObjectSet<Customer> Customers
        {
            get { return _Customers  ?? (_Customers = CreateObjectSet<Customer>("Customers")); }
        }
        private ObjectSet<Customer> _Customers;
    
        public ObjectSet<HeatSourceAccuHistory> HeatSourceAccuHistories
        {
            get { return _HeatSourceAccuHistories  ?? (_HeatSourceAccuHistories = CreateObjectSet<HeatSourceAccuHistory>("HeatSourceAccuHistories")); }
        }
        private ObjectSet<HeatSourceAccuHistory> _HeatSourceAccuHistories;
    
        /// <summary>
        /// Here the set name is singular and is the same as the property name. Queries and
        /// AddObject calls must use "Station1stHistory", not a pluralized form.
        /// </summary>
        public ObjectSet<Station1stHistory> Station1stHistory
        {
            get { return _Station1stHistory  ?? (_Station1stHistory = CreateObjectSet<Station1stHistory>("Station1stHistory")); }
        }
        private ObjectSet<Station1stHistory> _Station1stHistory;
    
        public ObjectSet<Station2ndHistory> Station2ndHistory
        {
            get { return _Station2ndHistory  ?? (_Station2ndHistory = CreateObjectSet<Station2ndHistory>("Station2ndHistory")); }
        }
        private ObjectSet<Station2ndHistory> _Station2ndHistory;
    
        /// <summary>
        /// Singular set name, like Station2ndHistory. It must stay identical to the model's set
        /// name.
        /// </summary>
        public ObjectSet<Station2ndRecent> Station2ndRecent
        {
            get { return _Station2ndRecent  ?? (_Station2ndRecent = CreateObjectSet<Station2ndRecent>("Station2ndRecent")); }
        }
        private ObjectSet<Station2ndRecent> _Station2ndRecent;
    
        public ObjectSet<StationAccuHistory> StationAccuHistories
        {
            get { return _StationAccuHistories  ?? (_StationAccuHistories = CreateObjectSet<StationAccuHistory>("StationAccuHistories")); }
        }
        private ObjectSet<StationAccuHistory> _StationAccuHistories;
    
        public ObjectSet<TotalNetHistory> TotalNetHistories
        {
            get { return _TotalNetHistories  ?? (_TotalNetHistories = CreateObjectSet<TotalNetHistory>("TotalNetHistories")); }
        }
        private ObjectSet<TotalNetHistory> _TotalNetHistories;
    
        public ObjectSet<TotalNetRecent> TotalNetRecents
        {
            get { return _TotalNetRecents  ?? (_TotalNetRecents = CreateObjectSet<TotalNetRecent>("TotalNetRecents")); }
        }
        private ObjectSet<TotalNetRecent> _TotalNetRecents;
    
        public ObjectSet<User> Users
        {
            get { return _Users  ?? (_Users = CreateObjectSet<User>("Users")); }
        }
        private ObjectSet<User> _Users;
    
        /// <summary>
        /// Names like Weather_0 and weather_1 differ in case. Entity set names are matched
        /// case-sensitively, so each string must keep its exact casing.
        /// </summary>
        public ObjectSet<Weather_0> Weather_0
        {
            get { return _Weather_0  ?? (_Weather_0 = CreateObjectSet<Weather_0>("Weather_0")); }
        }
        private ObjectSet<Weather_0> _Weather_0;
    
        public ObjectSet<HeatSourceHistory> HeatSourceHistories
        {
            get { return _HeatSourceHistories  ?? (_HeatSourceHistories = CreateObjectSet<HeatSourceHistory>("HeatSourceHistories")); }
        }
        private ObjectSet<HeatSourceHistory> _HeatSourceHistories;
    
        public ObjectSet<HeatSourceRecent> HeatSourceRecents
        {
            get { return _HeatSourceRecents  ?? (_HeatSourceRecents = CreateObjectSet<HeatSourceRecent>("HeatSourceRecents")); }
        }
        private ObjectSet<HeatSourceRecent> _HeatSourceRecents;
    
        public ObjectSet<HeatSource> HeatSources
        {
            get { return _HeatSources  ?? (_HeatSources = CreateObjectSet<HeatSource>("HeatSources")); }
        }
        private ObjectSet<HeatSource> _HeatSources;
    
        public ObjectSet<Station> Stations
        {
            get { return _Stations  ?? (_Stations = CreateObjectSet<Station>("Stations")); }
        }
        private ObjectSet<Station> _Stations;
    
        public ObjectSet<webpages_Roles> webpages_Roles
        {
            get { return _webpages_Roles  ?? (_webpages_Roles = CreateObjectSet<webpages_Roles>("webpages_Roles")); }
        }
        private ObjectSet<webpages_Roles> _webpages_Roles;
    
        /// <summary>
        /// Lower-case "weather_1" is the set name as it stands in the model. Its casing differs
        /// from the other weather sets.
        /// </summary>
        public ObjectSet<weather_1> weather_1
        {
            get { return _weather_1  ?? (_weather_1 = CreateObjectSet<weather_1>("weather_1")); }
        }
        private ObjectSet<weather_1> _weather_1;
    
        public ObjectSet<Weather_2> Weather_2
        {
            get { return _Weather_2  ?? (_Weather_2 = CreateObjectSet<Weather_2>("Weather_2")); }
        }
        private ObjectSet<Weather_2> _Weather_2;
    
        public ObjectSet<Weather_4> Weather_4
        {
            get { return _Weather_4  ?? (_Weather_4 = CreateObjectSet<Weather_4>("Weather_4")); }
        }
        private ObjectSet<Weather_4> _Weather_4;
    
        /// <summary>
        /// "CompanyHistoeys" is spelled this way in the model's set name. Correcting the spelling
        /// here alone would make first access throw.
        /// </summary>
        public ObjectSet<CompanyHistoey> CompanyHistoeys
        {
            get { return _CompanyHistoeys  ?? (_CompanyHistoeys = CreateObjectSet<CompanyHistoey>("CompanyHistoeys")); }
        }
        private ObjectSet<CompanyHistoey> _CompanyHistoeys;
    
        public ObjectSet<StationIndexHistory> StationIndexHistories
        {
            get { return _StationIndexHistories  ?? (_StationIndexHistories = CreateObjectSet<StationIndexHistory>("StationIndexHistories")); }
        }
        private ObjectSet<StationIndexHistory> _StationIndexHistories;
    
        public ObjectSet<Managership> Managerships
        {
            get { return _Managerships  ?? (_Managerships = CreateObjectSet<Managership>("Managerships")); }
        }
        private ObjectSet<Managership> _Managerships;
    
        public ObjectSet<T_HeatStation_Type> T_HeatStation_Type
        {
            get { return _T_HeatStation_Type  ?? (_T_HeatStation_Type = CreateObjectSet<T_HeatStation_Type>("T_HeatStation_Type")); }
        }
        private ObjectSet<T_HeatStation_Type> _T_HeatStation_Type;
    
        public ObjectSet<T_PRO_Day_Plan> T_PRO_Day_Plan
        {
            get { return _T_PRO_Day_Plan  ?? (_T_PRO_Day_Plan = CreateObjectSet<T_PRO_Day_Plan>("T_PRO_Day_Plan")); }
        }
        private ObjectSet<T_PRO_Day_Plan> _T_PRO_Day_Plan;
    
        public ObjectSet<TotalNetIndexHistory> TotalNetIndexHistories
        {
            get { return _TotalNetIndexHistories  ?? (_TotalNetIndexHistories = CreateObjectSet<TotalNetIndexHistory>("TotalNetIndexHistories")); }
        }
        private ObjectSet<TotalNetIndexHistory> _TotalNetIndexHistories;
    
        public ObjectSet<webpages_Membership> webpages_Membership
        {
            get { return _webpages_Membership  ?? (_webpages_Membership = CreateObjectSet<webpages_Membership>("webpages_Membership")); }
        }
        private ObjectSet<webpages_Membership> _webpages_Membership;
    
        public ObjectSet<webpages_OAuthMembership> webpages_OAuthMembership
        {
            get { return _webpages_OAuthMembership  ?? (_webpages_OAuthMembership = CreateObjectSet<webpages_OAuthMembership>("webpages_OAuthMembership")); }
        }
        private ObjectSet<webpages_OAuthMembership> _webpages_OAuthMembership;
    
        public ObjectSet<StationManualInput> StationManualInputs
        {
            get { return _StationManualInputs  ?? (_StationManualInputs = CreateObjectSet<StationManualInput>("StationManualInputs")); }
        }
        private ObjectSet<StationManualInput> _StationManualInputs;
    
        /// <summary>
        /// Set names starting in lower case, such as heatsourceCapacities and configurations, must
        /// match the model with the same casing.
        /// </summary>
        public ObjectSet<heatsourceCapacity> heatsourceCapacities
        {
            get { return _heatsourceCapacities  ?? (_heatsourceCapacities = CreateObjectSet<heatsourceCapacity>("heatsourceCapacities")); }
        }
        private ObjectSet<heatsourceCapacity> _heatsourceCapacities;
    
        public ObjectSet<configuration> configurations
        {
            get { return _configurations  ?? (_configurations = CreateObjectSet<configuration>("configurations")); }
        }
        private ObjectSet<configuration> _configurations;
    
        public ObjectSet<Weather_3> Weather_3
        {
            get { return _Weather_3  ?? (_Weather_3 = CreateObjectSet<Weather_3>("Weather_3")); }
        }
        private ObjectSet<Weather_3> _Weather_3;
    
        public ObjectSet<Weather_7> Weather_7
        {
            get { return _Weather_7  ?? (_Weather_7 = CreateObjectSet<Weather_7>("Weather_7")); }
        }
        private ObjectSet<Weather_7> _Weather_7;
    
        public ObjectSet<Constant> Constants
        {
            get { return _Constants  ?? (_Constants = CreateObjectSet<Constant>("Constants")); }
        }
        private ObjectSet<Constant> _Constants;
    
        public ObjectSet<Weather_10> Weather_10
        {
            get { return _Weather_10  ?? (_Weather_10 = CreateObjectSet<Weather_10>("Weather_10")); }
        }
        private ObjectSet<Weather_10> _Weather_10;
    
        public ObjectSet<SubCompanyHistoey> SubCompanyHistoeys
        {
            get { return _SubCompanyHistoeys  ?? (_SubCompanyHistoeys = CreateObjectSet<SubCompanyHistoey>("SubCompanyHistoeys")); }
        }
        private ObjectSet<SubCompanyHistoey> _SubCompanyHistoeys;
    
        public ObjectSet<StationIndex> StationIndexes
        {
            get { return _StationIndexes  ?? (_StationIndexes = CreateObjectSet<StationIndex>("StationIndexes")); }
        }
        private ObjectSet<StationIndex> _StationIndexes;
    
        public ObjectSet<RoomTemperature> RoomTemperatures
        {
            get { return _RoomTemperatures  ?? (_RoomTemperatures = CreateObjectSet<RoomTemperature>("RoomTemperatures")); }
        }
        private ObjectSet<RoomTemperature> _RoomTemperatures;
    
        public ObjectSet<HeatIndexAudit> HeatIndexAudits
        {
            get { return _HeatIndexAudits  ?? (_HeatIndexAudits = CreateObjectSet<HeatIndexAudit>("HeatIndexAudits")); }
        }
        private ObjectSet<HeatIndexAudit> _HeatIndexAudits;
    
        public ObjectSet<TemperatureAudit> TemperatureAudits
        {
            get { return _TemperatureAudits  ?? (_TemperatureAudits = CreateObjectSet<TemperatureAudit>("TemperatureAudits")); }
        }
        private ObjectSet<TemperatureAudit> _TemperatureAudits;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Companies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompanies(Company company)
        {
            // AddObject only marks the entity as Added in this context. Nothing reaches the
            // database until SaveChanges, and a failing insert surfaces there, not here. A null
            // entity throws at once. An entity already tracked by another context cannot be added
            // until it is detached from that context.
            base.AddObject("Companies", company);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Customers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomers(Customer customer)
        {
            base.AddObject("Customers", customer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HeatSourceAccuHistories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHeatSourceAccuHistories(HeatSourceAccuHistory heatSourceAccuHistory)
        {
            base.AddObject("HeatSourceAccuHistories", heatSourceAccuHistory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Station1stHistory EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStation1stHistory(Station1stHistory station1stHistory)
        {
            // Uses the singular set name "Station1stHistory", the same string the property above
            // uses.
            base.AddObject("Station1stHistory", station1stHistory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Station2ndHistory EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStation2ndHistory(Station2ndHistory station2ndHistory)
        {
            base.AddObject("Station2ndHistory", station2ndHistory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Station2ndRecent EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStation2ndRecent(Station2ndRecent station2ndRecent)
        {
            // Set name is "Station2ndRecent", singular, as in the property getter. Both strings
            // must change together.
            base.AddObject("Station2ndRecent", station2ndRecent);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the StationAccuHistories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStationAccuHistories(StationAccuHistory stationAccuHistory)
        {
            base.AddObject("StationAccuHistories", stationAccuHistory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TotalNetHistories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTotalNetHistories(TotalNetHistory totalNetHistory)
        {
            base.AddObject("TotalNetHistories", totalNetHistory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TotalNetRecents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTotalNetRecents(TotalNetRecent totalNetRecent)
        {
            base.AddObject("TotalNetRecents", totalNetRecent);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Weather_0 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWeather_0(Weather_0 weather_0)
        {
            // Each AddTo method passes the same set name string as its property getter. Renaming
            // one without the other sends the entity to a set name the model may not contain,
            // which throws.
            base.AddObject("Weather_0", weather_0);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HeatSourceHistories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHeatSourceHistories(HeatSourceHistory heatSourceHistory)
        {
            base.AddObject("HeatSourceHistories", heatSourceHistory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HeatSourceRecents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHeatSourceRecents(HeatSourceRecent heatSourceRecent)
        {
            base.AddObject("HeatSourceRecents", heatSourceRecent);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HeatSources EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHeatSources(HeatSource heatSource)
        {
            base.AddObject("HeatSources", heatSource);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Stations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStations(Station station)
        {
            base.AddObject("Stations", station);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the webpages_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowebpages_Roles(webpages_Roles webpages_Roles)
        {
            base.AddObject("webpages_Roles", webpages_Roles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the weather_1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToweather_1(weather_1 weather_1)
        {
            // The lower-case "weather_1" must match the property getter and the model exactly.
            base.AddObject("weather_1", weather_1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Weather_2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWeather_2(Weather_2 weather_2)
        {
            base.AddObject("Weather_2", weather_2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Weather_4 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWeather_4(Weather_4 weather_4)
        {
            base.AddObject("Weather_4", weather_4);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CompanyHistoeys EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompanyHistoeys(CompanyHistoey companyHistoey)
        {
            // The set name "CompanyHistoeys" is spelled as in the model. Keep it identical to the
            // getter above.
            base.AddObject("CompanyHistoeys", companyHistoey);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the StationIndexHistories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStationIndexHistories(StationIndexHistory stationIndexHistory)
        {
            base.AddObject("StationIndexHistories", stationIndexHistory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Managerships EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToManagerships(Managership managership)
        {
            base.AddObject("Managerships", managership);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the T_HeatStation_Type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToT_HeatStation_Type(T_HeatStation_Type t_HeatStation_Type)
        {
            base.AddObject("T_HeatStation_Type", t_HeatStation_Type);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the T_PRO_Day_Plan EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToT_PRO_Day_Plan(T_PRO_Day_Plan t_PRO_Day_Plan)
        {
            base.AddObject("T_PRO_Day_Plan", t_PRO_Day_Plan);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TotalNetIndexHistories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTotalNetIndexHistories(TotalNetIndexHistory totalNetIndexHistory)
        {
            base.AddObject("TotalNetIndexHistories", totalNetIndexHistory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the webpages_Membership EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowebpages_Membership(webpages_Membership webpages_Membership)
        {
            base.AddObject("webpages_Membership", webpages_Membership);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the webpages_OAuthMembership EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowebpages_OAuthMembership(webpages_OAuthMembership webpages_OAuthMembership)
        {
            base.AddObject("webpages_OAuthMembership", webpages_OAuthMembership);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the StationManualInputs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStationManualInputs(StationManualInput stationManualInput)
        {
            base.AddObject("StationManualInputs", stationManualInput);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the heatsourceCapacities EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToheatsourceCapacities(heatsourceCapacity heatsourceCapacity)
        {
            base.AddObject("heatsourceCapacities", heatsourceCapacity);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the configurations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconfigurations(configuration configuration)
        {
            base.AddObject("configurations", configuration);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Weather_3 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWeather_3(Weather_3 weather_3)
        {
            base.AddObject("Weather_3", weather_3);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Weather_7 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWeather_7(Weather_7 weather_7)
        {
            base.AddObject("Weather_7", weather_7);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Constants EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToConstants(Constant constant)
        {
            base.AddObject("Constants", constant);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Weather_10 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWeather_10(Weather_10 weather_10)
        {
            base.AddObject("Weather_10", weather_10);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SubCompanyHistoeys EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSubCompanyHistoeys(SubCompanyHistoey subCompanyHistoey)
        {
            // "SubCompanyHistoeys" follows the same spelling as CompanyHistoeys and must match the
            // model.
            base.AddObject("SubCompanyHistoeys", subCompanyHistoey);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the StationIndexes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStationIndexes(StationIndex stationIndex)
        {
            base.AddObject("StationIndexes", stationIndex);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RoomTemperatures EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoomTemperatures(RoomTemperature roomTemperature)
        {
            base.AddObject("RoomTemperatures", roomTemperature);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HeatIndexAudits EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHeatIndexAudits(HeatIndexAudit heatIndexAudit)
        {
            base.AddObject("HeatIndexAudits", heatIndexAudit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TemperatureAudits EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTemperatureAudits(TemperatureAudit temperatureAudit)
        {
            base.AddObject("TemperatureAudits", temperatureAudit);
        }

        #endregion
    }
}
