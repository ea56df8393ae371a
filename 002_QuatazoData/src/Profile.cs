/*
 * Entity class for the Profile type carrying only its integer key; the Id setter reports a change
 * to any attached change tracker through a fixed sequence of hooks and notifications.
 */
namespace Quatazo.Data
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;


    /// <summary>
    /// The Profile end of the Profile_Address relationship; this part holds only its key.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Quatazo.Data", Name="Profile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Profile : EntityObject
    {
        #region Primitive Properties
    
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
                // An equal value returns before any notification, so assigning the current key is
                // no change and SaveChanges finds nothing to write.
                if (_Id == value) return;
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        #endregion
    }
}
