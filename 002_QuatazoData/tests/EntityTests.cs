/*
 * Unit tests for entity classes used without any context. They check how Address formats itself,
 * how listings, profiles and addresses link and relink in memory, and how setters report to
 * PropertyChanged subscribers and to a change tracker. They also cover how BusinessEntity and
 * Property raise notifications, through small subclasses that expose protected members so a test
 * can trigger a change directly.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Objects.DataClasses;
using Quatazo.Data;
using Xunit;

namespace Quatazo.Data.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Counts Validate calls while still running the base validation, and raises a Name change
        /// through the protected notifier.
        /// </summary>
        class Buyer : BusinessEntity
        {
            public int Validations;
            public void Rename() { OnPropertyChanged("Name"); }
            public override void Validate() { Validations++; base.Validate(); }
        }

        class Lot : Property
        {
            public void Rename() { OnPropertyChanged("Name"); }
        }

        // Records the members an entity reports as changing, as a context's change tracker hears them.
        class Tracker : IEntityChangeTracker
        {
            public List<string> Changing = new List<string>();
            /// <summary>
            /// Only EntityMemberChanging is recorded; the other callbacks do nothing and the
            /// reported state is always Unchanged.
            /// </summary>
            public void EntityMemberChanging(string entityMemberName) { Changing.Add(entityMemberName); }
            public void EntityMemberChanged(string entityMemberName) { }
            public void EntityComplexMemberChanging(string entityMemberName, object complexObject, string complexObjectMemberName) { }
            public void EntityComplexMemberChanged(string entityMemberName, object complexObject, string complexObjectMemberName) { }
            public EntityState EntityState { get { return EntityState.Unchanged; } }
        }

        static Address NewAddress()
        {
            Address address = Address.CreateAddress(1);
            address.Address1 = "12 Oak St";
            address.City = "Springfield";
            address.State = "IL";
            address.ZipCode = "62701";
            return address;
        }

        [Fact]
        public void AddressGivesOneLine()
        {
            Address address = NewAddress();
            // Address2 is set yet left out of the one-line form; a null City leaves an empty field
            // between commas instead of throwing.
            address.Address2 = "Unit 4";
            Assert.Equal("12 Oak St, Springfield, IL 62701", address.ToOneLine());
            Assert.Equal(address.ToOneLine(), address.ToString());
            address.City = null;
            Assert.Equal("12 Oak St, , IL 62701", address.ToOneLine());
        }

        [Fact]
        public void ListingsAndProfilesLinkToAnAddressWithNoContext()
        {
            Address address = NewAddress();
            Listing listing = Listing.CreateListing("MLS-100");
            Listing other = Listing.CreateListing("MLS-200");
            Profile profile = new Profile();
            profile.Id = 7;

            // Links are made from both ends, through one listing's reference and through the
            // address's collections, and each side is fixed up with no context.
            listing.Address = address;
            address.Listing.Add(other);
            address.Profile.Add(profile);

            Assert.Equal(new[] { listing, other }, address.Listing);
            Assert.Same(address, other.Address);
            Assert.Same(address, listing.AddressReference.Value);
            Assert.Contains(profile, address.Profile);
        }

        [Fact]
        public void ListingMovesBetweenAddressesAndLeavesOnNull()
        {
            Address first = NewAddress();
            Address second = Address.CreateAddress(2);
            Listing listing = Listing.CreateListing("MLS-100");

            listing.Address = first;
            // Adding the listing to the second address's collection also removes it from the
            // first; setting the reference to null then empties the second.
            second.Listing.Add(listing);
            Assert.Empty(first.Listing);
            Assert.Same(second, listing.Address);

            listing.Address = null;
            Assert.Empty(second.Listing);
        }

        [Fact]
        public void ListingSettersNotifyAndRefuseANullMls()
        {
            Listing listing = Listing.CreateListing("MLS-100");
            List<string> names = new List<string>();
            listing.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            listing.Title = "Oak cottage";
            // An empty MLS is accepted and notifies, while null throws ConstraintException and
            // leaves the previous value in place.
            listing.MLS = "";

            Assert.Equal(new[] { "Title", "MLS" }, names);
            Assert.Throws<ConstraintException>(() => Listing.CreateListing(null));
            Assert.Throws<ConstraintException>(() => listing.MLS = null);
            Assert.Equal("", listing.MLS);
        }

        [Fact]
        public void AssigningAKeyItsCurrentValueReportsNoChange()
        {
            Address address = NewAddress();
            Listing listing = Listing.CreateListing("MLS-100");
            // The tracker is attached directly, standing in for what a context would attach.
            Tracker tracker = new Tracker();
            ((IEntityWithChangeTracker)address).SetChangeTracker(tracker);
            ((IEntityWithChangeTracker)listing).SetChangeTracker(tracker);

            // Equal values report nothing; only the real MLS change reaches the tracker, once.
            address.Id = 1;
            listing.MLS = "MLS-100";
            Assert.Empty(tracker.Changing);

            listing.MLS = "MLS-200";
            Assert.Equal(new[] { "MLS" }, tracker.Changing);
        }

        [Fact]
        public void BusinessEntityChangeMarksDirtyOnceAndValidates()
        {
            Buyer buyer = new Buyer();
            List<string> names = new List<string>();
            buyer.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            // The first change raises Name then IsDirty; the second raises only Name because the
            // entity is already dirty, and Validate runs on each change.
            buyer.Rename();
            buyer.Rename();

            Assert.Equal(new[] { "Name", "IsDirty", "Name" }, names);
            Assert.True(buyer.IsDirty);
            Assert.True(buyer.IsValid);
            Assert.Equal(2, buyer.Validations);

            // Setting IsDirty back to false, as after a save, leaves the buyer clean.
            names.Clear();
            // Setting IsDirty to false raises only IsDirty, not Name.
            typeof(BusinessEntity).GetProperty("IsDirty").SetValue(buyer, false, null);
            Assert.False(buyer.IsDirty);
            Assert.Equal(new[] { "IsDirty" }, names);
        }

        [Fact]
        public void BusinessEntityChangeWithNoSubscriberStillMarksDirty()
        {
            Buyer buyer = new Buyer();
            // With no PropertyChanged handler attached, a change still marks the entity dirty and
            // validates without throwing.
            buyer.Rename();
            Assert.True(buyer.IsDirty);
            Assert.Equal(1, buyer.Validations);
        }

        [Fact]
        public void PropertyNotifiesWithTheNameAndNeedsNoSubscriber()
        {
            Lot lot = new Lot();
            // The first Rename, before any subscriber, must not throw; only the later one is
            // recorded.
            lot.Rename();
            List<string> names = new List<string>();
            lot.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            lot.Rename();
            Assert.Equal(new[] { "Name" }, names);
        }
    }
}
