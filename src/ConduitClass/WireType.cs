/*
 * Models wire families as named lists of wire sizes, each size carrying a per-conductor area and a
 * conductor count, and reports edits to listeners through INotifyPropertyChanged. WireSize derives
 * CombinedArea as Area times Count and raises its change whenever either input is set.
 * WireColllection builds a copper table and an aluminum table, each starting with a single-space,
 * zero-area row and with every count at 0. WireStandardList returns both, and each call creates
 * new objects, so counts edited on one result never show up in another.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BelviNor.ConduitClass
{
    /// <summary>
    /// Groups a named wire family with its size list. AddSize raises a Sizes change itself, because
    /// adding to a List&lt;T&gt; raises no notification of its own.
    /// </summary>
    public class WireType : INotifyPropertyChanged
    {
        private string _type;
        public string Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged(nameof(Type));
            }
        }
        private List<WireSize> _sizes;
        public List<WireSize> Sizes
        {
            get { return _sizes; }
            // Raises the Sizes change on every set, even when the same list is assigned again.
            // Null is accepted here, after which AddSize would throw NullReferenceException.
            set
            {
                _sizes = value;
                OnPropertyChanged(nameof(Sizes));
            }
        }
        /// <summary>
        /// Runs before any handler can subscribe, so the notifications raised by these two setters
        /// reach nobody, and the ?. in OnPropertyChanged keeps them from throwing.
        /// </summary>
        public WireType(string type)
        {
            Type = type;
            Sizes = new List<WireSize>();
        }
        public void AddSize(string size, double area, int count)
        {
            Sizes.Add(new WireSize(size, area, count));
            OnPropertyChanged(nameof(Sizes));
        }
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Every call site passes nameof explicitly, so CallerMemberName only fills the name when a
        /// caller omits the argument.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Represents one wire size row; CombinedArea has no backing field and is recomputed from Area
    /// and Count on each read.
    /// </summary>
    public class WireSize : INotifyPropertyChanged
    {
        private string _size;
        public string Size
        {
            get { return _size; }
            set
            {
                _size = value;
                OnPropertyChanged(nameof(Size));
            }
        }
        private double _area;
        public double Area
        {
            get { return _area; }
            set
            {
                // CombinedArea is derived, so its change must also be raised here and in the Count
                // setter, or bound views would keep showing a stale product.
                _area = value;
                OnPropertyChanged(nameof(Area));
                OnPropertyChanged(nameof(CombinedArea));
            }
        }
        private int _count;
        public int Count
        {
            get { return _count; }
            set
            {
                _count = value;
                OnPropertyChanged(nameof(Count));
                OnPropertyChanged(nameof(CombinedArea));
            }
        }
        /// <summary>
        /// Has no range checks: Area 0.0181 with Count 3 gives 0.0543, and a negative Count yields
        /// a negative result.
        /// </summary>
        public double CombinedArea { get { return Area * Count; } }
        public WireSize(string size, double area, int count)
        {
            Size = size;
            Area = area;
            Count = count;
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
    
    public static class WireColllection
    {
        /// <summary>
        /// Builds 19 entries, a single-space, zero-area row first and then 18 copper sizes with
        /// rising area. All counts are 0, so CombinedArea starts at 0 for every row, and the first
        /// row stays at 0 for any count.
        /// </summary>
        public static WireType CuWorstCaseType()
        {
            WireType wire = new WireType("Copper wire");
            wire.AddSize(" ", 0, 0);
            wire.AddSize("12 Cu", 0.0181, 0);
            wire.AddSize("10 Cu", 0.0243, 0);
            wire.AddSize("8 Cu", 0.0437, 0);
            wire.AddSize("6 Cu", 0.059, 0);
            wire.AddSize("4 Cu", 0.0824, 0);
            wire.AddSize("3 Cu", 0.0973, 0);
            wire.AddSize("2 Cu", 0.1158, 0);
            wire.AddSize("1 Cu", 0.1562, 0);
            wire.AddSize("1/0 Cu", 0.1855, 0);
            wire.AddSize("2/0 Cu", 0.2223, 0);
            wire.AddSize("3/0 Cu", 0.2679, 0);
            wire.AddSize("4/0 Cu", 0.3237, 0);
            wire.AddSize("250 Cu", 0.3970, 0);
            wire.AddSize("300 Cu", 0.4608, 0);
            wire.AddSize("350 Cu", 0.5242, 0);
            wire.AddSize("400 Cu", 0.5863, 0);
            wire.AddSize("500 Cu", 0.7073, 0);
            wire.AddSize("600 Cu", 0.8709, 0);

            return wire;
        }
        /// <summary>
        /// Uses the same layout as the copper table, a single-space, zero-area row followed by 17
        /// aluminum sizes with rising area, all counted 0. The size range differs, starting at 8
        /// and reaching 750.
        /// </summary>
        public static WireType AlWorstCaseType()
        {
            WireType wire = new WireType("Aluminum Wire");
            wire.AddSize(" ", 0, 0);
            wire.AddSize("8 Al", 0.0394, 0);
            wire.AddSize("6 Al", 0.0530, 0);
            wire.AddSize("4 Al", 0.0730, 0);
            wire.AddSize("2 Al", 0.1017, 0);
            wire.AddSize("1 Al", 0.1352, 0);
            wire.AddSize("1/0 Al", 0.1590, 0);
            wire.AddSize("2/0 Al", 0.1924, 0);
            wire.AddSize("3/0 Al", 0.2290, 0);
            wire.AddSize("4/0 Al", 0.2780, 0);
            wire.AddSize("250 Al", 0.3525, 0);
            wire.AddSize("300 Al", 0.4071, 0);
            wire.AddSize("350 Al", 0.4656, 0);
            wire.AddSize("400 Al", 0.5216, 0);
            wire.AddSize("500 Al", 0.6151, 0);
            wire.AddSize("600 Al", 0.7620, 0);
            wire.AddSize("700 Al", 0.8659, 0);
            wire.AddSize("750 Al", 0.9331, 0);

            return wire;
        }
        /// <summary>
        /// Returns copper first, then aluminum, built fresh on each call, so counts set on one
        /// returned list never appear in another.
        /// </summary>
        public static List<WireType> WireStandardList()
        {
            return new List<WireType>
            {
                CuWorstCaseType(),
                AlWorstCaseType()
            };
        }
    }
}
