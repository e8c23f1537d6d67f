/*
 * Geocodes a street address in Karlsruhe and prints every hit with its score and coordinates. It
 * then asks for three addresses around the first hit, and prints them with their time zone offset.
 */
using System;
using com.pelrovia.xserver.xlocate.wsclient;

namespace Examples
{
    /// <summary>Geocodes XTour's sample address, then finds the three addresses nearest its first hit.</summary>
    public static class XLocateExample
    {
        public static void Run(string server)
        {
            CXLocateClient client = new CXLocateClient("user", "password", server);
            CAddressResponse found = client.FindAddress(new CAddress { Country = "DE", PostCode = "76133", City = "Karlsruhe", Street = "Kaiserstrasse" }, null, null, null);
            foreach (CResultAddress a in found.ResultList)
                Console.WriteLine(a.Street + " " + a.HouseNumber + ", " + a.PostCode + " " + a.City + ": score " + a.TotalScore + " at " + a.Coordinates.Point.X + ", " + a.Coordinates.Point.Y);
            // This needs at least one hit: an empty ResultList throws here, which Main reports
            // with exit code 2.
            CLocation first = new CLocation { Coordinate = found.ResultList[0].Coordinates };
            // The requested result count travels as the string "3" in the option's Value.
            CSearchOptionBase[] three = { new CReverseSearchOption { Param = ReverseSearchParameter.REQUESTED_RESULT_COUNT, Value = "3" } };
            // TZ_OFFSET is the only extra field requested, which is why the line below reads it at
            // AdditionalFields[0].
            foreach (CResultAddress a in client.FindLocation(first, three, null, new[] { ResultField.TZ_OFFSET }).ResultList)
                Console.WriteLine("near: " + a.Street + " " + a.HouseNumber + ", " + a.City + " (score " + a.TotalScore + ", UTC offset " + a.AdditionalFields[0].Value + " min)");
        }
    }
}
