/*
 * Maps tables T226 and T227 onto XPO persistent classes. Each property wraps a private field and
 * routes writes through SetPropertyValue, so the owning session learns of each changed value and
 * can include it in the next commit. Objects are created in the static default session or in a
 * session the caller passes, and all change tracking runs through that session. Each class also
 * exposes the fetch-only ts column as a read-only byte array. The database supplies that column,
 * and XPO never writes it back. Columns are bound by the codes in the Persistent attributes, not
 * by property names or declaration order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.XPCustomFunctions;
using SelviRo.Models.Interfaces;

namespace SelviRo.Models
{
    #region 

    /// <summary>
    /// Rows live in table T226, and the 26 writable properties map one to one onto the coded
    /// columns C001 to C026. Renaming or reordering a property leaves the schema unchanged, but
    /// editing a code in a Persistent attribute moves the property to another column.
    /// </summary>
    [Persistent(@"T226")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "Zahlungskonditionen", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Zahlungskonditionen :CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default. Code working with
        /// an explicit session or unit of work must use the other constructor, or the object will
        /// not be committed with that session.
        /// </summary>
        public Zahlungskonditionen() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base class; every setter below reports its changes into this
        /// session.
        /// </summary>
        public Zahlungskonditionen(Session session) : base(session) { }

        /// <summary>
        /// Int32 and Double backing fields start at 0 and string fields start null, so a new object
        /// saves 0 or NULL for any value never assigned.
        /// </summary>
        int wievieldazu = 0;
        [Persistent(@"C016")]
        [DisplayForClass(Name = "WievielDazu", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 WievielDazu
        {
            get { return wievieldazu; }
            set
            {
                // SetPropertyValue stores the value in the ref field and raises the change under
                // the given name only when it differs. Setting 5 and then 5 again notifies once.
                // The name string must equal the property name, or listeners see the change on the
                // wrong member.
                SetPropertyValue(
                    "WievielDazu",
                    ref wievieldazu,
                    value);
            }
        }

        /// <summary>
        /// Starts null rather than empty, so a description never set is stored as NULL.
        /// </summary>
        string bezeichnung2;
        /// <summary>
        /// Size(40) gives this column a width of 40 characters when XPO builds the schema;
        /// Bezeichnung1 gets 25 and Bezeichnung3 40.
        /// </summary>
        [Persistent(@"C002")]
        [DisplayForClass(Name = "Bezeichnung2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(40)]
        public System.String Bezeichnung2
        {
            get { return bezeichnung2; }
            set
            {
                SetPropertyValue(
                    "Bezeichnung2",
                    ref bezeichnung2,
                    value);
            }
        }

        /// <summary>
        /// Plain Int32 with no enum or range check, so any integer assigned here is persisted
        /// unchanged.
        /// </summary>
        int zahlungskonditionentyp = 0;
        [Persistent(@"C018")]
        [DisplayForClass(Name = "ZahlungskonditionenTyp", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 ZahlungskonditionenTyp
        {
            get { return zahlungskonditionentyp; }
            set
            {
                SetPropertyValue(
                    "ZahlungskonditionenTyp",
                    ref zahlungskonditionentyp,
                    value);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property carries no DisplayForClass attribute and so has no
        /// resource display key; it still persists to C026.
        /// </summary>
        int wievieletage = 0;
        [Persistent(@"C026")]
        public System.Int32 WievieleTage
        {
            get { return wievieletage; }
            set
            {
                SetPropertyValue(
                    "WievieleTage",
                    ref wievieletage,
                    value);
            }
        }

        /// <summary>
        /// Held as a binary Double, so a value such as 0.1 is not stored exactly and equality tests
        /// on it may fail after a round trip.
        /// </summary>
        Double toleranzprozent = 0;
        [Persistent(@"C021")]
        [DisplayForClass(Name = "Toleranzprozent", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Double Toleranzprozent
        {
            get { return toleranzprozent; }
            set
            {
                SetPropertyValue(
                    "Toleranzprozent",
                    ref toleranzprozent,
                    value);
            }
        }

        /// <summary>
        /// The Flag properties are Int32, not bool, so nothing in this class keeps them to 0 and 1;
        /// a value of 2 is stored as given.
        /// </summary>
        int flagbarzuzahlen = 0;
        [Persistent(@"C012")]
        [DisplayForClass(Name = "FlagBarZuZahlen", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 FlagBarZuZahlen
        {
            get { return flagbarzuzahlen; }
            set
            {
                SetPropertyValue(
                    "FlagBarZuZahlen",
                    ref flagbarzuzahlen,
                    value);
            }
        }

        /// <summary>
        /// Double defaulting to 0, so an unset value saves as 0 rather than NULL.
        /// </summary>
        Double skonto1 = 0;
        [Persistent(@"C004")]
        [DisplayForClass(Name = "Skonto1", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Double Skonto1
        {
            get { return skonto1; }
            set
            {
                SetPropertyValue(
                    "Skonto1",
                    ref skonto1,
                    value);
            }
        }

        /// <summary>
        /// No setter in this class validates ranges, so a negative or oversized day number is
        /// written exactly as assigned.
        /// </summary>
        int fixertagimmonatfixertagwochentag = 0;
        [Persistent(@"C017")]
        [DisplayForClass(Name = "FixerTagImMonatFixerTagWochentag", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 FixerTagImMonatFixerTagWochentag
        {
            get { return fixertagimmonatfixertagwochentag; }
            set
            {
                SetPropertyValue(
                    "FixerTagImMonatFixerTagWochentag",
                    ref fixertagimmonatfixertagwochentag,
                    value);
            }
        }

        /// <summary>
        /// Int32 defaulting to 0; a condition saved without setting it stores 0 in C006.
        /// </summary>
        int nettotage = 0;
        [Persistent(@"C006")]
        [DisplayForClass(Name = "Nettotage", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Nettotage
        {
            get { return nettotage; }
            set
            {
                SetPropertyValue(
                    "Nettotage",
                    ref nettotage,
                    value);
            }
        }

        /// <summary>
        /// The property name appears three times, in the declaration, the notification string and
        /// the resource key. A rename must keep the first two identical, while the resource key is
        /// looked up separately.
        /// </summary>
        int flagam1amletzenwochentagfixertagimmonat = 0;
        [Persistent(@"C014")]
        [DisplayForClass(Name = "FlagAm1AmLetzenWochentagFixerTagImMonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 FlagAm1AmLetzenWochentagFixerTagImMonat
        {
            get { return flagam1amletzenwochentagfixertagimmonat; }
            set
            {
                SetPropertyValue(
                    "FlagAm1AmLetzenWochentagFixerTagImMonat",
                    ref flagam1amletzenwochentagfixertagimmonat,
                    value);
            }
        }

        /// <summary>
        /// Int32 with no lower bound, so 0 or negative values are accepted and stored.
        /// </summary>
        int ratenabstand = 0;
        [Persistent(@"C023")]
        [DisplayForClass(Name = "RatenAbstand", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 RatenAbstand
        {
            get { return ratenabstand; }
            set
            {
                SetPropertyValue(
                    "RatenAbstand",
                    ref ratenabstand,
                    value);
            }
        }

        /// <summary>
        /// Another Int32 flag mapped to C013, with the same lack of restriction to 0 and 1 as the
        /// other Flag properties.
        /// </summary>
        int flagfiximmonatwochetag = 0;
        [Persistent(@"C013")]
        [DisplayForClass(Name = "FlagFixImMonatWocheTag", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 FlagFixImMonatWocheTag
        {
            get { return flagfiximmonatwochetag; }
            set
            {
                SetPropertyValue(
                    "FlagFixImMonatWocheTag",
                    ref flagfiximmonatwochetag,
                    value);
            }
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) makes XPO choose an unbounded text column type instead of
        /// a fixed width, so Notiz is not truncated to a declared length.
        /// </summary>
        string notiz;
        [Persistent(@"C011")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public System.String Notiz
        {
            get { return notiz; }
            set
            {
                SetPropertyValue(
                    "Notiz",
                    ref notiz,
                    value);
            }
        }

        /// <summary>
        /// Independent Double column C007; nothing here ties its value to Skonto1.
        /// </summary>
        Double skonto2 = 0;
        [Persistent(@"C007")]
        [DisplayForClass(Name = "Skonto2", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Double Skonto2
        {
            get { return skonto2; }
            set
            {
                SetPropertyValue(
                    "Skonto2",
                    ref skonto2,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C005, default 0.
        /// </summary>
        int skontotage1 = 0;
        [Persistent(@"C005")]
        [DisplayForClass(Name = "Skontotage1", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Skontotage1
        {
            get { return skontotage1; }
            set
            {
                SetPropertyValue(
                    "Skontotage1",
                    ref skontotage1,
                    value);
            }
        }

        /// <summary>
        /// Narrowest of the three description columns at 25 characters, compared with 40 for
        /// Bezeichnung2 and Bezeichnung3.
        /// </summary>
        string bezeichnung1;
        [Persistent(@"C001")]
        [DisplayForClass(Name = "Bezeichnung1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(25)]
        public System.String Bezeichnung1
        {
            get { return bezeichnung1; }
            set
            {
                SetPropertyValue(
                    "Bezeichnung1",
                    ref bezeichnung1,
                    value);
            }
        }

        /// <summary>
        /// Starts null, and Size(40) sets its width to 40 characters.
        /// </summary>
        string bezeichnung3;
        [Persistent(@"C003")]
        [DisplayForClass(Name = "Bezeichnung3", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(40)]
        public System.String Bezeichnung3
        {
            get { return bezeichnung3; }
            set
            {
                SetPropertyValue(
                    "Bezeichnung3",
                    ref bezeichnung3,
                    value);
            }
        }

        /// <summary>
        /// Int32 defaulting to 0, with no check against RatenAbstand or any other field.
        /// </summary>
        int ratenanzahl = 0;
        [Persistent(@"C022")]
        [DisplayForClass(Name = "RatenAnzahl", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 RatenAnzahl
        {
            get { return ratenanzahl; }
            set
            {
                SetPropertyValue(
                    "RatenAnzahl",
                    ref ratenanzahl,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C008, default 0.
        /// </summary>
        int skontotage2 = 0;
        [Persistent(@"C008")]
        [DisplayForClass(Name = "Skontotage2", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Skontotage2
        {
            get { return skontotage2; }
            set
            {
                SetPropertyValue(
                    "Skontotage2",
                    ref skontotage2,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C019, stored as assigned with no range check.
        /// </summary>
        int karenztage = 0;
        [Persistent(@"C019")]
        [DisplayForClass(Name = "Karenztage", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Karenztage
        {
            get { return karenztage; }
            set
            {
                SetPropertyValue(
                    "Karenztage",
                    ref karenztage,
                    value);
            }
        }

        /// <summary>
        /// Nullable, so null is persisted as a database NULL. Assigning null over a stored date
        /// counts as a change and is committed.
        /// </summary>
        DateTime? inaktivdatum;
        [Persistent(@"C009")]
        [DisplayForClass(Name = "Inaktivdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.DateTime? Inaktivdatum
        {
            get { return inaktivdatum; }
            set
            {
                SetPropertyValue(
                    "Inaktivdatum",
                    ref inaktivdatum,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C015, default 0.
        /// </summary>
        int stichtag = 0;
        [Persistent(@"C015")]
        [DisplayForClass(Name = "Stichtag", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Stichtag
        {
            get { return stichtag; }
            set
            {
                SetPropertyValue(
                    "Stichtag",
                    ref stichtag,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C020, default 0.
        /// </summary>
        int toleranztage = 0;
        [Persistent(@"C020")]
        [DisplayForClass(Name = "Toleranztage", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Toleranztage
        {
            get { return toleranztage; }
            set
            {
                SetPropertyValue(
                    "Toleranztage",
                    ref toleranztage,
                    value);
            }
        }
        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, and
        /// IgnoreDataMember keeps it out of data-contract serialization. The field is readonly and
        /// no code here assigns it, so it is null on a newly constructed object.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private readonly Byte[] ts;
        /// <summary>
        /// PersistentAlias lets criteria and sorting name Ts and have them resolve to the ts
        /// member. With no setter, Ts cannot be changed through the property.
        /// </summary>
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// The resource key is "Guideigenschaft" but the property and notification name is
        /// "GuidEigenschaft"; the notification must use the property spelling. Size(50) sets the
        /// column width to 50 characters.
        /// </summary>
        string guideigenschaft = null;
        [Persistent(@"C024")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public System.String GuidEigenschaft
        {
            get { return guideigenschaft; }
            set
            {
                SetPropertyValue(
                    "GuidEigenschaft",
                    ref guideigenschaft,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C010, default 0.
        /// </summary>
        int zahlungszeile = 0;
        [Persistent(@"C010")]
        [DisplayForClass(Name = "Zahlungszeile", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Zahlungszeile
        {
            get { return zahlungszeile; }
            set
            {
                SetPropertyValue(
                    "Zahlungszeile",
                    ref zahlungszeile,
                    value);
            }
        }

        /// <summary>
        /// The second property without a DisplayForClass attribute, persisted to C025.
        /// </summary>
        int wievielewochen = 0;
        [Persistent(@"C025")]
        public System.Int32 WievieleWochen
        {
            get { return wievielewochen; }
            set
            {
                SetPropertyValue(
                    "WievieleWochen",
                    ref wievielewochen,
                    value);
            }
        }

    }

    #endregion

    #region 

    /// <summary>
    /// Rows live in T227 on a different base class from Zahlungskonditionen. Zahlungskondition is a
    /// plain Int32, not a reference to a Zahlungskonditionen object, so XPO builds no association
    /// and loading a row loads no related condition.
    /// </summary>
    [Persistent(@"T227")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "ZahlungskonditionenStaffeln", ResourceType = typeof(Ressources.Properties.Resources))]
    public class ZahlungskonditionenStaffeln : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session; pass an explicit session through the other constructor to
        /// commit with it.
        /// </summary>
        public ZahlungskonditionenStaffeln() : this(XpoDefault.Session) { }
        /// <summary>
        /// Passes the session to the base class, which tracks every change made by the setters
        /// below.
        /// </summary>
        public ZahlungskonditionenStaffeln(Session session) : base(session) { }

        /// <summary>
        /// Each Int32 in this class is stored exactly as assigned, with no range check and no check
        /// between fields.
        /// </summary>
        int selektiontagvon = 0;
        [Persistent(@"C005")]
        [DisplayForClass(Name = "SelektionTagVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 SelektionTagVon
        {
            get { return selektiontagvon; }
            set
            {
                SetPropertyValue(
                    "SelektionTagVon",
                    ref selektiontagvon,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C008, default 0.
        /// </summary>
        int skontierfaehigbismonat = 0;
        [Persistent(@"C008")]
        [DisplayForClass(Name = "SkontierfaehigBisMonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 SkontierfaehigBisMonat
        {
            get { return skontierfaehigbismonat; }
            set
            {
                SetPropertyValue(
                    "SkontierfaehigBisMonat",
                    ref skontierfaehigbismonat,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C010, default 0.
        /// </summary>
        int faelligkeitbismonat = 0;
        [Persistent(@"C010")]
        [DisplayForClass(Name = "FaelligkeitBisMonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 FaelligkeitBisMonat
        {
            get { return faelligkeitbismonat; }
            set
            {
                SetPropertyValue(
                    "FaelligkeitBisMonat",
                    ref faelligkeitbismonat,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C007, default 0.
        /// </summary>
        int skontierfaehigbistag = 0;
        [Persistent(@"C007")]
        [DisplayForClass(Name = "SkontierfaehigBisTag", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 SkontierfaehigBisTag
        {
            get { return skontierfaehigbistag; }
            set
            {
                SetPropertyValue(
                    "SkontierfaehigBisTag",
                    ref skontierfaehigbistag,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C009, default 0.
        /// </summary>
        int faelligkeitbistag = 0;
        [Persistent(@"C009")]
        [DisplayForClass(Name = "FaelligkeitBisTag", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 FaelligkeitBisTag
        {
            get { return faelligkeitbistag; }
            set
            {
                SetPropertyValue(
                    "FaelligkeitBisTag",
                    ref faelligkeitbistag,
                    value);
            }
        }

        /// <summary>
        /// Mapped to C000 as a bare number. Deleting the matching Zahlungskonditionen row does not
        /// touch rows here, since no XPO association links them.
        /// </summary>
        int zahlungskondition = 0;
        [Persistent(@"C000")]
        [DisplayForClass(Name = "Zahlungskondition", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Zahlungskondition
        {
            get { return zahlungskondition; }
            set
            {
                SetPropertyValue(
                    "Zahlungskondition",
                    ref zahlungskondition,
                    value);
            }
        }

        /// <summary>
        /// Binary Double defaulting to 0, so fractional percentages may not survive a round trip
        /// exactly.
        /// </summary>
        Double staffelprozent = 0;
        [Persistent(@"C001")]
        [DisplayForClass(Name = "StaffelProzent", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Double StaffelProzent
        {
            get { return staffelprozent; }
            set
            {
                SetPropertyValue(
                    "StaffelProzent",
                    ref staffelprozent,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C002, default 0.
        /// </summary>
        int staffelkondition = 0;
        [Persistent(@"C002")]
        [DisplayForClass(Name = "StaffelKondition", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 StaffelKondition
        {
            get { return staffelkondition; }
            set
            {
                SetPropertyValue(
                    "StaffelKondition",
                    ref staffelkondition,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C006, default 0.
        /// </summary>
        int selektiontagbis = 0;
        [Persistent(@"C006")]
        [DisplayForClass(Name = "SelektionTagBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 SelektionTagBis
        {
            get { return selektiontagbis; }
            set
            {
                SetPropertyValue(
                    "SelektionTagBis",
                    ref selektiontagbis,
                    value);
            }
        }

        /// <summary>
        /// Int32 mapped to C003, default 0.
        /// </summary>
        int rate = 0;
        [Persistent(@"C003")]
        [DisplayForClass(Name = "Rate", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Rate
        {
            get { return rate; }
            set
            {
                SetPropertyValue(
                    "Rate",
                    ref rate,
                    value);
            }
        }

        /// <summary>
        /// Same fetch-only, non-serialized ts column as above, but here the field is not readonly.
        /// No code in this class assigns it either.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private Byte[] ts;
        /// <summary>
        /// Read-only alias so criteria can refer to Ts.
        /// </summary>
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            get { return ts; }
        }
    }

    #endregion

}
