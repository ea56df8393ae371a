/*
 * Integration tests for the entity context against a real database file. Each test builds a fresh
 * store from the embedded schema script and writes entities through one context. It then opens new
 * contexts on the same connection string, so that what is read comes from the store and not from
 * objects already tracked in memory. NewDatabase and CreateSchema prepare the store, Filled gives
 * entities values to round-trip, and AssertSameScalars compares them property by property. Only
 * the first test uses the shared file in the working directory; the others each get their own
 * temporary file.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using Quatazo.Data;
using Quatazo.Data.Stubs;
using Xunit;

namespace Quatazo.Data.Tests
{
    public class QuatazoDBTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so this registration runs before each test
        /// rather than once.
        /// </summary>
        public QuatazoDBTests()
        {
            EdmSchemaResources.Register();
        }

        // An entity connection string of the configured kind, on a new database file with the schema.
        static string NewDatabase()
        {
            // Starts from the configured entity connection string to keep its metadata and
            // provider. Only the provider part is swapped, for a temp-folder file named by a fresh
            // GUID, so no two tests share a store.
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["QuatazoDB"].ConnectionString);
            builder.ProviderConnectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            // The context that runs the schema script is disposed before returning; callers open
            // their own contexts from the returned string.
            using (QuatazoDB db = new QuatazoDB(builder.ToString()))
                CreateSchema(db);
            return builder.ToString();
        }

        static void CreateSchema(QuatazoDB db)
        {
            // Reads the whole embedded script and sends it as a single store command; if the
            // resource name is not found, GetManifestResourceStream returns null and the
            // StreamReader constructor throws.
            using (StreamReader script = new StreamReader(typeof(QuatazoDB).Assembly.GetManifestResourceStream("Quatazo.sql")))
                db.ExecuteStoreCommand(script.ReadToEnd());
        }

        // Gives every nullable scalar property a value of its own type, so that each one has a value
        // to read back.
        static T Filled<T>(T entity)
        {
            // n counts only the properties that receive a value, so it starts at 1 and keeps
            // values distinct between properties of the same type.
            int n = 0;
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                EdmScalarPropertyAttribute scalar = (EdmScalarPropertyAttribute)Attribute.GetCustomAttribute(p, typeof(EdmScalarPropertyAttribute));
                // Keys and required properties are left as the caller set them, so only the
                // optional columns are filled here.
                if (scalar == null || scalar.EntityKeyProperty || !scalar.IsNullable)
                    continue;
                // Nullable properties are matched by their underlying type, so an int? property
                // receives an int.
                Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                n++;
                // For the third filled property: a string property named P gets "P3", an int 3, a
                // long 10000000003, a double 3.5 and a bool false since 3 is odd. Any type not
                // listed gets a DateTime with n as both day and minute, so more than 31 filled
                // properties would make that constructor throw.
                object value =
                    type == typeof(string) ? p.Name + n :
                    type == typeof(int) ? n :
                    type == typeof(long) ? 10000000000L + n :
                    type == typeof(double) ? n + 0.5 :
                    type == typeof(bool) ? n % 2 == 0 :
                    (object)new DateTime(2026, 1, n, 8, n, 30);
                p.SetValue(entity, value, null);
            }
            return entity;
        }

        /// <summary>
        /// Compares every scalar property, keys and required ones included, with object.Equals on
        /// the boxed values, and names type and property in the message so a failure points at the
        /// column.
        /// </summary>
        static void AssertSameScalars<T>(T expected, T actual)
        {
            foreach (PropertyInfo p in typeof(T).GetProperties())
                if (Attribute.IsDefined(p, typeof(EdmScalarPropertyAttribute)))
                    Assert.True(Equals(p.GetValue(expected, null), p.GetValue(actual, null)), typeof(T).Name + "." + p.Name);
        }

        [Fact]
        public void OpensByConfigNameConnectionStringAndEntityConnection()
        {
            // File.Delete does nothing when the file is missing; deleting first means the script
            // runs on an empty file and Single below sees exactly the one saved row.
            File.Delete("Quatazo.db");
            using (QuatazoDB db = new QuatazoDB())
            {
                CreateSchema(db);
                db.AddToAddress(Address.CreateAddress(1));
                db.SaveChanges();
            }
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["QuatazoDB"].ConnectionString);
            // Rebuilds the configured string with that file's full path, so both reads below pass
            // only if the parameterless context wrote to the same file.
            builder.ProviderConnectionString = "Data Source=" + Path.GetFullPath("Quatazo.db");

            using (QuatazoDB db = new QuatazoDB(builder.ToString()))
                Assert.Equal(1, db.Address.Single().Id);
            // A context over an already-built EntityConnection must see the same row.
            using (EntityConnection connection = new EntityConnection(builder.ToString()))
            using (QuatazoDB db = new QuatazoDB(connection))
                Assert.Equal(1, db.Address.Single().Id);
        }

        [Fact]
        public void SavesAndReadsBackEachKind()
        {
            string database = NewDatabase();
            // Each factory sets the required values, then Filled supplies every optional one, so
            // the read-back covers all columns.
            Address address = Filled(Address.CreateAddress(1));
            Listing listing = Filled(Listing.CreateListing("MLS-1"));
            Neighborhood neighborhood = Filled(Neighborhood.CreateNeighborhood(2, true, false, true, false, true, false, true));
            Preference preference = Filled(Preference.CreatePreference(3));
            Profile profile = Filled(Profile.CreateProfile(4));
            Viewing viewing = Filled(Viewing.CreateViewing(5, "MLS-1", new DateTime(2026, 12, 14, 10, 30, 0), true, false));
            using (QuatazoDB db = new QuatazoDB(database))
            {
                db.AddToAddress(address);
                db.AddToListing(listing);
                db.AddToNeighborhood(neighborhood);
                db.AddToPreference(preference);
                db.AddToProfile(profile);
                db.AddToViewing(viewing);
                // Six, one per entity: none is linked to another, so no relationship entries are
                // saved.
                Assert.Equal(6, db.SaveChanges());
            }

            // A new context tracks nothing, so these queries build fresh objects from stored rows
            // and the comparison really tests the round trip.
            using (QuatazoDB db = new QuatazoDB(database))
            {
                AssertSameScalars(address, db.Address.Single(a => a.Id == 1));
                AssertSameScalars(listing, db.Listing.Single(l => l.MLS == "MLS-1"));
                AssertSameScalars(preference, db.Preference.Single(p => p.Id == 3));
                AssertSameScalars(profile, db.Profile.Single(p => p.Id == 4));
                Neighborhood storedNeighborhood = db.Neighborhood.Single(n => n.Id == 2);
                AssertSameScalars(neighborhood, storedNeighborhood);
                // Checks the seven factory arguments in order against the boolean properties,
                // tying each argument position to the property it fills.
                Assert.Equal(new[] { true, false, true, false, true, false, true },
                    new[] { storedNeighborhood.IsHighGrowth, storedNeighborhood.IsNearCenterCity, storedNeighborhood.IsNearCommunityCenter,
                        storedNeighborhood.IsNearDining, storedNeighborhood.IsNearFamilyActivities, storedNeighborhood.IsNearParks, storedNeighborhood.IsNearShopping });
                Viewing storedViewing = db.Viewing.Single(v => v.ViewingID == 5);
                AssertSameScalars(viewing, storedViewing);
                // Checks that the Viewing factory's five arguments land in the ID, MLS, date and
                // the two flags, in that order.
                Assert.Equal(new object[] { 5, "MLS-1", new DateTime(2026, 12, 14, 10, 30, 0), true, false },
                    new object[] { storedViewing.ViewingID, storedViewing.MLS, storedViewing.ViewingDate, storedViewing.WasInterested, storedViewing.Proceeding });

                // Within one context Single returns the tracked instance, so both changes are
                // detected; the second shows that setting an optional column back to null is
                // stored.
                storedViewing.BuyerName = "Ann Lee";
                db.Listing.Single().Title = null;
                db.SaveChanges();
            }

            using (QuatazoDB db = new QuatazoDB(database))
            {
                Assert.Equal("Ann Lee", db.Viewing.Single().BuyerName);
                Assert.Null(db.Listing.Single().Title);
            }
        }

        [Fact]
        public void AssigningAKeyItsCurrentValueIsNoChange()
        {
            string database = NewDatabase();
            using (QuatazoDB db = new QuatazoDB(database))
            {
                db.AddToAddress(Address.CreateAddress(1));
                db.AddToListing(Listing.CreateListing("MLS-1"));
                db.AddToNeighborhood(Neighborhood.CreateNeighborhood(2, false, false, false, false, false, false, false));
                db.AddToPreference(Preference.CreatePreference(3));
                db.AddToProfile(Profile.CreateProfile(4));
                db.AddToViewing(Viewing.CreateViewing(5, "MLS-1", DateTime.Today, false, false));
                db.SaveChanges();
            }

            using (QuatazoDB db = new QuatazoDB(database))
            {
                Address address = db.Address.Single();
                // Equal values must report no change, so SaveChanges below finds nothing to write.
                address.Id = 1;
                db.Listing.Single().MLS = "MLS-1";
                db.Neighborhood.Single().Id = 2;
                db.Preference.Single().Id = 3;
                db.Profile.Single().Id = 4;
                db.Viewing.Single().ViewingID = 5;
                Assert.Equal(0, db.SaveChanges());
                // A different value on the key of an attached entity is refused, not saved.
                Assert.Throws<InvalidOperationException>(() => address.Id = 2);
            }
        }

        [Fact]
        public void NullMlsIsRefusedBeforeTheStore()
        {
            string database = NewDatabase();
            // The factories refuse a null MLS with ConstraintException as soon as they are called,
            // before any context exists; the count then confirms the new store holds no listing.
            Assert.Throws<ConstraintException>(() => Listing.CreateListing(null));
            Assert.Throws<ConstraintException>(() => Viewing.CreateViewing(1, null, DateTime.Today, false, false));
            using (QuatazoDB db = new QuatazoDB(database))
                Assert.Equal(0, db.Listing.Count());
        }

        [Fact]
        public void RelationshipsAreSavedAndNavigateBothWays()
        {
            string database = NewDatabase();
            using (QuatazoDB db = new QuatazoDB(database))
            {
                Address address = Address.CreateAddress(1);
                Listing listing = Listing.CreateListing("MLS-1");
                // Only the listing and profile are added; adding them brings in the rest of the
                // graph attached through their navigation properties.
                listing.Address = address;
                Profile profile = Profile.CreateProfile(2);
                profile.Address = address;
                profile.Preference = Preference.CreatePreference(3);
                profile.Preference.Neighborhood = Neighborhood.CreateNeighborhood(4, false, false, false, false, false, false, false);
                db.AddToListing(listing);
                db.AddToProfile(profile);
                // Nine state entries: five entities (address, listing, profile, preference,
                // neighborhood) plus four relationships (listing–address, profile–address,
                // profile–preference, preference–neighborhood).
                Assert.Equal(9, db.SaveChanges());
            }

            using (QuatazoDB db = new QuatazoDB(database))
            {
                // Include fetches the address's listings in the same query, while its profiles
                // come from an explicit Load on the collection.
                Address address = db.Address.Include("Listing").Single();
                address.Profile.Load();
                Assert.Equal("MLS-1", address.Listing.Single().MLS);
                Assert.Equal(2, address.Profile.Single().Id);

                // A dotted Include path loads two levels, preferences and their profiles, in one
                // query.
                Neighborhood neighborhood = db.Neighborhood.Include("Preference.Profile").Single();
                Preference preference = neighborhood.Preference.Single();
                Profile profile = preference.Profile.Single();
                Assert.Equal(3, preference.Id);
                // Assert.Same holds because a context keeps one object per key: the address
                // reached through the profile is the one queried above.
                Assert.Same(address, profile.Address);
                Assert.Same(preference, profile.Preference);
                Assert.Same(neighborhood, preference.Neighborhood);

                // This listing was already loaded by the first Include, so its Address was fixed
                // up to the same tracked instance.
                Listing listing = db.Listing.Single();
                Assert.Same(address, listing.Address);
            }

            using (QuatazoDB db = new QuatazoDB(database))
            {
                Listing listing = db.Listing.Include("Address").Single();
                Profile profile = db.Profile.Single();
                // Each reference is loaded on its own here; the address arrives through both the
                // listing and the profile, yet both resolve to one object.
                profile.AddressReference.Load();
                profile.PreferenceReference.Load();
                profile.Preference.NeighborhoodReference.Load();
                Assert.Equal(1, listing.Address.Id);
                Assert.Same(listing.Address, profile.Address);
                Assert.Equal(4, profile.Preference.Neighborhood.Id);
            }
        }

        [Fact]
        public void RelationshipChangesAreSaved()
        {
            string database = NewDatabase();
            using (QuatazoDB db = new QuatazoDB(database))
            {
                Listing listing = Listing.CreateListing("MLS-1");
                // Address 1 is shared by the listing and the profile, while address 3 starts with
                // no links.
                listing.Address = Address.CreateAddress(1);
                db.AddToListing(listing);
                Profile profile = Profile.CreateProfile(2);
                profile.Address = listing.Address;
                db.AddToProfile(profile);
                db.AddToAddress(Address.CreateAddress(3));
                db.SaveChanges();
            }

            using (QuatazoDB db = new QuatazoDB(database))
            {
                // Including Address loads the current relationship, so reassigning or nulling it
                // below acts on a loaded link and removes the stored one.
                Listing listing = db.Listing.Include("Address").Single();
                listing.Address = db.Address.Single(a => a.Id == 3);
                Profile profile = db.Profile.Include("Address").Single();
                profile.Address = null;
                db.SaveChanges();
            }

            using (QuatazoDB db = new QuatazoDB(database))
            {
                Assert.Equal(3, db.Listing.Include("Address").Single().Address.Id);
                Assert.Null(db.Profile.Include("Address").Single().Address);
                // After the move, address 1 keeps no listing.
                Assert.Empty(db.Address.Include("Listing").Single(a => a.Id == 1).Listing);
            }
        }

        [Fact]
        public void DuplicateKeyIsRefusedByTheStore()
        {
            string database = NewDatabase();
            using (QuatazoDB db = new QuatazoDB(database))
            {
                db.AddToAddress(Address.CreateAddress(1));
                db.SaveChanges();
            }
            using (QuatazoDB db = new QuatazoDB(database))
            {
                // This new context does not know the row exists, so the add is accepted locally.
                // The duplicate key surfaces only when the store rejects the insert, as
                // UpdateException.
                db.AddToAddress(Address.CreateAddress(1));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
        }
    }
}
