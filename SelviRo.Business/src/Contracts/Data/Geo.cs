/*
 * Holds ten values as an immutable record, set once through the constructor or an object
 * initializer and read back together by deconstruction.
 */
namespace SelviRo.Business.Contracts.Data
{
    /// <summary>
    /// Record equality compares the array members by reference, so two instances with equal array
    /// contents are unequal unless they share the same arrays.
    /// </summary>
    public record Geo
    {
        public string[] popup { get; init; }
        public string delimiter { get; init; }
        public string def { get; init; }
        public string groupby { get; init; }
        public double low { get; init; }
        public double high { get; init; }
        public string[] color { get; init; }
        public double[] opacity { get; init; }
        public double factor { get; init; }
        public string[] layers { get; init; }

        /// <summary>
        /// Stores each argument as given, without checks, and keeps the array references, so a
        /// later change to the caller's array also shows here.
        /// </summary>
        public Geo(string[] popup, string delimiter, string def, string groupby, double low, double high, string[] color, double[] opacity, double factor, string[] layers)
        {
            this.popup = popup;
            this.delimiter = delimiter;
            this.def = def;
            this.groupby = groupby;
            this.low = low;
            this.high = high;
            this.color = color;
            this.opacity = opacity;
            this.factor = factor;
            this.layers = layers;
        }

        /// <summary>
        /// Returns the values in constructor order, so a caller can write var (popup, delimiter,
        /// ..., layers) = geo.
        /// </summary>
        public void Deconstruct(out string[] popup, out string delimiter, out string def, out string groupby, out double low, out double high, out string[] color, out double[] opacity, out double factor, out string[] layers)
        {
            popup = this.popup;
            delimiter = this.delimiter;
            def = this.def;
            groupby = this.groupby;
            low = this.low;
            high = this.high;
            color = this.color;
            opacity = this.opacity;
            factor = this.factor;
            layers = this.layers;
        }
    }
}
