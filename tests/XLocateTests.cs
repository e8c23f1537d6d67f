/*
 * Runs the geocoding client against the services StandIn starts, covering forward, reverse,
 * free-text, bulk, job, POI, combined-transport, object and suggestion searches, and faults.
 * Several tests chain calls: a reverse search starts from coordinates that a forward search in the
 * same test returned. Count and At are the helpers that turn a result count and a found address
 * into search input.
 */
using System.Linq;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xlocate.wsclient;
using Xunit;

namespace XTourSuite.Tests
{
    /// <summary>The geocoding client (005) against the stand-in's gazetteer (stubs/Services/gazetteer.csv).</summary>
    public class XLocateTests
    {
        private readonly CXLocateClient client = new CXLocateClient("u", "p", StandIn.Server);
        private static readonly CAddress Sample = new CAddress { Country = "DE", PostCode = "76133", City = "Karlsruhe", Street = "Kaiserstrasse" };

        /// <summary>
        /// Builds the one reverse-search option that sets how many results to return.
        /// </summary>
        private static CSearchOptionBase[] Count(int n)
        {
            return new CSearchOptionBase[] { new CReverseSearchOption { Param = ReverseSearchParameter.REQUESTED_RESULT_COUNT, Value = n.ToString() } };
        }

        /// <summary>
        /// Turns a found address back into a location, so reverse searches can start from it.
        /// </summary>
        private static CLocation At(CResultAddress a)
        {
            return new CLocation { Coordinate = a.Coordinates };
        }

        [Fact]
        public void FindAddress_MatchesTheGivenFields_AndAnUnknownAddressFindsNothing()
        {
            CResultAddress[] found = client.FindAddress(Sample, null, null, null).ResultList;
            Assert.True(found.Length > 1);
            // Every hit must agree with all four given fields; only the house number may vary.
            Assert.All(found, a => Assert.Equal(new[] { "DE", "76133", "Karlsruhe", "Kaiserstrasse" }, new[] { a.Country, a.PostCode, a.City, a.Street }));
            Assert.All(found, a => Assert.Equal(ClassificationDescription.EXACT, a.ClassificationDescription));
            Assert.Empty(client.FindAddress(new CAddress { City = "Atlantis" }, null, null, null).ResultList);
        }

        [Fact]
        public void FindLocation_ReturnsAsManyNearestEntriesAsAsked_WithTheRequestedFields()
        {
            CResultAddress first = client.FindAddress(Sample, null, null, null).ResultList[0];
            CResultAddress[] near = client.FindLocation(At(first), Count(40), null, new[] { ResultField.TZ_OFFSET }).ResultList;
            Assert.Equal(40, near.Length);
            // The nearest entry to a found address's own coordinates must be that address, with a
            // full score of 100.
            Assert.Equal(first.HouseNumber, near[0].HouseNumber);
            Assert.Equal(100, near[0].TotalScore);
            // Zip pairs each entry with the next, so the scores must never rise down the list.
            Assert.True(near.Zip(near.Skip(1), (a, b) => a.TotalScore >= b.TotalScore).All(x => x));
            // Asking only for TZ_OFFSET leaves exactly one additional field per entry, and it is
            // "60" for every one.
            Assert.All(near, a => Assert.Equal("60", a.AdditionalFields.Single().Value));
        }

        [Fact]
        public void FindAddressByText_FindsTheAddressTheWordsName()
        {
            CResultAddress[] found = client.FindAddressByText("Kaiserstrasse 3 Karlsruhe", "DE", null, null, null).ResultList;
            Assert.Equal("3", found.Single().HouseNumber);
            // The same words with country "FR" must find nothing.
            Assert.Empty(client.FindAddressByText("Kaiserstrasse 3", "FR", null, null, null).ResultList);
        }

#pragma warning disable 618
        /// <summary>
        /// MatchAddresses and MatchLocations are marked obsolete, so warning 618 is turned off
        /// around this test only.
        /// </summary>
        [Fact]
        public void MatchAddressesAndLocations_GiveOneListPerInput()
        {
            CResultAddress[][] lists = client.MatchAddresses(new[] { Sample, new CAddress { City = "Atlantis" } }, null, null, null);
            Assert.True(lists[0].Length > 1);
            Assert.Empty(lists[1]);
            CResultAddress[][] near = client.MatchLocations(new[] { lists[0][0].Coordinates, lists[0][1].Coordinates }, Count(1), null, null);
            // With a result count of 1, each coordinate must give back just the address it came
            // from.
            Assert.Equal(new[] { lists[0][0].HouseNumber, lists[0][1].HouseNumber }, near.Select(l => l.Single().HouseNumber));
        }
#pragma warning restore 618

        [Fact]
        public void BulkSearchesAndTheirJobs_AnswerEachInputInOrder()
        {
            CAddress[] addrs = { Sample, new CAddress { PostCode = "76275" } };
            CAddressResponse[] direct = client.FindAddresses(addrs, null, null, null);
            CAddressResponse[] job = client.RunFindAddresses(addrs, null, null, null, null, j => { });
            // The direct and job bulk searches must give the same number of results for each
            // input, in input order.
            Assert.Equal(direct.Select(r => r.ResultList.Length), job.Select(r => r.ResultList.Length));
            Assert.All(job[1].ResultList, a => Assert.Equal("Ettlingen", a.City));
            CLocation[] locs = { At(direct[0].ResultList[0]), At(direct[1].ResultList[0]) };
            CAddressResponse[] near = client.RunFindLocations(locs, Count(3), null, null, null, j => { });
            // Reverse searches from the first result of each input must find their cities again.
            Assert.Equal(new[] { "Karlsruhe", "Ettlingen" }, near.Select(r => r.ResultList[0].City));
            Assert.Equal(2, client.FindLocations(locs, null, null, null).Length);
        }

        [Fact]
        public void PoiSearches_ReturnTheNearestPointsOfInterest()
        {
            CPoiAddress castle = new CPoiAddress { Address = new CAddress { PostCode = "76131", Street = "Schlossbezirk" } };
            // The castle's postcode and street alone must find it as the first POI.
            Assert.Equal("Schloss Karlsruhe", client.FindPoiByAddress(castle, null, null, null).ResultList[0].Name);
            CPoiAddressResponse[] byJob = client.RunFindPoiByAddresses(new[] { castle, new CPoiAddress { Address = new CAddress { City = "Atlantis" } } }, null, null, null, null, j => { });
            Assert.Empty(byJob[1].ResultList);
            CPoiLocation ettlingen = new CPoiLocation { Location = At(client.FindAddress(new CAddress { PostCode = "76275" }, null, null, null).ResultList[0]) };
            CPoiResultAddress[] near = client.FindPoiByLocation(ettlingen, new[] { new CPoiSearchOption { Param = PoiSearchParameter.REQUESTED_RESULT_COUNT, Value = "2" } }, null, null).ResultList;
            // Near the first Ettlingen address, asking for 2 POIs gives exactly 2, with the town
            // hall first.
            Assert.Equal(new[] { "Rathaus Ettlingen" }, near.Take(1).Select(p => p.Name));
            Assert.Equal(2, near.Length);
            Assert.All(client.RunFindPoiByLocations(new[] { ettlingen }, null, null, null, null, j => { }), r => Assert.Equal("Rathaus Ettlingen", r.ResultList[0].Name));
        }

        [Fact]
        public void CombinedTransportAndObjectsByText_FindTheTerminals()
        {
            CResultAddress port = client.FindAddressByText("Werftstrasse 2", "DE", null, null, null).ResultList.Single();
            Assert.Equal("Rheinhafen Karlsruhe", client.FindCombinedTransportByLocation(At(port), null, null).ResultList[0].Name);
            CResultObject[] objects = client.FindObjectByText("Rheinhafen", "DE", null, null, null).ResultList;
            // Each result object fills either CombinedTransport or Address, so both are read with
            // null-conditional access; the text must match a terminal and a street.
            Assert.Contains(objects, o => o.CombinedTransport?.Name == "Rheinhafen Karlsruhe");
            Assert.Contains(objects, o => o.Address?.Street == "Rheinhafenstrasse");
        }

        [Fact]
        public void FindSuggestion_CompletesStreetNames()
        {
            CSuggestion[] s = client.FindSuggestion("Kaiser", "DE", null, null, null, null).SuggestionList;
            // The prefix "Kaiser" must yield one suggestion: the street with its postcode and
            // city.
            Assert.Equal("Kaiserstrasse, 76133 Karlsruhe", s.Single().Text);
        }

        [Fact]
        public void Faults_ComeBackAsXLocateException()
        {
            // The converted message must start with the service's text naming the unknown ID.
            Assert.StartsWith("Unknown job id: nope", Assert.Throws<XLocateException>(() => client.WatchJob("nope", null)).Message);
            CJob job = client.StartFindAddresses(new[] { Sample }, null, null, null);
            client.DeleteJob(job.Id);
            // After DeleteJob the job's results can no longer be fetched.
            Assert.Throws<XLocateException>(() => client.FetchAddressResponses(job.Id));
            // A location with no coordinate, and a result count of "many", which is not a number,
            // must both fault.
            Assert.Throws<XLocateException>(() => client.FindLocation(new CLocation(), null, null, null));
            Assert.Throws<XLocateException>(() => client.FindAddress(Sample, new[] { new CSearchOption { Param = SearchParameter.REQUESTED_RESULT_COUNT, Value = "many" } }, null, null));
        }
    }
}
