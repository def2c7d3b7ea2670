/*
 * Maps each row of database table T230 to an XPO persistent object, giving every column a typed
 * property under a DisplayForClass label taken from the shared resource class. Two runs of
 * thirteen doubles, Tk0–Tk12 and Vk0–Vk12, sit beside a budget value for each run, short text
 * fields and single-character flags. Every writable property stores its value through
 * SetPropertyValue, so the owning Session sees each change and writes it when that session
 * commits. The ts column is only read back from the database and is exposed through a getter with
 * no setter.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The class-level attributes mark the table for the project's base-year handling, give the
    /// class a display label, and bind the type to table T230 instead of a table named after the
    /// class.
    /// </summary>
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "Kostenstellen", ResourceType = typeof(Ressources.Properties.Resources))]
    [Persistent("T230")]
    public class Kostenstellen(Session session) : CompanyBaseZennelioElsano(session)
    {
        /// <summary>
        /// An instance built without arguments is attached to XpoDefault.Session, so its changes
        /// are saved only when that shared default session commits, not through any session the
        /// caller holds.
        /// </summary>
        public Kostenstellen() : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// Columns follow a fixed offset: Vk properties map to C023 plus the index, so Vk8 maps to
        /// C031. Declaration order in this class does not matter, since each mapping comes only
        /// from its Persistent attribute.
        /// </summary>
        double vk8 = default(double);
        [DisplayForClass(Name = "Vk8", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C031")]
        public double Vk8
        {
            get => vk8;
            set => SetPropertyValue<double>(nameof(Vk8), ref vk8, value);
        }

        /// <summary>
        /// Tk properties map to C010 plus the index, so Tk5 maps to C015 and Tk0 to C010.
        /// </summary>
        double tk5 = default(double);
        [DisplayForClass(Name = "Tk5", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C015")]
        public double Tk5
        {
            get => tk5;
            set => SetPropertyValue<double>(nameof(Tk5), ref tk5, value);
        }

        double tk0 = default(double);
        [DisplayForClass(Name = "Tk0", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C010")]
        public double Tk0
        {
            get => tk0;
            set => SetPropertyValue<double>(nameof(Tk0), ref tk0, value);
        }

        /// <summary>
        /// Tk12 is the highest index, 10 + 12 = C022, which ends the Tk run directly before Vk0 at
        /// C023.
        /// </summary>
        double tk12 = default(double);
        [DisplayForClass(Name = "Tk12", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C022")]
        public double Tk12
        {
            get => tk12;
            set => SetPropertyValue<double>(nameof(Tk12), ref tk12, value);
        }

        /// <summary>
        /// Size(35) sets the declared column length XPO uses for this text column; the setter
        /// itself does not shorten longer values.
        /// </summary>
        string bez1 = default(string);
        [DisplayForClass(Name = "Bez1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C003")]
        [Size(35)]
        public string Bez1
        {
            get => bez1;
            set => SetPropertyValue<string>(nameof(Bez1), ref bez1, value);
        }

        /// <summary>
        /// Vkbudget takes C037, the column after Tkbudget at C036, which in turn follows Vk12 at
        /// C035.
        /// </summary>
        double vkbudget = default(double);
        [DisplayForClass(Name = "Vkbudget", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C037")]
        public double Vkbudget
        {
            get => vkbudget;
            set => SetPropertyValue<double>(nameof(Vkbudget), ref vkbudget, value);
        }

        /// <summary>
        /// Size(1) limits this flag to a single character in the column; it is stored as a string,
        /// so an unset value stays null.
        /// </summary>
        string inaktivflag = default(string);
        [DisplayForClass(Name = "Inaktivflag", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C039")]
        [Size(1)]
        public string Inaktivflag
        {
            get => inaktivflag;
            set => SetPropertyValue<string>(nameof(Inaktivflag), ref inaktivflag, value);
        }

        /// <summary>
        /// Another one-character text flag, held as a string and therefore null until a value is
        /// assigned.
        /// </summary>
        string umlagever = default(string);
        [DisplayForClass(Name = "Umlagever", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C006")]
        [Size(1)]
        public string Umlagever
        {
            get => umlagever;
            set => SetPropertyValue<string>(nameof(Umlagever), ref umlagever, value);
        }

        double vk9 = default(double);
        [DisplayForClass(Name = "Vk9", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C032")]
        public double Vk9
        {
            get => vk9;
            set => SetPropertyValue<double>(nameof(Vk9), ref vk9, value);
        }

        double vk7 = default(double);
        [DisplayForClass(Name = "Vk7", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C030")]
        public double Vk7
        {
            get => vk7;
            set => SetPropertyValue<double>(nameof(Vk7), ref vk7, value);
        }

        /// <summary>
        /// Tkbudget at C036 directly follows the last Vk column, C035, and keeps the double default
        /// of 0 until it is set.
        /// </summary>
        double tkbudget = default(double);
        [DisplayForClass(Name = "Tkbudget", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C036")]
        public double Tkbudget
        {
            get => tkbudget;
            set => SetPropertyValue<double>(nameof(Tkbudget), ref tkbudget, value);
        }

        double vk11 = default(double);
        [DisplayForClass(Name = "Vk11", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C034")]
        public double Vk11
        {
            get => vk11;
            set => SetPropertyValue<double>(nameof(Vk11), ref vk11, value);
        }

        /// <summary>
        /// This field has the same declared length as Kst, 20 characters, so a Kst value fits here
        /// without exceeding the column length.
        /// </summary>
        string konsolidierungskostenstelle = default(string);
        [DisplayForClass(Name = "Konsolidierungskostenstelle", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C045")]
        [Size(20)]
        public string Konsolidierungskostenstelle
        {
            get => konsolidierungskostenstelle;
            set => SetPropertyValue<string>(nameof(Konsolidierungskostenstelle), ref konsolidierungskostenstelle, value);
        }

        double vk6 = default(double);
        [DisplayForClass(Name = "Vk6", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C029")]
        public double Vk6
        {
            get => vk6;
            set => SetPropertyValue<double>(nameof(Vk6), ref vk6, value);
        }

        double tk9 = default(double);
        [DisplayForClass(Name = "Tk9", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C019")]
        public double Tk9
        {
            get => tk9;
            set => SetPropertyValue<double>(nameof(Tk9), ref tk9, value);
        }

        double vk3 = default(double);
        [DisplayForClass(Name = "Vk3", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C026")]
        public double Vk3
        {
            get => vk3;
            set => SetPropertyValue<double>(nameof(Vk3), ref vk3, value);
        }

        /// <summary>
        /// A one-character flag in C038; like the other string properties it defaults to null, not
        /// to an empty string.
        /// </summary>
        string bebucht = default(string);
        [DisplayForClass(Name = "Bebucht", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C038")]
        [Size(1)]
        public string Bebucht
        {
            get => bebucht;
            set => SetPropertyValue<string>(nameof(Bebucht), ref bebucht, value);
        }

        double vk4 = default(double);
        [DisplayForClass(Name = "Vk4", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C027")]
        public double Vk4
        {
            get => vk4;
            set => SetPropertyValue<double>(nameof(Vk4), ref vk4, value);
        }

        /// <summary>
        /// One of two integer columns here; a new object holds 0 until a value is set or loaded.
        /// </summary>
        int kalkzeilenr = default(int);
        [DisplayForClass(Name = "KalkZeilenr", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C009")]
        public int KalkZeilenr
        {
            get => kalkzeilenr;
            set => SetPropertyValue<int>(nameof(KalkZeilenr), ref kalkzeilenr, value);
        }

        double tk6 = default(double);
        [DisplayForClass(Name = "Tk6", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C016")]
        public double Tk6
        {
            get => tk6;
            set => SetPropertyValue<double>(nameof(Tk6), ref tk6, value);
        }

        /// <summary>
        /// At 50 characters this is the widest text column declared in this class.
        /// </summary>
        string kostenstellengruppe = default(string);
        [DisplayForClass(Name = "Kostenstellengruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C008")]
        [Size(50)]
        public string Kostenstellengruppe
        {
            get => kostenstellengruppe;
            set => SetPropertyValue<string>(nameof(Kostenstellengruppe), ref kostenstellengruppe, value);
        }

        double vk1 = default(double);
        [DisplayForClass(Name = "Vk1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C024")]
        public double Vk1
        {
            get => vk1;
            set => SetPropertyValue<double>(nameof(Vk1), ref vk1, value);
        }

        double tk8 = default(double);
        [DisplayForClass(Name = "Tk8", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C018")]
        public double Tk8
        {
            get => tk8;
            set => SetPropertyValue<double>(nameof(Tk8), ref tk8, value);
        }

        /// <summary>
        /// Bez2 has the same 35-character length as Bez1 and maps to the next column, C004.
        /// </summary>
        string bez2 = default(string);
        [DisplayForClass(Name = "Bez2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C004")]
        [Size(35)]
        public string Bez2
        {
            get => bez2;
            set => SetPropertyValue<string>(nameof(Bez2), ref bez2, value);
        }

        double tk4 = default(double);
        [DisplayForClass(Name = "Tk4", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C014")]
        public double Tk4
        {
            get => tk4;
            set => SetPropertyValue<double>(nameof(Tk4), ref tk4, value);
        }

        double tk1 = default(double);
        [DisplayForClass(Name = "Tk1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C011")]
        public double Tk1
        {
            get => tk1;
            set => SetPropertyValue<double>(nameof(Tk1), ref tk1, value);
        }

        double vk12 = default(double);
        [DisplayForClass(Name = "Vk12", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C035")]
        public double Vk12
        {
            get => vk12;
            set => SetPropertyValue<double>(nameof(Vk12), ref vk12, value);
        }

        double vk10 = default(double);
        [DisplayForClass(Name = "Vk10", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C033")]
        public double Vk10
        {
            get => vk10;
            set => SetPropertyValue<double>(nameof(Vk10), ref vk10, value);
        }

        double vk2 = default(double);
        [DisplayForClass(Name = "Vk2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C025")]
        public double Vk2
        {
            get => vk2;
            set => SetPropertyValue<double>(nameof(Vk2), ref vk2, value);
        }

        /// <summary>
        /// Declared with a ten-character column length.
        /// </summary>
        string zusatzleiste = default(string);
        [DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C043")]
        [Size(10)]
        public string Zusatzleiste
        {
            get => zusatzleiste;
            set => SetPropertyValue<string>(nameof(Zusatzleiste), ref zusatzleiste, value);
        }

        /// <summary>
        /// A single-character flag in C005, between the Bez2 text in C004 and the Umlagever flag in
        /// C006.
        /// </summary>
        string kz = default(string);
        [DisplayForClass(Name = "Kz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C005")]
        [Size(1)]
        public string Kz
        {
            get => kz;
            set => SetPropertyValue<string>(nameof(Kz), ref kz, value);
        }

        double vk5 = default(double);
        [DisplayForClass(Name = "Vk5", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C028")]
        public double Vk5
        {
            get => vk5;
            set => SetPropertyValue<double>(nameof(Vk5), ref vk5, value);
        }

        /// <summary>
        /// The second integer column; it defaults to 0 for a new object, like KalkZeilenr.
        /// </summary>
        int eximkennzeichen = default(int);
        [DisplayForClass(Name = "EximKennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C044")]
        public int EximKennzeichen
        {
            get => eximkennzeichen;
            set => SetPropertyValue<int>(nameof(EximKennzeichen), ref eximkennzeichen, value);
        }

        double tk7 = default(double);
        [DisplayForClass(Name = "Tk7", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C017")]
        public double Tk7
        {
            get => tk7;
            set => SetPropertyValue<double>(nameof(Tk7), ref tk7, value);
        }

        double tk10 = default(double);
        [DisplayForClass(Name = "Tk10", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C020")]
        public double Tk10
        {
            get => tk10;
            set => SetPropertyValue<double>(nameof(Tk10), ref tk10, value);
        }

        double tk3 = default(double);
        [DisplayForClass(Name = "Tk3", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C013")]
        public double Tk3
        {
            get => tk3;
            set => SetPropertyValue<double>(nameof(Tk3), ref tk3, value);
        }

        double tk11 = default(double);
        [DisplayForClass(Name = "Tk11", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C021")]
        public double Tk11
        {
            get => tk11;
            set => SetPropertyValue<double>(nameof(Tk11), ref tk11, value);
        }

        /// <summary>
        /// Vk0 at C023 begins the Vk run, 23 + 0, directly after Tk12 at C022.
        /// </summary>
        double vk0 = default(double);
        [DisplayForClass(Name = "Vk0", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C023")]
        public double Vk0
        {
            get => vk0;
            set => SetPropertyValue<double>(nameof(Vk0), ref vk0, value);
        }

        /// <summary>
        /// Declared with a 24-character column length.
        /// </summary>
        string zusatzfelder = default(string);
        [DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C040")]
        [Size(24)]
        public string Zusatzfelder
        {
            get => zusatzfelder;
            set => SetPropertyValue<string>(nameof(Zusatzfelder), ref zusatzfelder, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out when saving, and
        /// IgnoreDataMember keeps the raw field out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// PersistentAlias points the public property at the ts field, so queries and criteria on
        /// Ts use that column's loaded value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // The getter has no matching setter, so code outside this class cannot write the
            // value; it stays null until a row is loaded.
            get => ts;
        }

        double tk2 = default(double);
        [DisplayForClass(Name = "Tk2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C012")]
        public double Tk2
        {
            get => tk2;
            set => SetPropertyValue<double>(nameof(Tk2), ref tk2, value);
        }

        /// <summary>
        /// Kst sits in the lowest column mapped in this class, C002, and is limited to 20
        /// characters like Konsolidierungskostenstelle.
        /// </summary>
        string kst = default(string);
        [DisplayForClass(Name = "Kst", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C002")]
        [Size(20)]
        public string Kst
        {
            get => kst;
            set => SetPropertyValue<string>(nameof(Kst), ref kst, value);
        }
    }
}
