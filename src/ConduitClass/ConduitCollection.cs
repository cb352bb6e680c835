/*
 * Supplies fixed tables of conduit trade sizes paired with area values, with one factory method
 * per conduit kind. Every call returns a new List of new Conduit objects, so callers may edit or
 * reorder a result without changing what later calls return. The Emt, Rmc and Imc tables hold ten
 * sizes from 1/2" to 4", and the two Pvc tables hold twelve, adding 5" and 6". Within every table
 * the entries run from smallest to largest trade size, and the area values rise with them.
 */
using System.Collections.Generic;

namespace BelviNor.ConduitClass
{
    public static class ConduitCollection
    {
        /// <summary>
        /// Trade-size strings carry the inch mark as an escaped double quote, so "1/2\"" is the
        /// text 1/2 followed by a quote character, and any lookup by TradeSize must match that text
        /// exactly.
        /// </summary>
        public static List<Conduit> EmtConduitSizes()
        {
            return new List<Conduit>
            {
                new Conduit("1/2\"", 0.122),
                new Conduit("3/4\"", 0.213),
                new Conduit("1\"", 0.346),
                new Conduit("1 1/4\"", 0.598),
                new Conduit("1 1/2\"", 0.814),
                new Conduit("2\"", 1.342),
                new Conduit("2 1/2\"", 2.343),
                new Conduit("3\"", 3.538),
                new Conduit("3 1/2\"", 4.618),
                new Conduit("4\"", 5.901),
            };
        }
        /// <summary>
        /// Lists the same ten trade sizes in the same order as EmtConduitSizes, so an index picks
        /// the same trade size in either list; only the areas differ.
        /// </summary>
        public static List<Conduit> RmcConduitSizes()
        {
            return new List<Conduit>
            {
                new Conduit("1/2\"", 0.125),
                new Conduit("3/4\"", 0.220),
                new Conduit("1\"", 0.355),
                new Conduit("1 1/4\"", 0.610),
                new Conduit("1 1/2\"", 0.829),
                new Conduit("2\"", 1.363),
                new Conduit("2 1/2\"", 1.946),
                new Conduit("3\"", 3.000),
                new Conduit("3 1/2\"", 4.004),
                new Conduit("4\"", 5.153),
            };
        }
        /// <summary>
        /// The first ten entries match the other tables' sizes position for position, while indexes
        /// 10 and 11 (5" and 6") exist only in the two Pvc tables, so code that indexes across
        /// conduit kinds must check Count first.
        /// </summary>
        public static List<Conduit> Pvc40ConduitSizes()
        {
            return new List<Conduit>
            {
                new Conduit("1/2\"", 0.114),
                new Conduit("3/4\"", 0.203),
                new Conduit("1\"", 0.333),
                new Conduit("1 1/4\"", 0.581),
                new Conduit("1 1/2\"", 0.794),
                new Conduit("2\"", 1.316),
                new Conduit("2 1/2\"", 1.878),
                new Conduit("3\"", 2.907),
                new Conduit("3 1/2\"", 3.895),
                new Conduit("4\"", 5.022),
                new Conduit("5\"", 7.904),
                new Conduit("6\"", 11.427),
            };
        }
        /// <summary>
        /// Has the same twelve sizes as Pvc40ConduitSizes, but every area here is smaller than the
        /// matching Pvc40 entry, e.g. 0.087 against 0.114 at 1/2".
        /// </summary>
        public static List<Conduit> Pvc80ConduitSizes()
        {
            return new List<Conduit>
            {
                new Conduit("1/2\"", 0.087),
                new Conduit("3/4\"", 0.164),
                new Conduit("1\"", 0.275),
                new Conduit("1 1/4\"", 0.495),
                new Conduit("1 1/2\"", 0.684),
                new Conduit("2\"", 1.150),
                new Conduit("2 1/2\"", 1.647),
                new Conduit("3\"", 2.577),
                new Conduit("3 1/2\"", 3.475),
                new Conduit("4\"", 4.503),
                new Conduit("5\"", 7.142),
                new Conduit("6\"", 10.239),
            };
        }
        public static List<Conduit> ImcConduitSizes()
        {
            return new List<Conduit>
            {
                new Conduit("1/2\"", 0.137),
                new Conduit("3/4\"", 0.235),
                new Conduit("1\"", 0.384),
                new Conduit("1 1/4\"", 0.659),
                new Conduit("1 1/2\"", 0.890),
                new Conduit("2\"", 1.452),
                new Conduit("2 1/2\"", 2.054),
                new Conduit("3\"", 3.169),
                new Conduit("3 1/2\"", 4.234),
                new Conduit("4\"", 5.452),
            };
        }
    }
}
