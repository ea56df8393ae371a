namespace Quatazo.Data {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Quatazo.Data", Name="Preference")]
    public class Preference : global::System.Data.Objects.DataClasses.EntityObject {
        public static Preference CreatePreference(int id) {
            Preference preference = new Preference();
            preference.Id = id;
            return preference;
        }
        private int _Id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return _Id;
            }
            set {
                if (_Id == value) return;
                this.ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Nullable<int> _MinRooms;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> MinRooms {
            get {
                return _MinRooms;
            }
            set {
                this.ReportPropertyChanging("MinRooms");
                _MinRooms = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MinRooms");
            }
        }
        private global::System.Nullable<int> _YearsOld;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> YearsOld {
            get {
                return _YearsOld;
            }
            set {
                this.ReportPropertyChanging("YearsOld");
                _YearsOld = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("YearsOld");
            }
        }
        private global::System.Nullable<double> _MinBaths;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<double> MinBaths {
            get {
                return _MinBaths;
            }
            set {
                this.ReportPropertyChanging("MinBaths");
                _MinBaths = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MinBaths");
            }
        }
        private global::System.Nullable<double> _SquareFeet;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<double> SquareFeet {
            get {
                return _SquareFeet;
            }
            set {
                this.ReportPropertyChanging("SquareFeet");
                _SquareFeet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SquareFeet");
            }
        }
        private global::System.Nullable<double> _Acreage;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<double> Acreage {
            get {
                return _Acreage;
            }
            set {
                this.ReportPropertyChanging("Acreage");
                _Acreage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Acreage");
            }
        }
        private global::System.Nullable<int> _MinGarage;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> MinGarage {
            get {
                return _MinGarage;
            }
            set {
                this.ReportPropertyChanging("MinGarage");
                _MinGarage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MinGarage");
            }
        }
        private global::System.Nullable<bool> _HasView;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> HasView {
            get {
                return _HasView;
            }
            set {
                this.ReportPropertyChanging("HasView");
                _HasView = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasView");
            }
        }
        private global::System.Nullable<bool> _HasWaterFront;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> HasWaterFront {
            get {
                return _HasWaterFront;
            }
            set {
                this.ReportPropertyChanging("HasWaterFront");
                _HasWaterFront = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasWaterFront");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastEditDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEditDate {
            get {
                return _LastEditDate;
            }
            set {
                this.ReportPropertyChanging("LastEditDate");
                _LastEditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEditDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreationDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate {
            get {
                return _CreationDate;
            }
            set {
                this.ReportPropertyChanging("CreationDate");
                _CreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
            }
        }
        private string _State;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string State {
            get {
                return _State;
            }
            set {
                this.ReportPropertyChanging("State");
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }
        private string _County;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string County {
            get {
                return _County;
            }
            set {
                this.ReportPropertyChanging("County");
                _County = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("County");
            }
        }
        private global::System.Nullable<int> _PropertyType;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> PropertyType {
            get {
                return _PropertyType;
            }
            set {
                this.ReportPropertyChanging("PropertyType");
                _PropertyType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PropertyType");
            }
        }
        private global::System.Nullable<double> _PriceStart;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<double> PriceStart {
            get {
                return _PriceStart;
            }
            set {
                this.ReportPropertyChanging("PriceStart");
                _PriceStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PriceStart");
            }
        }
        private global::System.Nullable<double> _PriceStop;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<double> PriceStop {
            get {
                return _PriceStop;
            }
            set {
                this.ReportPropertyChanging("PriceStop");
                _PriceStop = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PriceStop");
            }
        }
        private global::System.Nullable<long> _C__sysChangeTxBsn;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> C__sysChangeTxBsn {
            get {
                return _C__sysChangeTxBsn;
            }
            set {
                this.ReportPropertyChanging("C__sysChangeTxBsn");
                _C__sysChangeTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysChangeTxBsn");
            }
        }
        private global::System.Nullable<long> _C__sysInsertTxBsn;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> C__sysInsertTxBsn {
            get {
                return _C__sysInsertTxBsn;
            }
            set {
                this.ReportPropertyChanging("C__sysInsertTxBsn");
                _C__sysInsertTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysInsertTxBsn");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Preference_Neigberhood", "Neighborhood")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Neighborhood Neighborhood {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Neighborhood>("Quatazo.Data.Preference_Neigberhood", "Neighborhood").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Neighborhood>("Quatazo.Data.Preference_Neigberhood", "Neighborhood").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Neighborhood> NeighborhoodReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Neighborhood>("Quatazo.Data.Preference_Neigberhood", "Neighborhood");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Neighborhood>("Quatazo.Data.Preference_Neigberhood", "Neighborhood", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Profile_Preference", "Profile")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Profile> Profile {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Profile>("Quatazo.Data.Profile_Preference", "Profile");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Profile>("Quatazo.Data.Profile_Preference", "Profile", value);
                }
            }
        }
    }
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Quatazo.Data", Name="Profile")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Profile : global::System.Data.Objects.DataClasses.EntityObject {
        public static Profile CreateProfile(int id) {
            Profile profile = new Profile();
            profile.Id = id;
            return profile;
        }
        private int _Id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return _Id;
            }
            set {
                if (_Id == value) return;
                this.ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private string _FirstName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string FirstName {
            get {
                return _FirstName;
            }
            set {
                this.ReportPropertyChanging("FirstName");
                _FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _LastName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string LastName {
            get {
                return _LastName;
            }
            set {
                this.ReportPropertyChanging("LastName");
                _LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _Email;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Email {
            get {
                return _Email;
            }
            set {
                this.ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private string _HomePhoneNo;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string HomePhoneNo {
            get {
                return _HomePhoneNo;
            }
            set {
                this.ReportPropertyChanging("HomePhoneNo");
                _HomePhoneNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePhoneNo");
            }
        }
        private string _MobilePhoneNo;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string MobilePhoneNo {
            get {
                return _MobilePhoneNo;
            }
            set {
                this.ReportPropertyChanging("MobilePhoneNo");
                _MobilePhoneNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobilePhoneNo");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastEditDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEditDate {
            get {
                return _LastEditDate;
            }
            set {
                this.ReportPropertyChanging("LastEditDate");
                _LastEditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEditDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreationDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate {
            get {
                return _CreationDate;
            }
            set {
                this.ReportPropertyChanging("CreationDate");
                _CreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.Nullable<long> _C__sysChangeTxBsn;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> C__sysChangeTxBsn {
            get {
                return _C__sysChangeTxBsn;
            }
            set {
                this.ReportPropertyChanging("C__sysChangeTxBsn");
                _C__sysChangeTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysChangeTxBsn");
            }
        }
        private global::System.Nullable<long> _C__sysInsertTxBsn;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> C__sysInsertTxBsn {
            get {
                return _C__sysInsertTxBsn;
            }
            set {
                this.ReportPropertyChanging("C__sysInsertTxBsn");
                _C__sysInsertTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysInsertTxBsn");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Profile_Address", "Address")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Address Address {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("Quatazo.Data.Profile_Address", "Address").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("Quatazo.Data.Profile_Address", "Address").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Address> AddressReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("Quatazo.Data.Profile_Address", "Address");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("Quatazo.Data.Profile_Address", "Address", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Profile_Preference", "Preference")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Preference Preference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Preference>("Quatazo.Data.Profile_Preference", "Preference").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Preference>("Quatazo.Data.Profile_Preference", "Preference").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Preference> PreferenceReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Preference>("Quatazo.Data.Profile_Preference", "Preference");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Preference>("Quatazo.Data.Profile_Preference", "Preference", value);
                }
            }
        }
    }
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Quatazo.Data", Name="Viewing")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Viewing : global::System.Data.Objects.DataClasses.EntityObject {
        public static Viewing CreateViewing(int viewingID, string mLS, global::System.DateTime viewingDate, bool wasInterested, bool proceeding) {
            Viewing viewing = new Viewing();
            viewing.ViewingID = viewingID;
            viewing.MLS = mLS;
            viewing.ViewingDate = viewingDate;
            viewing.WasInterested = wasInterested;
            viewing.Proceeding = proceeding;
            return viewing;
        }
        private int _ViewingID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ViewingID {
            get {
                return _ViewingID;
            }
            set {
                if (_ViewingID == value) return;
                this.ReportPropertyChanging("ViewingID");
                _ViewingID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ViewingID");
            }
        }
        private string _MLS;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string MLS {
            get {
                return _MLS;
            }
            set {
                this.ReportPropertyChanging("MLS");
                _MLS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MLS");
            }
        }
        private string _BuyerName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string BuyerName {
            get {
                return _BuyerName;
            }
            set {
                this.ReportPropertyChanging("BuyerName");
                _BuyerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerName");
            }
        }
        private string _BuyerPhone;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string BuyerPhone {
            get {
                return _BuyerPhone;
            }
            set {
                this.ReportPropertyChanging("BuyerPhone");
                _BuyerPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BuyerPhone");
            }
        }
        private global::System.DateTime _ViewingDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ViewingDate {
            get {
                return _ViewingDate;
            }
            set {
                this.ReportPropertyChanging("ViewingDate");
                _ViewingDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ViewingDate");
            }
        }
        private bool _WasInterested;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool WasInterested {
            get {
                return _WasInterested;
            }
            set {
                this.ReportPropertyChanging("WasInterested");
                _WasInterested = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WasInterested");
            }
        }
        private bool _Proceeding;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Proceeding {
            get {
                return _Proceeding;
            }
            set {
                this.ReportPropertyChanging("Proceeding");
                _Proceeding = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Proceeding");
            }
        }
        private global::System.Nullable<bool> _BuyerIsMortgageApproved;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> BuyerIsMortgageApproved {
            get {
                return _BuyerIsMortgageApproved;
            }
            set {
                this.ReportPropertyChanging("BuyerIsMortgageApproved");
                _BuyerIsMortgageApproved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BuyerIsMortgageApproved");
            }
        }
        private global::System.Nullable<int> _BuyerMortgageLimit;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> BuyerMortgageLimit {
            get {
                return _BuyerMortgageLimit;
            }
            set {
                this.ReportPropertyChanging("BuyerMortgageLimit");
                _BuyerMortgageLimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BuyerMortgageLimit");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastEditDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> LastEditDate {
            get {
                return _LastEditDate;
            }
            set {
                this.ReportPropertyChanging("LastEditDate");
                _LastEditDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEditDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreationDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate {
            get {
                return _CreationDate;
            }
            set {
                this.ReportPropertyChanging("CreationDate");
                _CreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.Nullable<long> _C__sysChangeTxBsn;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> C__sysChangeTxBsn {
            get {
                return _C__sysChangeTxBsn;
            }
            set {
                this.ReportPropertyChanging("C__sysChangeTxBsn");
                _C__sysChangeTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysChangeTxBsn");
            }
        }
        private global::System.Nullable<long> _C__sysInsertTxBsn;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> C__sysInsertTxBsn {
            get {
                return _C__sysInsertTxBsn;
            }
            set {
                this.ReportPropertyChanging("C__sysInsertTxBsn");
                _C__sysInsertTxBsn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C__sysInsertTxBsn");
            }
        }
    }
}
