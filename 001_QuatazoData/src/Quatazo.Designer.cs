[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Quatazo.Data", "Listing_Address", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Quatazo.Data.Address), "Listing", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Quatazo.Data.Listing))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Quatazo.Data", "Profile_Address", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Quatazo.Data.Address), "Profile", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Quatazo.Data.Profile))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Quatazo.Data", "Profile_Preference", "Preference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Quatazo.Data.Preference), "Profile", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Quatazo.Data.Profile))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Quatazo.Data", "Preference_Neigberhood", "Neighborhood", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Quatazo.Data.Neighborhood), "Preference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Quatazo.Data.Preference))]

#endregion

namespace Quatazo.Data
{
    #region Contexts
    /// <summary>
    /// ObjectContext QuatazoDB
    /// </summary>
    public partial class QuatazoDB : global::System.Data.Objects.ObjectContext
    {
        #region Private Fields
        private global::System.Data.Objects.ObjectQuery<Address> _Address;
        private global::System.Data.Objects.ObjectQuery<Listing> _Listing;
        private global::System.Data.Objects.ObjectQuery<Neighborhood> _Neighborhood;
        private global::System.Data.Objects.ObjectQuery<Preference> _Preference;
        private global::System.Data.Objects.ObjectQuery<Profile> _Profile;
        private global::System.Data.Objects.ObjectQuery<Viewing> _Viewing;

        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new QuatazoDB object using the connection string found in the 'QuatazoDB' section of the application configuration file.
        /// </summary>
        public QuatazoDB() : base("name=QuatazoDB", "QuatazoDB")
        {
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new QuatazoDB object.
        /// </summary>
        public QuatazoDB(string connectionString) : base(connectionString, "QuatazoDB")
        {
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new QuatazoDB object.
        /// </summary>
        public QuatazoDB(global::System.Data.EntityClient.EntityConnection connection) : base(connection, "QuatazoDB")
        {
            OnContextCreated();
        }

        #endregion
        #region Partial Methods

        partial void OnContextCreated();

        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Address> Address
        {
            get
            {
                if ((this._Address == null))
                {
                    this._Address = base.CreateQuery<Address>("[Address]");
                }
                return this._Address;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Listing> Listing
        {
            get
            {
                if ((this._Listing == null))
                {
                    this._Listing = base.CreateQuery<Listing>("[Listing]");
                }
                return this._Listing;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Neighborhood> Neighborhood
        {
            get
            {
                if ((this._Neighborhood == null))
                {
                    this._Neighborhood = base.CreateQuery<Neighborhood>("[Neighborhood]");
                }
                return this._Neighborhood;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Preference> Preference
        {
            get
            {
                if ((this._Preference == null))
                {
                    this._Preference = base.CreateQuery<Preference>("[Preference]");
                }
                return this._Preference;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Profile> Profile
        {
            get
            {
                if ((this._Profile == null))
                {
                    this._Profile = base.CreateQuery<Profile>("[Profile]");
                }
                return this._Profile;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Viewing> Viewing
        {
            get
            {
                if ((this._Viewing == null))
                {
                    this._Viewing = base.CreateQuery<Viewing>("[Viewing]");
                }
                return this._Viewing;
            }
        }


        #endregion
        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the Address EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAddress(Address address)
        {
            base.AddObject("Address", address);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Listing EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToListing(Listing listing)
        {
            base.AddObject("Listing", listing);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Neighborhood EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNeighborhood(Neighborhood neighborhood)
        {
            base.AddObject("Neighborhood", neighborhood);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Preference EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPreference(Preference preference)
        {
            base.AddObject("Preference", preference);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Profile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProfile(Profile profile)
        {
            base.AddObject("Profile", profile);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Viewing EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewing(Viewing viewing)
        {
            base.AddObject("Viewing", viewing);
        }

        #endregion

    }

    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Quatazo.Data", Name="Address")]
    [global::System.Serializable()]
    public partial class Address : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Address object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Address CreateAddress(global::System.Int32 id)
        {
            Address address = new Address();
            address.Id = id;
            return address;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Address1
        {
            get
            {
                return _Address1;
            }
            set
            {
                this.ReportPropertyChanging("Address1");
                _Address1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address1");
            }
        }
        private global::System.String _Address1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String ZipCode
        {
            get
            {
                return _ZipCode;
            }
            set
            {
                this.ReportPropertyChanging("ZipCode");
                _ZipCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ZipCode");
            }
        }
        private global::System.String _ZipCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Address2
        {
            get
            {
                return _Address2;
            }
            set
            {
                this.ReportPropertyChanging("Address2");
                _Address2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address2");
            }
        }
        private global::System.String _Address2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id == value) return;
                this.ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEditDate
        {
            get
            {
                return _LastEditDate;
            }
            set
            {
                this.ReportPropertyChanging("LastEditDate");
                _LastEditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEditDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastEditDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                this.ReportPropertyChanging("CreationDate");
                _CreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreationDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int64> C__sysChangeTxBsn
        {
            get
            {
                return _C__sysChangeTxBsn;
            }
            set
            {
                this.ReportPropertyChanging("C__sysChangeTxBsn");
                _C__sysChangeTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysChangeTxBsn");
            }
        }
        private global::System.Nullable<global::System.Int64> _C__sysChangeTxBsn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int64> C__sysInsertTxBsn
        {
            get
            {
                return _C__sysInsertTxBsn;
            }
            set
            {
                this.ReportPropertyChanging("C__sysInsertTxBsn");
                _C__sysInsertTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysInsertTxBsn");
            }
        }
        private global::System.Nullable<global::System.Int64> _C__sysInsertTxBsn;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Listing_Address", "Listing")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Listing> Listing
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Listing>("Quatazo.Data.Listing_Address", "Listing");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Listing>("Quatazo.Data.Listing_Address", "Listing", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Profile_Address", "Profile")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Profile> Profile
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Profile>("Quatazo.Data.Profile_Address", "Profile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Profile>("Quatazo.Data.Profile_Address", "Profile", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Quatazo.Data", Name="Listing")]
    [global::System.Serializable()]
    public partial class Listing : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Listing object.
        /// </summary>
        /// <param name="mLS">Initial value of the MLS property.</param>
        public static Listing CreateListing(global::System.String mLS)
        {
            Listing listing = new Listing();
            listing.MLS = mLS;
            return listing;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String MLS
        {
            get
            {
                return _MLS;
            }
            set
            {
                if (value != null && _MLS == value) return;
                this.ReportPropertyChanging("MLS");
                _MLS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MLS");
            }
        }
        private global::System.String _MLS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Price");
            }
        }
        private global::System.Nullable<global::System.Double> _Price;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> BedroomCount
        {
            get
            {
                return _BedroomCount;
            }
            set
            {
                this.ReportPropertyChanging("BedroomCount");
                _BedroomCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BedroomCount");
            }
        }
        private global::System.Nullable<global::System.Double> _BedroomCount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> BathroomCount
        {
            get
            {
                return _BathroomCount;
            }
            set
            {
                this.ReportPropertyChanging("BathroomCount");
                _BathroomCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BathroomCount");
            }
        }
        private global::System.Nullable<global::System.Double> _BathroomCount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> Year
        {
            get
            {
                return _Year;
            }
            set
            {
                this.ReportPropertyChanging("Year");
                _Year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Year");
            }
        }
        private global::System.Nullable<global::System.Int32> _Year;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> SquareFootage
        {
            get
            {
                return _SquareFootage;
            }
            set
            {
                this.ReportPropertyChanging("SquareFootage");
                _SquareFootage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SquareFootage");
            }
        }
        private global::System.Nullable<global::System.Int32> _SquareFootage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> ApptDate
        {
            get
            {
                return _ApptDate;
            }
            set
            {
                this.ReportPropertyChanging("ApptDate");
                _ApptDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApptDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ApptDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> NeighborhoodID
        {
            get
            {
                return _NeighborhoodID;
            }
            set
            {
                this.ReportPropertyChanging("NeighborhoodID");
                _NeighborhoodID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NeighborhoodID");
            }
        }
        private global::System.Nullable<global::System.Int32> _NeighborhoodID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String PrimaryPhoto
        {
            get
            {
                return _PrimaryPhoto;
            }
            set
            {
                this.ReportPropertyChanging("PrimaryPhoto");
                _PrimaryPhoto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrimaryPhoto");
            }
        }
        private global::System.String _PrimaryPhoto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> DatePosted
        {
            get
            {
                return _DatePosted;
            }
            set
            {
                this.ReportPropertyChanging("DatePosted");
                _DatePosted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatePosted");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DatePosted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> DateLastUpdated
        {
            get
            {
                return _DateLastUpdated;
            }
            set
            {
                this.ReportPropertyChanging("DateLastUpdated");
                _DateLastUpdated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateLastUpdated");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateLastUpdated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> ClientRating
        {
            get
            {
                return _ClientRating;
            }
            set
            {
                this.ReportPropertyChanging("ClientRating");
                _ClientRating = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClientRating");
            }
        }
        private global::System.Nullable<global::System.Int32> _ClientRating;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> HasPhotos
        {
            get
            {
                return _HasPhotos;
            }
            set
            {
                this.ReportPropertyChanging("HasPhotos");
                _HasPhotos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasPhotos");
            }
        }
        private global::System.Nullable<global::System.Boolean> _HasPhotos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> HasAppt
        {
            get
            {
                return _HasAppt;
            }
            set
            {
                this.ReportPropertyChanging("HasAppt");
                _HasAppt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasAppt");
            }
        }
        private global::System.Nullable<global::System.Boolean> _HasAppt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEditDate
        {
            get
            {
                return _LastEditDate;
            }
            set
            {
                this.ReportPropertyChanging("LastEditDate");
                _LastEditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEditDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastEditDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                this.ReportPropertyChanging("CreationDate");
                _CreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreationDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int64> C__sysChangeTxBsn
        {
            get
            {
                return _C__sysChangeTxBsn;
            }
            set
            {
                this.ReportPropertyChanging("C__sysChangeTxBsn");
                _C__sysChangeTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysChangeTxBsn");
            }
        }
        private global::System.Nullable<global::System.Int64> _C__sysChangeTxBsn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int64> C__sysInsertTxBsn
        {
            get
            {
                return _C__sysInsertTxBsn;
            }
            set
            {
                this.ReportPropertyChanging("C__sysInsertTxBsn");
                _C__sysInsertTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysInsertTxBsn");
            }
        }
        private global::System.Nullable<global::System.Int64> _C__sysInsertTxBsn;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Listing_Address", "Address")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Address Address
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("Quatazo.Data.Listing_Address", "Address").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("Quatazo.Data.Listing_Address", "Address").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Address> AddressReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("Quatazo.Data.Listing_Address", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("Quatazo.Data.Listing_Address", "Address", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Quatazo.Data", Name="Neighborhood")]
    [global::System.Serializable()]
    public partial class Neighborhood : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Neighborhood object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="isHighGrowth">Initial value of the IsHighGrowth property.</param>
        /// <param name="isNearCenterCity">Initial value of the IsNearCenterCity property.</param>
        /// <param name="isNearCommunityCenter">Initial value of the IsNearCommunityCenter property.</param>
        /// <param name="isNearDining">Initial value of the IsNearDining property.</param>
        /// <param name="isNearFamilyActivities">Initial value of the IsNearFamilyActivities property.</param>
        /// <param name="isNearParks">Initial value of the IsNearParks property.</param>
        /// <param name="isNearShopping">Initial value of the IsNearShopping property.</param>
        public static Neighborhood CreateNeighborhood(global::System.Int32 id, global::System.Boolean isHighGrowth, global::System.Boolean isNearCenterCity, global::System.Boolean isNearCommunityCenter, global::System.Boolean isNearDining, global::System.Boolean isNearFamilyActivities, global::System.Boolean isNearParks, global::System.Boolean isNearShopping)
        {
            Neighborhood neighborhood = new Neighborhood();
            neighborhood.Id = id;
            neighborhood.IsHighGrowth = isHighGrowth;
            neighborhood.IsNearCenterCity = isNearCenterCity;
            neighborhood.IsNearCommunityCenter = isNearCommunityCenter;
            neighborhood.IsNearDining = isNearDining;
            neighborhood.IsNearFamilyActivities = isNearFamilyActivities;
            neighborhood.IsNearParks = isNearParks;
            neighborhood.IsNearShopping = isNearShopping;
            return neighborhood;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id == value) return;
                this.ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean IsHighGrowth
        {
            get
            {
                return _IsHighGrowth;
            }
            set
            {
                this.ReportPropertyChanging("IsHighGrowth");
                _IsHighGrowth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsHighGrowth");
            }
        }
        private global::System.Boolean _IsHighGrowth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean IsNearCenterCity
        {
            get
            {
                return _IsNearCenterCity;
            }
            set
            {
                this.ReportPropertyChanging("IsNearCenterCity");
                _IsNearCenterCity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNearCenterCity");
            }
        }
        private global::System.Boolean _IsNearCenterCity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean IsNearCommunityCenter
        {
            get
            {
                return _IsNearCommunityCenter;
            }
            set
            {
                this.ReportPropertyChanging("IsNearCommunityCenter");
                _IsNearCommunityCenter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNearCommunityCenter");
            }
        }
        private global::System.Boolean _IsNearCommunityCenter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean IsNearDining
        {
            get
            {
                return _IsNearDining;
            }
            set
            {
                this.ReportPropertyChanging("IsNearDining");
                _IsNearDining = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNearDining");
            }
        }
        private global::System.Boolean _IsNearDining;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean IsNearFamilyActivities
        {
            get
            {
                return _IsNearFamilyActivities;
            }
            set
            {
                this.ReportPropertyChanging("IsNearFamilyActivities");
                _IsNearFamilyActivities = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNearFamilyActivities");
            }
        }
        private global::System.Boolean _IsNearFamilyActivities;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean IsNearParks
        {
            get
            {
                return _IsNearParks;
            }
            set
            {
                this.ReportPropertyChanging("IsNearParks");
                _IsNearParks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNearParks");
            }
        }
        private global::System.Boolean _IsNearParks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean IsNearShopping
        {
            get
            {
                return _IsNearShopping;
            }
            set
            {
                this.ReportPropertyChanging("IsNearShopping");
                _IsNearShopping = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNearShopping");
            }
        }
        private global::System.Boolean _IsNearShopping;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEditDate
        {
            get
            {
                return _LastEditDate;
            }
            set
            {
                this.ReportPropertyChanging("LastEditDate");
                _LastEditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEditDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastEditDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                this.ReportPropertyChanging("CreationDate");
                _CreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreationDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int64> C__sysChangeTxBsn
        {
            get
            {
                return _C__sysChangeTxBsn;
            }
            set
            {
                this.ReportPropertyChanging("C__sysChangeTxBsn");
                _C__sysChangeTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysChangeTxBsn");
            }
        }
        private global::System.Nullable<global::System.Int64> _C__sysChangeTxBsn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int64> C__sysInsertTxBsn
        {
            get
            {
                return _C__sysInsertTxBsn;
            }
            set
            {
                this.ReportPropertyChanging("C__sysInsertTxBsn");
                _C__sysInsertTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysInsertTxBsn");
            }
        }
        private global::System.Nullable<global::System.Int64> _C__sysInsertTxBsn;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Preference_Neigberhood", "Preference")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Preference> Preference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Preference>("Quatazo.Data.Preference_Neigberhood", "Preference");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Preference>("Quatazo.Data.Preference_Neigberhood", "Preference", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
