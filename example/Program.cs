// The library's example: two business models subclassed, their records stored through ServiceClient,
// then loaded, checked and deleted through the business models.
namespace Example
{
    using System;
    using SuperMap.RealEstate.HighWay.History.References;
    using Model = SuperMap.RealEstate.HighWay.History.Model;

    /// <summary>
    /// Empty subclass: every member it has comes from TENDER, so the Select, Exists and Delete
    /// calls below run the base's code.
    /// </summary>
    public class Tender : TENDER { }

    public class Compact : REGISTERCOMPACT { }

    public static class Program
    {
        public static void Main()
        {
            int tenderId, compactId;
            // The client is disposed when this block ends, so the business-model calls further
            // down do not go through this client instance.
            using (var client = new ServiceClient())
            {
                // The key is read from the record the insert returns; if it is a nullable holding
                // null, .Value throws InvalidOperationException.
                tenderId = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "Service area lighting", BID_AMOUNT = 125000.5 }, null).TENDER_ID.Value;
                compactId = client.REGISTERCOMPACT_Insert(new Model.REGISTERCOMPACT
                {
                    COMPACT_NAME = "North service area lease",
                    COMPACT_ENDDATE = new DateTime(2027, 12, 31),
                }, null).REGISTERCOMPACT_ID.Value;
            }

            // Only the key is set before Select, which is how the row inserted above is loaded
            // again.
            var tender = new Tender { TENDER_ID = tenderId };
            tender.Select();
            Console.WriteLine("TENDER {0}: {1}, bid {2}", tender.KeyID, tender.TENDER_NAME, tender.BID_AMOUNT);

            var compact = new Compact { REGISTERCOMPACT_ID = compactId };
            compact.Select();
            Console.WriteLine("REGISTERCOMPACT {0}: {1}, ends {2:yyyy-MM-dd}", compact.KeyID, compact.COMPACT_NAME, compact.COMPACT_ENDDATE);

            // Exists is printed before and after Delete so the two results can be compared.
            Console.WriteLine("Exists before Delete: {0}", tender.Exists());
            tender.Delete();
            Console.WriteLine("Exists after Delete: {0}", tender.Exists());
            compact.Delete();

            // A fresh Tender carrying the deleted key shows what Select returns when no row
            // matches.
            Console.WriteLine("Select of a missing key: {0}", new Tender { TENDER_ID = tenderId }.Select());
        }
    }
}
