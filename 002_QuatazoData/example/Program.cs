/*
 * Exercises the library's entities with no context or database: formats an address, links listings
 * and a profile to it, checks that a null MLS is refused, and raises change notifications from
 * subclasses of BusinessEntity and Property. Each step prints what it got, so the behavior can be
 * checked by eye.
 */
using System;
using System.Data;
using Quatazo.Data;

namespace Quatazo.Data.Example
{
    /// <summary>
    /// Runs the jobs of 002_QuatazoData on values of its own and prints what they give.
    /// </summary>
    class Program
    {
        /// <summary>
        /// These subclasses let the example call OnPropertyChanged from inside the type hierarchy.
        /// </summary>
        class Buyer : BusinessEntity
        {
            public void Rename() { OnPropertyChanged("Name"); }
        }

        class Lot : Property
        {
            public void Rename() { OnPropertyChanged("Name"); }
        }

        static void Main()
        {
            Address address = Address.CreateAddress(1);
            address.Address1 = "12 Oak St";
            address.City = "Springfield";
            address.State = "IL";
            address.ZipCode = "62701";
            Console.WriteLine("Address: " + address.ToOneLine());
            // City is cleared only for this print and restored right after, so the later steps see
            // a full address.
            address.City = null;
            Console.WriteLine("Address with no city: " + address);
            address.City = "Springfield";

            Listing listing = Listing.CreateListing("MLS-100");
            listing.PropertyChanged += (sender, e) => Console.WriteLine("Listing changed: " + e.PropertyName);
            listing.Title = "Oak cottage";
            listing.Address = address;
            Listing other = Listing.CreateListing("MLS-200");
            // This link is made from the address side, while the one above is made from the
            // listing side; the print reads both sides so the two directions can be compared.
            address.Listing.Add(other);
            Profile profile = new Profile();
            profile.Id = 7;
            address.Profile.Add(profile);
            Console.WriteLine("Listings at " + address + ": " + address.Listing.Count
                + "; MLS-200's address: " + other.Address
                + "; profiles: " + address.Profile.Count
                + "; MLS-100's reference: " + listing.AddressReference.Value);
            try
            {
                // Only ConstraintException is caught; any other exception ends the program.
                Listing.CreateListing(null);
            }
            catch (ConstraintException e)
            {
                Console.WriteLine("A null MLS is refused: " + e.GetType().Name);
            }

            Buyer buyer = new Buyer();
            buyer.PropertyChanged += (sender, e) => Console.WriteLine("Buyer changed: " + e.PropertyName);
            buyer.Rename();
            buyer.Rename();
            Console.WriteLine("Buyer IsDirty: " + buyer.IsDirty + ", IsValid: " + buyer.IsValid);

            Lot lot = new Lot();
            lot.PropertyChanged += (sender, e) => Console.WriteLine("Property changed: " + e.PropertyName);
            lot.Rename();
        }
    }
}
