/*
 * Declares the Entity Framework assembly metadata that relates Address to Listing and to Profile,
 * and defines Address as a change-tracked entity with street, city, state, zip, timestamp and key
 * columns. Each scalar setter runs the same sequence: a partial OnXChanging hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then the
 * OnXChanged hook. This lets the object context see each edit before and after the field changes.
 * The navigation properties go through the RelationshipManager using the relationship and role
 * names declared in the assembly attributes, so those strings and the attributes must stay in
 * step. ToString hands off to ToOneLine, which joins street, city, state and zip into one display
 * line.
 */
[assembly: System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("Quatazo.Data", "Listing_Address", "Address", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Quatazo.Data.Address), "Listing", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Quatazo.Data.Listing))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("Quatazo.Data", "Profile_Address", "Address", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Quatazo.Data.Address), "Profile", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Quatazo.Data.Profile))]

#endregion

namespace Quatazo.Data
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Quatazo.Data", Name="Address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Address : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Address object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Address CreateAddress(int id)
        {
            // Starts from a new, detached Address with only the key assigned, so every string and
            // date column stays null until it is set.
            Address address = new Address();
            // Goes through the Id setter. With id 0 on a new object, whose _Id is already 0, the
            // early return skips all change reporting and both hooks.
            address.Id = id;
            return address;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address1
        {
            get
            {
                return _Address1;
            }
            set
            {
                // If no other part of this partial class implements OnAddress1Changing or
                // OnAddress1Changed, calls to them are omitted, so the hooks cost nothing unless
                // defined.
                OnAddress1Changing(value);
                // ReportPropertyChanging must come before the field write and
                // ReportPropertyChanged after it. The EntityObject change tracker uses the pair to
                // record the edit, so writing _Address1 directly would not mark the property
                // modified.
                ReportPropertyChanging("Address1");
                // isNullable true lets null through, so assigning null clears the first street
                // line.
                _Address1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address1");
                OnAddress1Changed();
            }
        }
        /// <summary>
        /// Backing field; writing it directly bypasses the hooks and change reporting in the
        /// setter.
        /// </summary>
        private string _Address1;
        partial void OnAddress1Changed();
        partial void OnAddress1Changing(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                OnCityChanging(value);
                ReportPropertyChanging("City");
                // A null City stays null here and appears in ToOneLine as an empty slot between
                // two commas.
                _City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
                OnCityChanged();
            }
        }
        private string _City;
        partial void OnCityChanged();
        partial void OnCityChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                // No format or length check in this setter beyond nullability; ToOneLine prints
                // State followed by a single space and ZipCode.
                _State = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private string _State;
        partial void OnStateChanged();
        partial void OnStateChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ZipCode
        {
            get
            {
                return _ZipCode;
            }
            set
            {
                OnZipCodeChanging(value);
                ReportPropertyChanging("ZipCode");
                // Kept as a string, so a code such as 01234 keeps its leading zero.
                _ZipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZipCode");
                OnZipCodeChanged();
            }
        }
        private string _ZipCode;
        partial void OnZipCodeChanged();
        partial void OnZipCodeChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address2
        {
            get
            {
                return _Address2;
            }
            set
            {
                OnAddress2Changing(value);
                ReportPropertyChanging("Address2");
                // Address2 is tracked and serialized like the other lines, but ToOneLine leaves it
                // out.
                _Address2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address2");
                OnAddress2Changed();
            }
        }
        private string _Address2;
        partial void OnAddress2Changed();
        partial void OnAddress2Changing(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Id is the entity key that identifies the row, so leave it unchanged once the
                // address is attached to a context; assigning its current value reports no change.
                if (_Id == value) return;
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                // For a non-nullable int, SetValidValue has nothing to reject and returns the
                // value unchanged.
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        /// <summary>
        /// Key backing field; it is 0 on a new Address, which the Id guard treats as already
        /// holding 0.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastEditDate
        {
            get
            {
                return _LastEditDate;
            }
            set
            {
                // Unlike Id, there is no equality guard here, so assigning the same date again
                // still reports a change and runs both hooks.
                OnLastEditDateChanging(value);
                ReportPropertyChanging("LastEditDate");
                _LastEditDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastEditDate");
                OnLastEditDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastEditDate;
        partial void OnLastEditDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLastEditDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                OnCreationDateChanging(value);
                ReportPropertyChanging("CreationDate");
                // CreateAddress leaves this null; it holds a value only after an explicit
                // assignment or a load from the store.
                _CreationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationDate");
                OnCreationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreationDate;
        partial void OnCreationDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreationDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> C__sysChangeTxBsn
        {
            get
            {
                return _C__sysChangeTxBsn;
            }
            set
            {
                OnC__sysChangeTxBsnChanging(value);
                ReportPropertyChanging("C__sysChangeTxBsn");
                // Stored as a nullable 64-bit value with the same reporting sequence as the other
                // scalar columns.
                _C__sysChangeTxBsn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C__sysChangeTxBsn");
                OnC__sysChangeTxBsnChanged();
            }
        }
        private Nullable<global::System.Int64> _C__sysChangeTxBsn;
        partial void OnC__sysChangeTxBsnChanging(Nullable<global::System.Int64> value);
        partial void OnC__sysChangeTxBsnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> C__sysInsertTxBsn
        {
            get
            {
                return _C__sysInsertTxBsn;
            }
            set
            {
                OnC__sysInsertTxBsnChanging(value);
                ReportPropertyChanging("C__sysInsertTxBsn");
                // Independent of C__sysChangeTxBsn; setting one leaves the other as it was.
                _C__sysInsertTxBsn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C__sysInsertTxBsn");
                OnC__sysInsertTxBsnChanged();
            }
        }
        private Nullable<global::System.Int64> _C__sysInsertTxBsn;
        partial void OnC__sysInsertTxBsnChanging(Nullable<global::System.Int64> value);
        partial void OnC__sysInsertTxBsnChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Listing_Address", "Listing")]
        public EntityCollection<Listing> Listing
        {
            get
            {
                // The name is the namespace-qualified form of the attribute's values,
                // "Quatazo.Data" plus "Listing_Address", and must match it. One Address can be
                // shared by many listings, while each Listing holds a single Address through the
                // same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Listing>("Quatazo.Data.Listing_Address", "Listing");
            }
            set
            {
                // A null assignment is ignored and the current collection is kept. Only a non-null
                // collection, such as one that data-contract deserialization assigns through the
                // DataMember attribute, is wired in with InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Listing>("Quatazo.Data.Listing_Address", "Listing", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Profile_Address", "Profile")]
        public EntityCollection<Profile> Profile
        {
            // XmlIgnore and SoapIgnore keep these collections out of XML and SOAP serialization.
            // DataMember, together with the class's IsReference=true, lets data-contract
            // serialization carry the Address–Profile back-reference as a reference instead of an
            // endless copy.
            get
            {
                // Same pattern as Listing, keyed by Profile_Address. The role name "Profile" must
                // match the end declared in the assembly attribute for the lookup to resolve.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Profile>("Quatazo.Data.Profile_Address", "Profile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Profile>("Quatazo.Data.Profile_Address", "Profile", value);
                }
            }
        }

        #endregion

        #region Functions
    
        /// <summary>
        /// Overriding ToString makes any string conversion or data-binding display of an Address
        /// show the one-line form.
        /// </summary>
        public override string ToString() 
        { 
            return ToOneLine();
        }
        
        public string ToOneLine() 
        {
            // Null parts become empty text when concatenated. With Address1 "A1", City "C", State
            // "S" and ZipCode "Z", the result is "A1, C, S Z"; with all four null, only the
            // separators remain.
            return Address1 + ", " + City + ", " + State + " " + ZipCode;
        }

        #endregion
    }
}
