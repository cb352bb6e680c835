/*
 * Tests the conduit-fill classes: wire types with their sizes, per-size counts and combined areas,
 * and the five conduit tables. One test computes a fill ratio as the summed combined wire area
 * over a conduit's area. Others check the change notifications raised when a count is set or a
 * size is added. Several tests set Count on objects taken from the collections, and the last test
 * asserts that each WireStandardList() call starts again with every count at zero.
 */
using System.Collections.Generic;
using BelviNor.ConduitClass;
using Xunit;

namespace BelviNor.Tests
{
    public class ConduitFillTests
    {
        [Fact]
        public void FillIsTheSummedWireAreaOverTheConduitArea()
        {
            WireType copper = WireColllection.CuWorstCaseType();
            // Only the 10 Cu entry gets a count, so the sum below is three times that size's area,
            // and every other size adds its zero combined area.
            copper.Sizes.Find(s => s.Size == "10 Cu").Count = 3;
            Conduit halfInchEmt = ConduitCollection.EmtConduitSizes().Find(c => c.TradeSize == "1/2\"");

            double wireArea = 0;
            foreach (WireSize size in copper.Sizes)
            {
                wireArea += size.CombinedArea;
            }

            // 0.0729 is three 10 Cu wires at 0.0243 each, which matches the next test, and 0.122
            // is the 1/2" EMT area, so fill ≈ 0.5975; the comparison is to 6 decimal places.
            Assert.Equal(0.0729 / 0.122, wireArea / halfInchEmt.Area, 6);
        }

        [Fact]
        public void ConduitTablesAscendAndOnlyPvcReachesSixInches()
        {
            var tables = new Dictionary<string, List<Conduit>>
            {
                { "EMT", ConduitCollection.EmtConduitSizes() },
                { "RMC", ConduitCollection.RmcConduitSizes() },
                { "PVC 40", ConduitCollection.Pvc40ConduitSizes() },
                { "PVC 80", ConduitCollection.Pvc80ConduitSizes() },
                { "IMC", ConduitCollection.ImcConduitSizes() },
            };
            foreach (KeyValuePair<string, List<Conduit>> table in tables)
            {
                for (int i = 1; i < table.Value.Count; i++)
                {
                    // The order must be strictly ascending, and the message names the table and
                    // the trade size that broke it.
                    Assert.True(table.Value[i].Area > table.Value[i - 1].Area, table.Key + " " + table.Value[i].TradeSize);
                }
                bool reachesSix = table.Value[table.Value.Count - 1].TradeSize == "6\"";
                // Only the two PVC tables end at exactly 6"; for EMT, RMC and IMC the last size
                // must be something else.
                Assert.Equal(table.Key.StartsWith("PVC"), reachesSix);
            }

            List<Conduit> pvc40 = tables["PVC 40"];
            List<Conduit> pvc80 = tables["PVC 80"];
            // Both PVC tables list the same trade sizes in the same order, and at each size PVC 80
            // has the smaller area.
            Assert.Equal(pvc40.Count, pvc80.Count);
            for (int i = 0; i < pvc40.Count; i++)
            {
                Assert.Equal(pvc40[i].TradeSize, pvc80[i].TradeSize);
                Assert.True(pvc80[i].Area < pvc40[i].Area, pvc80[i].TradeSize);
            }
        }

        [Fact]
        public void SettingACountNotifiesTheCombinedArea()
        {
            WireSize size = WireColllection.CuWorstCaseType().Sizes.Find(s => s.Size == "10 Cu");
            var changed = new List<string>();
            size.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            size.Count = 3;

            // List equality compares in order, so Count must be raised before CombinedArea, with
            // neither raised twice.
            Assert.Equal(new List<string> { "Count", "CombinedArea" }, changed);
            Assert.Equal(0.0729, size.CombinedArea, 6);
        }

        [Fact]
        public void AddingASizeNotifiesTheSizes()
        {
            WireType wire = new WireType("Copper wire");
            var changed = new List<string>();
            wire.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // Combined area is 0.0181 × 2 = 0.0362, and only "Sizes" is raised on the wire type
            // itself.
            wire.AddSize("12 Cu", 0.0181, 2);

            Assert.Equal(new List<string> { "Sizes" }, changed);
            Assert.Equal(0.0362, wire.Sizes[0].CombinedArea, 6);
        }

        [Fact]
        public void TheBlankFirstEntryAddsNothingAndTheAreasAscend()
        {
            foreach (WireType wire in WireColllection.WireStandardList())
            {
                WireSize blank = wire.Sizes[0];
                // Even with a count of 5, the blank entry must add no area.
                blank.Count = 5;

                Assert.Equal(" ", blank.Size);
                Assert.Equal(0, blank.CombinedArea);
                // The loop starts at 2, so it compares each size with the one before it from
                // Sizes[1] on and leaves out the blank entry at index 0.
                for (int i = 2; i < wire.Sizes.Count; i++)
                {
                    Assert.True(wire.Sizes[i].Area > wire.Sizes[i - 1].Area, wire.Sizes[i].Size);
                }
            }
        }

        [Fact]
        public void CountsDoNotCarryIntoTheNextStandardList()
        {
            // This count goes onto a list that is then dropped, and the next call must still show
            // zero counts everywhere.
            WireColllection.WireStandardList()[1].Sizes[3].Count = 4;

            foreach (WireType wire in WireColllection.WireStandardList())
            {
                Assert.All(wire.Sizes, size => Assert.Equal(0, size.Count));
            }
        }
    }
}
