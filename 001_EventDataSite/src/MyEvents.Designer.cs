[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

namespace EventDataSite {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class myEventsEntities : ObjectContext {
        #region Constructors
        
        /// <summary>
        /// Initializes a new myEventsEntities object using the connection string found in the 'myEventsEntities' section of the application configuration file.
        /// </summary>
        public myEventsEntities() : 
                base("name=myEventsEntities", "myEventsEntities") {
        }
        
        /// <summary>
        /// Initialize a new myEventsEntities object.
        /// </summary>
        public myEventsEntities(string connectionString) : 
                base(connectionString, "myEventsEntities") {
        }
        
        /// <summary>
        /// Initialize a new myEventsEntities object.
        /// </summary>
        public myEventsEntities(EntityConnection connection) : 
                base(connection, "myEventsEntities") {
        }
        #endregion

        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<EventDataSite.Events> Events {
            get {
                if ((this._Events == null)) {
                    this._Events = base.CreateQuery<EventDataSite.Events>("[Events]");
                }
                return this._Events;
            }
        }
        private ObjectQuery<EventDataSite.Events> _Events;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<EventDataSite.Presenters> Presenters {
            get {
                if ((this._Presenters == null)) {
                    this._Presenters = base.CreateQuery<EventDataSite.Presenters>("[Presenters]");
                }
                return this._Presenters;
            }
        }
        private ObjectQuery<EventDataSite.Presenters> _Presenters;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<EventDataSite.RegList> RegList {
            get {
                if ((this._RegList == null)) {
                    this._RegList = base.CreateQuery<EventDataSite.RegList>("[RegList]");
                }
                return this._RegList;
            }
        }
        private ObjectQuery<EventDataSite.RegList> _RegList;
        #endregion

        #region AddTo Methods
        
        /// <summary>
        /// Method for adding a new object to the Events EntitySet.
        /// </summary>
        public void AddToEvents(Events events) {
            base.AddObject("Events", events);
        }
        
        /// <summary>
        /// Method for adding a new object to the Presenters EntitySet.
        /// </summary>
        public void AddToPresenters(Presenters presenters) {
            base.AddObject("Presenters", presenters);
        }
        
        /// <summary>
        /// Method for adding a new object to the RegList EntitySet.
        /// </summary>
        public void AddToRegList(RegList regList) {
            base.AddObject("RegList", regList);
        }
        #endregion

    }
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="myEventsModel", Name="Events")]
    public class Events : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Events object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Events CreateEvents(int id) {
            Events events = new Events();
            events.id = id;
            return events;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                this.ReportPropertyChanging("id");
                this._id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> PresenterId {
            get {
                return _PresenterId;
            }
            set {
                this.ReportPropertyChanging("PresenterId");
                this._PresenterId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PresenterId");
            }
        }
        private Nullable<int> _PresenterId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EventDate {
            get {
                return _EventDate;
            }
            set {
                this.ReportPropertyChanging("EventDate");
                this._EventDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventDate");
            }
        }
        private Nullable<global::System.DateTime> _EventDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String EventType {
            get {
                return _EventType;
            }
            set {
                this.ReportPropertyChanging("EventType");
                this._EventType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventType");
            }
        }
        private global::System.String _EventType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String City {
            get {
                return _City;
            }
            set {
                this.ReportPropertyChanging("City");
                this._City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String State {
            get {
                return _State;
            }
            set {
                this.ReportPropertyChanging("State");
                this._State = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Zip {
            get {
                return _Zip;
            }
            set {
                this.ReportPropertyChanging("Zip");
                this._Zip = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Zip");
            }
        }
        private global::System.String _Zip;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> Lat {
            get {
                return _Lat;
            }
            set {
                this.ReportPropertyChanging("Lat");
                this._Lat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Lat");
            }
        }
        private Nullable<decimal> _Lat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> Long {
            get {
                return _Long;
            }
            set {
                this.ReportPropertyChanging("Long");
                this._Long = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Long");
            }
        }
        private Nullable<decimal> _Long;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> WWEID {
            get {
                return _WWEID;
            }
            set {
                this.ReportPropertyChanging("WWEID");
                this._WWEID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WWEID");
            }
        }
        private Nullable<long> _WWEID;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="myEventsModel", Name="Presenters")]
    public class Presenters : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Presenters object.
        /// </summary>
        /// <param name="presenterID">Initial value of the PresenterID property.</param>
        /// <param name="presenterName">Initial value of the PresenterName property.</param>
        public static Presenters CreatePresenters(int presenterID, global::System.String presenterName) {
            Presenters presenters = new Presenters();
            presenters.PresenterID = presenterID;
            presenters.PresenterName = presenterName;
            return presenters;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PresenterID {
            get {
                return _PresenterID;
            }
            set {
                this.ReportPropertyChanging("PresenterID");
                this._PresenterID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PresenterID");
            }
        }
        private int _PresenterID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PresenterName {
            get {
                return _PresenterName;
            }
            set {
                this.ReportPropertyChanging("PresenterName");
                this._PresenterName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PresenterName");
            }
        }
        private global::System.String _PresenterName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Title {
            get {
                return _Title;
            }
            set {
                this.ReportPropertyChanging("Title");
                this._Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ImageURL {
            get {
                return _ImageURL;
            }
            set {
                this.ReportPropertyChanging("ImageURL");
                this._ImageURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageURL");
            }
        }
        private global::System.String _ImageURL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String District {
            get {
                return _District;
            }
            set {
                this.ReportPropertyChanging("District");
                this._District = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("District");
            }
        }
        private global::System.String _District;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Phone {
            get {
                return _Phone;
            }
            set {
                this.ReportPropertyChanging("Phone");
                this._Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="myEventsModel", Name="RegList")]
    public class RegList : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new RegList object.
        /// </summary>
        /// <param name="regId">Initial value of the RegId property.</param>
        /// <param name="eventId">Initial value of the EventId property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        public static RegList CreateRegList(int regId, int eventId, global::System.String lastName, global::System.String email) {
            RegList regList = new RegList();
            regList.RegId = regId;
            regList.EventId = eventId;
            regList.LastName = lastName;
            regList.Email = email;
            return regList;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RegId {
            get {
                return _RegId;
            }
            set {
                this.ReportPropertyChanging("RegId");
                this._RegId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegId");
            }
        }
        private int _RegId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EventId {
            get {
                return _EventId;
            }
            set {
                this.ReportPropertyChanging("EventId");
                this._EventId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventId");
            }
        }
        private int _EventId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName {
            get {
                return _LastName;
            }
            set {
                this.ReportPropertyChanging("LastName");
                this._LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String FirstName {
            get {
                return _FirstName;
            }
            set {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email {
            get {
                return _Email;
            }
            set {
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> Status {
            get {
                return _Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private Nullable<short> _Status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ImagePath {
            get {
                return _ImagePath;
            }
            set {
                this.ReportPropertyChanging("ImagePath");
                this._ImagePath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImagePath");
            }
        }
        private global::System.String _ImagePath;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UpdateDt {
            get {
                return _UpdateDt;
            }
            set {
                this.ReportPropertyChanging("UpdateDt");
                this._UpdateDt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDt");
            }
        }
        private Nullable<global::System.DateTime> _UpdateDt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ContactId {
            get {
                return _ContactId;
            }
            set {
                this.ReportPropertyChanging("ContactId");
                this._ContactId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactId");
            }
        }
        private Nullable<int> _ContactId;
        #endregion

    }
    #endregion

}
