/*
 * Registers schema resource lookup, builds the database from an embedded script on the first run,
 * then saves one linked record of each entity kind in one context and reads them back in a fresh
 * one. The shared id ties the two contexts together: the writer picks it, and the reader looks up
 * the address and the viewing by it. Register runs before any context is built, so the resource
 * handler is in place when Entity Framework loads its schemas.
 */
using System;
using System.IO;
using System.Linq;
using Quatazo.Data;
using Quatazo.Data.Stubs;

namespace Quatazo.Data.Example
{
    /// <summary>
    /// Creates Quatazo.db in the working directory when it is not there, saves one record of each
    /// kind through QuatazoDB with their relationships, then reads them back in a new context.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // Hooks AppDomain.ResourceResolve once; failed resource lookups are answered from the
            // EntityFramework assembly when it embeds a resource of that name, and repeat calls do
            // nothing.
            EdmSchemaResources.Register();

            // The script runs only when the file is absent, so later runs keep the existing tables
            // and rows.
            if (!File.Exists("Quatazo.db"))
            {
                // If Quatazo.sql is not embedded in QuatazoDB's assembly, the stream is null and
                // the StreamReader constructor throws.
                using (StreamReader script = new StreamReader(typeof(QuatazoDB).Assembly.GetManifestResourceStream("Quatazo.sql")))
                using (QuatazoDB db = new QuatazoDB())
                {
                    // The whole script text goes to the store as a single command.
                    db.ExecuteStoreCommand(script.ReadToEnd());
                }
                Console.WriteLine("Created Quatazo.db");
            }

            // Declared outside both contexts so the reading context can find what the writing one
            // saved.
            int id;
            using (QuatazoDB db = new QuatazoDB())
            {
                // Each run adds one record of each kind, under the next free key.
                id = db.Address.Count() + 1;

                Address address = Address.CreateAddress(id);
                address.Address1 = "12 Oak St";
                address.City = "Springfield";
                address.State = "IL";
                address.ZipCode = "62701";
                // The listing key is built from the id, e.g. id 3 gives MLS-3.
                Listing listing = Listing.CreateListing("MLS-" + id);
                listing.Title = "Oak cottage";
                listing.Price = 189000;
                listing.Address = address;
                Neighborhood neighborhood = Neighborhood.CreateNeighborhood(id, true, false, true, true, false, true, false);
                neighborhood.Name = "Old Town";
                Preference preference = Preference.CreatePreference(id);
                preference.MinRooms = 3;
                preference.Neighborhood = neighborhood;
                Profile profile = Profile.CreateProfile(id);
                profile.FirstName = "Ann";
                profile.LastName = "Lee";
                profile.Address = address;
                profile.Preference = preference;
                // The viewing refers to its listing only through the MLS string, so the read phase
                // fetches it by its own key.
                Viewing viewing = Viewing.CreateViewing(id, listing.MLS, new DateTime(2026, 12, 14, 10, 30, 0), true, false);
                viewing.BuyerName = "Ann Lee";

                db.AddToAddress(address);
                db.AddToListing(listing);
                db.AddToNeighborhood(neighborhood);
                db.AddToPreference(preference);
                db.AddToProfile(profile);
                db.AddToViewing(viewing);
                Console.WriteLine("Saved " + db.SaveChanges() + " records");
            }

            // A fresh context tracks nothing yet, so everything below is read back from the
            // database.
            using (QuatazoDB db = new QuatazoDB())
            {
                // One collection path a query: under SQLite, two collection Includes in one query
                // lose rows.
                Address address = db.Address.Include("Profile.Preference.Neighborhood").First(a => a.Id == id);
                // The listings come in by this second query; because the address is already
                // tracked, each listing's Address resolves to it.
                address.Listing.Load();
                Console.WriteLine("Address " + address.Id + ": " + address.Address1 + ", " + address.City + ", " + address.State + " " + address.ZipCode);
                foreach (Listing listing in address.Listing)
                    Console.WriteLine("  Listing " + listing.MLS + ": " + listing.Title + ", " + listing.Price + " (address " + listing.Address.Id + ")");
                foreach (Profile profile in address.Profile)
                {
                    Console.WriteLine("  Profile " + profile.Id + ": " + profile.FirstName + " " + profile.LastName + " (address " + profile.Address.Id + ")");
                    Preference preference = profile.Preference;
                    Console.WriteLine("    Preference " + preference.Id + ": at least " + preference.MinRooms + " rooms, " + preference.Profile.Count + " profile(s)");
                    Neighborhood neighborhood = preference.Neighborhood;
                    Console.WriteLine("    Neighborhood " + neighborhood.Id + ": " + neighborhood.Name + ", high growth " + neighborhood.IsHighGrowth + ", " + neighborhood.Preference.Count + " preference(s)");
                }
                // The viewing was created with id as its key, so this filter finds the one saved
                // in this run.
                foreach (Viewing viewing in db.Viewing.Where(v => v.ViewingID == id))
                    Console.WriteLine("Viewing " + viewing.ViewingID + ": " + viewing.MLS + " on " + viewing.ViewingDate + " by " + viewing.BuyerName + ", interested " + viewing.WasInterested);
            }
        }
    }
}
