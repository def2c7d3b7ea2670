using System;

namespace SelviRo.Business.Contracts.Data {

    /// <summary>
    /// Diese Klasse bildet einen einzelnen Feldwert einer Vorlage ab.
    /// </summary>
    [Serializable]
    public class VorlageFeldwert {
        /// <summary>
        /// Der Feldname der die Belegungsmaske definiert.
        /// </summary>
        public string Name;

        /// <summary>
        /// value.
        /// </summary>
        public object Value;

        /// <summary>
        /// Der Variablentyp.
        /// </summary>
        public int Var;

        /// <summary>
        /// Der Viewtyp.
        /// </summary>
        public int View;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="view">view.</param>
        /// <param name="var">var.</param>
        /// <param name="value">value.</param>
        public VorlageFeldwert(int view, int var, object value) {
            // Name is not set here, so this overload leaves it null; the other two constructors
            // assign it afterwards.
            this.Value = value;
            this.Var = var;
            this.View = view;
        }

        /// <summary>
        /// Parameterloser Konstruktor.
        /// </summary>
        public VorlageFeldwert() : this(0, 0, null) {
            // Runs after the chained constructor, so a default instance has an empty name instead
            // of null.
            this.Name = string.Empty;
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="value">value.</param>
        public VorlageFeldwert(string name, object value) : this(0, 0, value) {
            // Chains with view and var zero, so only the name and value carry meaning for this
            // overload.
            this.Name = name;
        }
    }
}
