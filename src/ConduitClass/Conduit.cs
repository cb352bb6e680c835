/*
 * Holds one conduit trade-size label and its area, both freely settable after construction.
 */
namespace BelviNor.ConduitClass
{
    public class Conduit
    {
        public string TradeSize { get; set; }
        public double Area { get; set; }
        public Conduit(string size, double area)
        {
            TradeSize = size;
            Area = area;
        }
    }
}
