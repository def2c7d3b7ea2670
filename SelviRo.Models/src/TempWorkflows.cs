/*
 * Maps table T186 to an XPO persistent object made of six integers, a 255-character Wert, an
 * unbounded Notiz and a fetch-only ts array. Each setter hands its backing field to
 * SetPropertyValue. Columns C000 to C007 are each used once and are chosen by the Persistent
 * attributes, not by field order.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
    [Persistent("T186")]
    [DisplayForClass(Name = "TempWorkflows", ResourceType = typeof(Ressources.Properties.Resources))]
    public class TempWorkflows : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds objects created without a session to XpoDefault.Session.
        /// </summary>
        public TempWorkflows() : this(XpoDefault.Session) { }

        int view = 0;
        string notiz = null;
        int schrittnummer = 0;
        int webbenutzer = 0;
        int fallnummer = 0;
        int benutzer = 0;
        string wert = null;
        /// <summary>
        /// The field is named var, which C# accepts as an identifier because var is only a
        /// contextual keyword.
        /// </summary>
        int var = 0;
        /// <summary>
        /// FetchOnly: XPO reads ts from the database but excludes it from saves.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;

        public TempWorkflows(Session session) : base(session) { }

        /// <summary>
        /// View maps to C000; the database sees the Persistent name, not the property name, so
        /// renaming View in C# leaves the column alone.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name = nameof(View), ResourceType = typeof(Ressources.Properties.Resources))]
        public int View
        {
            get => view;
            set => SetPropertyValue(nameof(View), ref view, value);
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) maps Notiz to an unbounded text column, unlike Wert, which
        /// is capped at 255 characters.
        /// </summary>
        [Persistent("C007"), DisplayForClass(Name = nameof(Notiz), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }

        [Persistent("C005"), DisplayForClass(Name = nameof(Schrittnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Schrittnummer
        {
            get => schrittnummer;
            set => SetPropertyValue(nameof(Schrittnummer), ref schrittnummer, value);
        }

        [Persistent("C003"), DisplayForClass(Name = nameof(Webbenutzer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Webbenutzer
        {
            get => webbenutzer;
            set => SetPropertyValue(nameof(Webbenutzer), ref webbenutzer, value);
        }

        [Persistent("C004"), DisplayForClass(Name = nameof(Fallnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Fallnummer
        {
            get => fallnummer;
            set => SetPropertyValue(nameof(Fallnummer), ref fallnummer, value);
        }

        [Persistent("C006"), DisplayForClass(Name = nameof(Benutzer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Benutzer
        {
            get => benutzer;
            set => SetPropertyValue(nameof(Benutzer), ref benutzer, value);
        }

        [Persistent("C002"), DisplayForClass(Name = nameof(Wert), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Wert
        {
            get => wert;
            set => SetPropertyValue(nameof(Wert), ref wert, value);
        }

        [Persistent("C001"), DisplayForClass(Name = nameof(Var), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Var
        {
            get => var;
            set => SetPropertyValue(nameof(Var), ref var, value);
        }

        /// <summary>
        /// Read-only alias; criteria written against Ts are translated to the ts field.
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts
        {
            get => ts;
        }
    }
}
