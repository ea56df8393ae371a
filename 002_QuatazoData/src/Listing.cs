/*
 * Defines Listing as an Entity Framework entity keyed by its MLS string, with nullable price,
 * size, room counts, dates, flags and rating columns, plus a link to at most one Address. Scalar
 * setters follow one sequence: OnXChanging hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, OnXChanged hook. Only the MLS setter can
 * return early. The Address and AddressReference properties resolve the same EntityReference
 * through the RelationshipManager under Listing_Address, so setting either one updates the single
 * relationship that the Address side also reads.
 */
namespace Quatazo.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Quatazo.Data", Name="Listing")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Listing : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Listing object.
        /// </summary>
        /// <param name="mLS">Initial value of the MLS property.</param>
        public static Listing CreateListing(string mLS)
        {
            // A new Listing starts detached with every column null; only the key is assigned
            // below.
            Listing listing = new Listing();
            // Passing null here throws from the MLS setter, because both _MLS and the value are
            // null and the call goes on to a non-nullable SetValidValue.
            listing.MLS = mLS;
            return listing;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MLS
        {
            get
            {
                return _MLS;
            }
            // MLS identifies the listing row; keep it unchanged once the listing is attached to a
            // context. Assigning its current value reports no change; null still reaches the check.
            set
            {
                if (value != null && _MLS == value) return;
                // The hook and ReportPropertyChanging run before SetValidValue checks for null, so
                // OnMLSChanging can see a null value that is then rejected.
                OnMLSChanging(value);
                ReportPropertyChanging("MLS");
                // isNullable false makes SetValidValue reject null, so _MLS keeps its previous
                // value when null is assigned.
                _MLS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MLS");
                OnMLSChanged();
            }
        }
        /// <summary>
        /// Key backing field; it is null only on a Listing created with new Listing() whose MLS has
        /// not been set.
        /// </summary>
        private string _MLS;
        partial void OnMLSChanging(string value);
        partial void OnMLSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                // Like Description and PrimaryPhoto, Title passes isNullable true, so assigning
                // null clears it.
                _Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private string _Title;
        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                // Nullable double; the setter itself applies no range check, so any value is
                // stored as given unless OnPriceChanging intervenes.
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<global::System.Double> _Price;
        partial void OnPriceChanging(Nullable<global::System.Double> value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> BedroomCount
        {
            get
            {
                return _BedroomCount;
            }
            set
            {
                OnBedroomCountChanging(value);
                ReportPropertyChanging("BedroomCount");
                // Held as a nullable double, so a fractional count such as 2.5 can be stored.
                _BedroomCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BedroomCount");
                OnBedroomCountChanged();
            }
        }
        private Nullable<global::System.Double> _BedroomCount;
        partial void OnBedroomCountChanging(Nullable<global::System.Double> value);
        partial void OnBedroomCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> BathroomCount
        {
            get
            {
                return _BathroomCount;
            }
            set
            {
                OnBathroomCountChanging(value);
                ReportPropertyChanging("BathroomCount");
                // Also a nullable double; a value such as 1.5 is stored exactly.
                _BathroomCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BathroomCount");
                OnBathroomCountChanged();
            }
        }
        private Nullable<global::System.Double> _BathroomCount;
        partial void OnBathroomCountChanging(Nullable<global::System.Double> value);
        partial void OnBathroomCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Year
        {
            get
            {
                return _Year;
            }
            set
            {
                OnYearChanging(value);
                ReportPropertyChanging("Year");
                // Nullable int, where null means no year assigned, which is distinct from 0.
                _Year = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Year");
                OnYearChanged();
            }
        }
        private Nullable<global::System.Int32> _Year;
        partial void OnYearChanging(Nullable<global::System.Int32> value);
        partial void OnYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SquareFootage
        {
            get
            {
                return _SquareFootage;
            }
            set
            {
                OnSquareFootageChanging(value);
                ReportPropertyChanging("SquareFootage");
                // Whole numbers only, unlike the double-valued room counts.
                _SquareFootage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SquareFootage");
                OnSquareFootageChanged();
            }
        }
        private Nullable<global::System.Int32> _SquareFootage;
        partial void OnSquareFootageChanging(Nullable<global::System.Int32> value);
        partial void OnSquareFootageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Nullable string with no length limit applied in this setter.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ApptDate
        {
            get
            {
                return _ApptDate;
            }
            set
            {
                OnApptDateChanging(value);
                ReportPropertyChanging("ApptDate");
                // Setting ApptDate leaves HasAppt as it was; keeping the two consistent falls to
                // callers or to the partial hooks.
                _ApptDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApptDate");
                OnApptDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ApptDate;
        partial void OnApptDateChanging(Nullable<global::System.DateTime> value);
        partial void OnApptDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NeighborhoodID
        {
            get
            {
                return _NeighborhoodID;
            }
            set
            {
                OnNeighborhoodIDChanging(value);
                ReportPropertyChanging("NeighborhoodID");
                // Plain nullable int column; no navigation property in this class is tied to it,
                // so it carries only the raw id.
                _NeighborhoodID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NeighborhoodID");
                OnNeighborhoodIDChanged();
            }
        }
        private Nullable<global::System.Int32> _NeighborhoodID;
        partial void OnNeighborhoodIDChanging(Nullable<global::System.Int32> value);
        partial void OnNeighborhoodIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PrimaryPhoto
        {
            get
            {
                return _PrimaryPhoto;
            }
            set
            {
                OnPrimaryPhotoChanging(value);
                ReportPropertyChanging("PrimaryPhoto");
                // Setting PrimaryPhoto leaves HasPhotos unchanged.
                _PrimaryPhoto = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrimaryPhoto");
                OnPrimaryPhotoChanged();
            }
        }
        private string _PrimaryPhoto;
        partial void OnPrimaryPhotoChanging(string value);
        partial void OnPrimaryPhotoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DatePosted
        {
            get
            {
                return _DatePosted;
            }
            set
            {
                OnDatePostedChanging(value);
                ReportPropertyChanging("DatePosted");
                // There is no equality guard, so assigning the same DatePosted again still reports
                // a change and runs both hooks.
                _DatePosted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatePosted");
                OnDatePostedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DatePosted;
        partial void OnDatePostedChanging(Nullable<global::System.DateTime> value);
        partial void OnDatePostedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateLastUpdated
        {
            get
            {
                return _DateLastUpdated;
            }
            set
            {
                OnDateLastUpdatedChanging(value);
                ReportPropertyChanging("DateLastUpdated");
                // Not refreshed automatically when other properties change; it changes only
                // through this setter.
                _DateLastUpdated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastUpdated");
                OnDateLastUpdatedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateLastUpdated;
        partial void OnDateLastUpdatedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateLastUpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ClientRating
        {
            get
            {
                return _ClientRating;
            }
            set
            {
                OnClientRatingChanging(value);
                ReportPropertyChanging("ClientRating");
                // Nullable int with no bounds check in this setter; a rating of 0 and no rating
                // (null) are different values.
                _ClientRating = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClientRating");
                OnClientRatingChanged();
            }
        }
        private Nullable<global::System.Int32> _ClientRating;
        partial void OnClientRatingChanging(Nullable<global::System.Int32> value);
        partial void OnClientRatingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasPhotos
        {
            get
            {
                return _HasPhotos;
            }
            set
            {
                OnHasPhotosChanging(value);
                ReportPropertyChanging("HasPhotos");
                // Three-state flag: true, false, or null when unset.
                _HasPhotos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasPhotos");
                OnHasPhotosChanged();
            }
        }
        private Nullable<global::System.Boolean> _HasPhotos;
        partial void OnHasPhotosChanging(Nullable<global::System.Boolean> value);
        partial void OnHasPhotosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasAppt
        {
            get
            {
                return _HasAppt;
            }
            set
            {
                OnHasApptChanging(value);
                ReportPropertyChanging("HasAppt");
                // Same three-state shape as HasPhotos, and it is independent of ApptDate.
                _HasAppt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasAppt");
                OnHasApptChanged();
            }
        }
        private Nullable<global::System.Boolean> _HasAppt;
        partial void OnHasApptChanging(Nullable<global::System.Boolean> value);
        partial void OnHasApptChanged();
    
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
                OnLastEditDateChanging(value);
                ReportPropertyChanging("LastEditDate");
                // Separate from Address.LastEditDate with the same name; editing a listing's
                // address does not change this field.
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
                // CreateListing leaves this null.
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
                // Nullable 64-bit value tracked with the same sequence as the other scalar
                // columns.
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
        [EdmRelationshipNavigationPropertyAttribute("Quatazo.Data", "Listing_Address", "Address")]
        public Address Address
        {
            get
            {
                // Returns the single related Address, or null when none is related; the ZeroOrOne
                // multiplicity of the Address end permits that null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("Quatazo.Data.Listing_Address", "Address").Value;
            }
            // Assigning null removes the link. Assigning another Address moves this listing to it,
            // and the relationship manager reflects the change in that Address's Listing
            // collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("Quatazo.Data.Listing_Address", "Address").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> AddressReference
        {
            get
            {
                // Exposes the EntityReference itself, which carries the related key and loading
                // support. BrowsableAttribute(false) hides it from property grids and designers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("Quatazo.Data.Listing_Address", "Address");
            }
            set
            {
                // A null assignment is ignored. A non-null reference, such as one restored by
                // data-contract deserialization, is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("Quatazo.Data.Listing_Address", "Address", value);
                }
            }
        }

        #endregion
    }
}
