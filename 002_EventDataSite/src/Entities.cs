/*
 * Defines three Entity Framework entity classes mapped to types of myEventsModel: events,
 * presenters and a registration list. Each mapped property keeps its value in a private field and
 * assigns it between ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext
 * tracking the object learns of every change and can persist it. StructuralObject.SetValidValue
 * passes values through and rejects null for strings declared non-nullable. Static Create methods
 * return a new, detached instance with the required members filled. The classes hold no navigation
 * properties; links between them exist only as integer columns such as PresenterId and EventId.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EventDataSite
{
    /// <summary>
    /// IsReference=true makes the data-contract serializer write a shared instance once and refer
    /// back to it, and Serializable also allows binary serialization of the object.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="myEventsModel", Name="Events")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Events : EntityObject
    {
        /// <summary>
        /// Builds a new Events with only its key set; every other member stays null until assigned,
        /// which the mapping allows since all of them are nullable.
        /// </summary>
        public static Events CreateEvents(global::System.Int32 id)
        {
            Events events = new Events();
            // Assigning through the property rather than the field raises the same change
            // notifications that a later edit would raise.
            events.id = id;
            return events;
        }

        private Int32 _id;
        /// <summary>
        /// id is the sole entity key, so it alone identifies the row; changing it on an entity that
        /// is attached and not newly added is rejected by the change tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The Changing/Changed pair brackets the assignment so the tracker can record the
                // original value first and mark the property modified after; an assignment made
                // without the pair is not seen by the tracker and is not saved.
                this.ReportPropertyChanging("id");
                // For a value type SetValidValue returns the value unchanged, so any Int32,
                // including zero or a negative number, is accepted.
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }

        /// <summary>
        /// PresenterId is a plain nullable integer; nothing in this class ties it to a Presenters
        /// row, so a value with no matching presenter is not caught here.
        /// </summary>
        private Nullable<Int32> _PresenterId;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<Int32> PresenterId
        {
            get
            {
                return _PresenterId;
            }
            set
            {
                this.ReportPropertyChanging("PresenterId");
                _PresenterId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PresenterId");
            }
        }

        private Nullable<DateTime> _EventDate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<DateTime> EventDate
        {
            get
            {
                return _EventDate;
            }
            set
            {
                this.ReportPropertyChanging("EventDate");
                _EventDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventDate");
            }
        }

        private String _EventType;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                this.ReportPropertyChanging("EventType");
                // The second argument true marks the column as nullable, so null is stored as is;
                // no trimming or length check is applied to the string.
                _EventType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EventType");
            }
        }

        private String _City;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }

        private String _State;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }

        private String _Zip;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String Zip
        {
            get
            {
                return _Zip;
            }
            set
            {
                this.ReportPropertyChanging("Zip");
                _Zip = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Zip");
            }
        }

        /// <summary>
        /// Lat and Long are decimals rather than doubles, so the coordinates keep exactly the
        /// digits stored in the column.
        /// </summary>
        private Nullable<Decimal> _Lat;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<Decimal> Lat
        {
            get
            {
                return _Lat;
            }
            set
            {
                this.ReportPropertyChanging("Lat");
                _Lat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Lat");
            }
        }

        private Nullable<Decimal> _Long;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<Decimal> Long
        {
            get
            {
                return _Long;
            }
            set
            {
                this.ReportPropertyChanging("Long");
                _Long = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Long");
            }
        }

        /// <summary>
        /// WWEID is a nullable 64-bit integer, wider than the Int32 keys, with no check or relation
        /// in this class.
        /// </summary>
        private Nullable<Int64> _WWEID;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<Int64> WWEID
        {
            get
            {
                return _WWEID;
            }
            set
            {
                this.ReportPropertyChanging("WWEID");
                _WWEID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WWEID");
            }
        }
    }
}

namespace EventDataSite
{
    /// <summary>
    /// Uses the same serialization attributes as Events, mapped to the Presenters type of the same
    /// model.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="myEventsModel", Name="Presenters")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Presenters : EntityObject
    {
        /// <summary>
        /// Both arguments are key members. A null presenterName makes the PresenterName setter
        /// throw, so the factory fails rather than returning a half-built object. Example:
        /// CreatePresenters(3, null) throws a ConstraintException, while CreatePresenters(3, "")
        /// succeeds because only null is rejected.
        /// </summary>
        public static Presenters CreatePresenters(global::System.Int32 presenterID, global::System.String presenterName)
        {
            Presenters presenters = new Presenters();
            presenters.PresenterID = presenterID;
            presenters.PresenterName = presenterName;
            return presenters;
        }

        /// <summary>
        /// The key is composite: PresenterID and PresenterName together identify a presenter, so
        /// two objects with ID 3 but different names are distinct entities.
        /// </summary>
        private Int32 _PresenterID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 PresenterID
        {
            get
            {
                return _PresenterID;
            }
            set
            {
                this.ReportPropertyChanging("PresenterID");
                _PresenterID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PresenterID");
            }
        }

        private String _PresenterName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String PresenterName
        {
            get
            {
                return _PresenterName;
            }
            set
            {
                this.ReportPropertyChanging("PresenterName");
                // Passing false declares the value non-nullable, so SetValidValue throws a
                // ConstraintException on null, enforcing the IsNullable=false in the attribute
                // above.
                _PresenterName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PresenterName");
            }
        }

        private String _Title;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }

        private String _ImageURL;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String ImageURL
        {
            get
            {
                return _ImageURL;
            }
            set
            {
                this.ReportPropertyChanging("ImageURL");
                _ImageURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageURL");
            }
        }

        private String _District;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String District
        {
            get
            {
                return _District;
            }
            set
            {
                this.ReportPropertyChanging("District");
                _District = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("District");
            }
        }

        private String _Phone;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
    }
}

namespace EventDataSite
{
    /// <summary>
    /// Mapped to the RegList type of the same model; its entity key has four members.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="myEventsModel", Name="RegList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RegList : EntityObject
    {
        /// <summary>
        /// All four arguments form the entity key and must be supplied, and lastName and email may
        /// not be null. Example: CreateRegList(1, 7, "Smith", "x@y") gives the key (1, 7, "Smith",
        /// "x@y"), while FirstName, Status and the other members stay null.
        /// </summary>
        public static RegList CreateRegList(global::System.Int32 regId, global::System.Int32 eventId, global::System.String lastName, global::System.String email)
        {
            RegList regList = new RegList();
            regList.RegId = regId;
            regList.EventId = eventId;
            regList.LastName = lastName;
            regList.Email = email;
            return regList;
        }

        private Int32 _RegId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 RegId
        {
            get
            {
                return _RegId;
            }
            set
            {
                this.ReportPropertyChanging("RegId");
                _RegId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegId");
            }
        }

        private Int32 _EventId;
        /// <summary>
        /// EventId is part of this key rather than a separate reference; nothing here checks that
        /// it matches an Events id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                this.ReportPropertyChanging("EventId");
                _EventId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventId");
            }
        }

        private String _LastName;
        /// <summary>
        /// Because LastName and Email are key members, correcting either on an attached, already
        /// saved registration is a key change that the tracker refuses, so such an edit needs a new
        /// object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                // As with PresenterName, null is refused here with a ConstraintException.
                _LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }

        /// <summary>
        /// Unlike LastName, FirstName is optional and accepts null.
        /// </summary>
        private String _FirstName;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
            }
        }

        private String _Email;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
            }
        }

        /// <summary>
        /// Status is a nullable Int16; this class gives its values no meaning and applies no range
        /// check.
        /// </summary>
        private Nullable<Int16> _Status;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<Int16> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }

        private String _ImagePath;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public String ImagePath
        {
            get
            {
                return _ImagePath;
            }
            set
            {
                this.ReportPropertyChanging("ImagePath");
                _ImagePath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImagePath");
            }
        }

        /// <summary>
        /// UpdateDt is not set by the other setters; it changes only when assigned directly.
        /// </summary>
        private Nullable<DateTime> _UpdateDt;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<DateTime> UpdateDt
        {
            get
            {
                return _UpdateDt;
            }
            set
            {
                this.ReportPropertyChanging("UpdateDt");
                _UpdateDt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDt");
            }
        }

        /// <summary>
        /// ContactId is a nullable integer with no reference to another entity in this class.
        /// </summary>
        private Nullable<Int32> _ContactId;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<Int32> ContactId
        {
            get
            {
                return _ContactId;
            }
            set
            {
                this.ReportPropertyChanging("ContactId");
                _ContactId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactId");
            }
        }
    }
}
