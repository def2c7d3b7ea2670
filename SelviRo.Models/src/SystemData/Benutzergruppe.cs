/*
 * Defines the persistent user-group record. Its key number links it to users in two ways: through
 * link rows of type BenutzerBenutzergruppe, and through a user's own Benutzergruppen column, which
 * holds the number of that user's primary group. Most of the class is plain string columns, each
 * written through SetPropertyValue. The two navigation properties return null while the object is
 * loading, saving or invalidated. Otherwise both filter on the current Nummer. Benutzer runs fresh
 * queries on every read. BenutzerBenutzergruppe builds its collection once and then reuses it.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
    #region Benutzergruppen
    /// <summary>
    /// Each property names its database column explicitly, so renaming a C# property leaves the
    /// stored column unchanged. The string passed to SetPropertyValue must still equal the property
    /// name, or change notifications report the wrong member.
    /// </summary>
    [Persistent("T006SRV")]
    [IsSystemtable]
    [DisplayForClass(Name = "BenutzerGruppe", ResourceType = typeof(Resources))]
    public class Benutzergruppe : MesoBase
    {
        /// <summary>
        /// Backing field for Name (column C001). It is declared apart from its property, but its
        /// role is the same.
        /// </summary>
        private string name;
        /// <summary>
        /// Binds the object to XpoDefault.Session. Code that works in its own session or unit of
        /// work should use the session constructor instead, so objects from different sessions are
        /// not mixed.
        /// </summary>
        public Benutzergruppe() : this(XpoDefault.Session) { }
        public Benutzergruppe(Session session) : base(session) { }

        /// <summary>
        /// C003 through C021 all follow one pattern. Each maps to the column of the same name and
        /// is limited by Size(50) to 50 characters.
        /// </summary>
        private string c003;
        [Persistent("C003"), DisplayForClass(Name = nameof(C003), ResourceType = typeof(Resources)), Size(50)]
        public string C003
        {
            get => c003;
            // SetPropertyValue stores the value and raises XPO's change notification, which marks
            // the object as modified. Assigning the field directly would skip that, and the change
            // would not be saved.
            set => SetPropertyValue(nameof(C003), ref c003, value);
        }

        private string c005;
        [Persistent("C005"), DisplayForClass(Name = nameof(C005), ResourceType = typeof(Resources)), Size(50)]
        public string C005
        {
            get => c005;
            set => SetPropertyValue(nameof(C005), ref c005, value);
        }

        private string c006;
        [Persistent("C006"), DisplayForClass(Name = nameof(C006), ResourceType = typeof(Resources)), Size(50)]
        public string C006
        {
            get => c006;
            set => SetPropertyValue(nameof(C006), ref c006, value);
        }

        private string c007;
        [Persistent("C007"), DisplayForClass(Name = nameof(C007), ResourceType = typeof(Resources)), Size(50)]
        public string C007
        {
            get => c007;
            set => SetPropertyValue(nameof(C007), ref c007, value);
        }

        private string c008;
        [Persistent("C008"), DisplayForClass(Name = nameof(C008), ResourceType = typeof(Resources)), Size(50)]
        public string C008
        {
            get => c008;
            set => SetPropertyValue(nameof(C008), ref c008, value);
        }

        private string c009;
        [Persistent("C009"), DisplayForClass(Name = nameof(C009), ResourceType = typeof(Resources)), Size(50)]
        public string C009
        {
            get => c009;
            set => SetPropertyValue(nameof(C009), ref c009, value);
        }

        private string c010;
        [Persistent("C010"), DisplayForClass(Name = nameof(C010), ResourceType = typeof(Resources)), Size(50)]
        public string C010
        {
            get => c010;
            set => SetPropertyValue(nameof(C010), ref c010, value);
        }

        private string c011;
        [Persistent("C011"), DisplayForClass(Name = nameof(C011), ResourceType = typeof(Resources)), Size(50)]
        public string C011
        {
            get => c011;
            set => SetPropertyValue(nameof(C011), ref c011, value);
        }

        private string c012;
        [Persistent("C012"), DisplayForClass(Name = nameof(C012), ResourceType = typeof(Resources)), Size(50)]
        public string C012
        {
            get => c012;
            set => SetPropertyValue(nameof(C012), ref c012, value);
        }

        private string c013;
        [Persistent("C013"), DisplayForClass(Name = nameof(C013), ResourceType = typeof(Resources)), Size(50)]
        public string C013
        {
            get => c013;
            set => SetPropertyValue(nameof(C013), ref c013, value);
        }

        private string c014;
        [Persistent("C014"), DisplayForClass(Name = nameof(C014), ResourceType = typeof(Resources)), Size(50)]
        public string C014
        {
            get => c014;
            set => SetPropertyValue(nameof(C014), ref c014, value);
        }

        private string c015;
        [Persistent("C015"), DisplayForClass(Name = nameof(C015), ResourceType = typeof(Resources)), Size(50)]
        public string C015
        {
            get => c015;
            set => SetPropertyValue(nameof(C015), ref c015, value);
        }

        private string c016;
        [Persistent("C016"), DisplayForClass(Name = nameof(C016), ResourceType = typeof(Resources)), Size(50)]
        public string C016
        {
            get => c016;
            set => SetPropertyValue(nameof(C016), ref c016, value);
        }

        private string c017;
        [Persistent("C017"), DisplayForClass(Name = nameof(C017), ResourceType = typeof(Resources)), Size(50)]
        public string C017
        {
            get => c017;
            set => SetPropertyValue(nameof(C017), ref c017, value);
        }

        private string c018;
        [Persistent("C018"), DisplayForClass(Name = nameof(C018), ResourceType = typeof(Resources)), Size(50)]
        public string C018
        {
            get => c018;
            set => SetPropertyValue(nameof(C018), ref c018, value);
        }

        private string c019;
        [Persistent("C019"), DisplayForClass(Name = nameof(C019), ResourceType = typeof(Resources)), Size(50)]
        public string C019
        {
            get => c019;
            set => SetPropertyValue(nameof(C019), ref c019, value);
        }

        private string c020;
        [Persistent("C020"), DisplayForClass(Name = nameof(C020), ResourceType = typeof(Resources)), Size(50)]
        public string C020
        {
            get => c020;
            set => SetPropertyValue(nameof(C020), ref c020, value);
        }

        private string c021;
        [Persistent("C021"), DisplayForClass(Name = nameof(C021), ResourceType = typeof(Resources)), Size(50)]
        public string C021
        {
            get => c021;
            set => SetPropertyValue(nameof(C021), ref c021, value);
        }

        /// <summary>
        /// NameEN sits in column C002 and NameIT in C004, so column numbers do not follow the order
        /// of declaration.
        /// </summary>
        private string nameen;
        [Persistent("C002"), DisplayForClass(Name = nameof(NameEN), ResourceType = typeof(Resources)), Size(50)]
        public string NameEN
        {
            get => nameen;
            set => SetPropertyValue(nameof(NameEN), ref nameen, value);
        }

        private string nameit;
        [Persistent("C004"), DisplayForClass(Name = nameof(NameIT), ResourceType = typeof(Resources)), Size(50)]
        public string NameIT
        {
            get => nameit;
            set => SetPropertyValue(nameof(NameIT), ref nameit, value);
        }

        [Persistent("C001"), DisplayForClass(Name = nameof(Name), ResourceType = typeof(Resources)), Size(50)]
        public string Name
        {
            get => name;
            set => SetPropertyValue(nameof(Name), ref name, value);
        }

        private int nummer;
        /// <summary>
        /// Nummer is the key and is not marked AutoGenerate, so the caller must assign it before
        /// saving. Link rows and Benutzerstamm.Benutzergruppen refer to this value.
        /// </summary>
        [Persistent("C000"), Key, System.ComponentModel.DataAnnotations.Key, DisplayForClass(Name = nameof(Nummer), ResourceType = typeof(Resources))]
        public int Nummer
        {
            get => nummer;
            set => SetPropertyValue(nameof(Nummer), ref nummer, value);
        }

        /// <summary>
        /// The column is read on load but never written back by XPO, and it is left out of
        /// data-contract serialization.
        /// </summary>
        [FetchOnly][IgnoreDataMember][Persistent("ts")]
        private byte[] ts = null;

        /// <summary>
        /// Read-only view of the fetched ts bytes. Callers cannot change it.
        /// </summary>
        [PersistentAlias("ts")] public byte[] Ts => ts;

        /// <summary>
        /// Collects every user of this group, whether the group is the user's primary group or is
        /// assigned through a link row. Each read runs new queries, so the list always reflects the
        /// database at the time of the read.
        /// </summary>
        [DisplayName("Benutzer")]
        public IList<Benutzerstamm> Benutzer
        {
            get
            {
                // The guard keeps queries from running while XPO is still building, saving or
                // discarding the object. In those states Nummer may not be final.
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                
                // This query is only defined here. It runs as a subquery inside the Contains
                // filter on the next line.
                var benutzernummern = new XPQuery<BenutzerBenutzergruppe>(Session).Where(bg => bg.BenutzergruppenNummer == Nummer).Select(bg => bg.Benutzernummer);
                var perZuordnung = new XPQuery<Benutzerstamm>(Session).Where(b => benutzernummern.Contains(b.Nummer));
                var perHauptgruppe = new XPQuery<Benutzerstamm>(Session).Where(b => b.Benutzergruppen == Nummer);
                // Union drops duplicates. For example, if user 12 has Benutzergruppen = 5 and also
                // a link row (12, 5), then for group 5 user 12 appears only once. ToList runs the
                // query.
                return perHauptgruppe.Union(perZuordnung).ToList();
            }
        }


        /// <summary>
        /// Cache for the link collection. It stays null until the property is first read in a
        /// normal state.
        /// </summary>
        XPCollection<BenutzerBenutzergruppe> benutzerBenutzergruppe;
        /// <summary>
        /// Benutzer-Benutzergruppen, Benutzerzuordnungen dieser Benutzergruppe
        /// </summary>
        [DisplayName("Benutzer-Benutzergruppe")]
        public XPCollection<BenutzerBenutzergruppe> BenutzerBenutzergruppe
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // The collection is created on first access with the Nummer value at that moment.
                // If Nummer changes later, the cached collection keeps filtering on the old
                // number.
                return benutzerBenutzergruppe ??
                       (benutzerBenutzergruppe = new XPCollection<BenutzerBenutzergruppe>(Session,
                           CriteriaOperator.Parse("[BenutzergruppenNummer]=?", Nummer)));
            }
        }
        
    }
    #endregion
}
