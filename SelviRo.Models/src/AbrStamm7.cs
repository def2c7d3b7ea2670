using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Drawing;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps each employee's monthly payroll master values to the table T427 through XPO. Every
    /// property is bound to a fixed column by its Persistent name, so renaming a property is
    /// harmless but changing a Persistent string points it at a different column.
    /// </summary>
    [SelviRo.Models.Attributes.DisplayForClass(Name = "AbrStamm7", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Persistent("T427")]
    public class AbrStamm7 : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session. XPO does not let objects from different
        /// sessions reference each other, so code that works inside a UnitOfWork or another session
        /// should use the overload that takes a session.
        /// </summary>
        public AbrStamm7() : this(XpoDefault.Session) { }
        /// <summary>
        /// This constructor is the one XPO calls when it loads rows. The field initializers below
        /// run first, and the loaded column values then overwrite them.
        /// </summary>
        public AbrStamm7(DevExpress.Xpo.Session session) : base(session) { }   

        #region mapped fields
        /// <summary>
        /// The column allows null, but an int cannot hold null. Code reading this property
        /// therefore cannot tell a stored 0 from a missing value. The same holds for every int and
        /// double field in this class.
        /// </summary>
        private int kfzpendlerpausch = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C170'.
        /// Table: 'T427'.<br/>
        /// Data type: 'BYTE'. Size: '2147483647'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'KfzPendlerpausch'.<br/>
        /// <para>
        /// En: "Flag for the division of KFZ at the mileage lump sum by first attachment"<br/>
        /// De: "Flag für die Aufteilung der KFZ bei der Kilometerpauschale × erste Anlage"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "KfzPendlerpausch", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C170")]
        public int KfzPendlerpausch
        {
            get => kfzpendlerpausch;
            // The string passed to SetPropertyValue must match the property name exactly. XPO uses
            // it to raise the change notification and mark the object as modified, so a wrong name
            // reports the change against another member. Keep it in step if the property is
            // renamed. This applies to every setter here.
            set => SetPropertyValue("KfzPendlerpausch", ref kfzpendlerpausch, value);
        }

        /// <summary>
        /// Amounts are held as double, although the columns are money types with two decimals.
        /// Binary floating point cannot store most decimal fractions exactly. For example, 0.1 +
        /// 0.2 gives 0.30000000000000004, so sums built from these fields should be rounded to two
        /// places before they are compared or stored.
        /// </summary>
        private double zumj6 = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C176'.
        /// Table: 'T427'.<br/>
        /// Data type: 'SMALLMONEY'. Size: '4'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'ZumJ6'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "ZumJ6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C176")]
        public double ZumJ6
        {
            get => zumj6;
            set => SetPropertyValue("ZumJ6", ref zumj6, value);
        }

        /// <summary>
        /// According to the column description, this holds unpaid hours for the current month. It
        /// is still typed and declared like the money amounts, so fractional hours are kept as a
        /// double.
        /// </summary>
        private double restueberstunden = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C179'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'RestUeberstunden'.<br/>
        /// <para>
        /// En: "Unpaid hours for the current month"<br/>
        /// De: "Überstunden für den aktuellen Monat"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "RestUeberstunden", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C179")]
        public double RestUeberstunden
        {
            get => restueberstunden;
            set => SetPropertyValue("RestUeberstunden", ref restueberstunden, value);
        }

        private double svsonstigenormalzahlungatzdbanteilsw = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C223'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungatzdbanteilSw'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilSw", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C223")]
        public double SvsonstigenormalzahlungatzdbanteilSw
        {
            get => svsonstigenormalzahlungatzdbanteilsw;
            set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilSw", ref svsonstigenormalzahlungatzdbanteilsw, value);
        }

        /// <summary>
        /// The flag columns are stored as small integer types but surface as int. A setter accepts
        /// any int value, so range checks, if any, happen outside this class.
        /// </summary>
        private int erhoehtesseg = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C171'.
        /// Table: 'T427'.<br/>
        /// Data type: 'BYTE'. Size: '2147483647'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'ErhoehtesSeg'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "ErhoehtesSeg", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C171")]
        public int ErhoehtesSeg
        {
            get => erhoehtesseg;
            set => SetPropertyValue("ErhoehtesSeg", ref erhoehtesseg, value);
        }

        /// <summary>
        /// Like the other flags, this defaults to 0 on a new object until a caller sets it.
        /// </summary>
        private int keinfreibetrag = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C175'.
        /// Table: 'T427'.<br/>
        /// Data type: 'BYTE'. Size: '2147483647'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'KeinFreibetrag'.<br/>
        /// In the past: TINYINT (DB-ProV6)<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "KeinFreibetrag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C175")]
        public int KeinFreibetrag
        {
            get => keinfreibetrag;
            set => SetPropertyValue("KeinFreibetrag", ref keinfreibetrag, value);
        }

        /// <summary>
        /// XPO uses the Size attribute as the column length when it creates or updates the schema.
        /// Values longer than that length depend on how the database handles overflow, not on this
        /// property.
        /// </summary>
        private string avab = null;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C169'.
        /// Table: 'T427'.<br/>
        /// Data type: 'CHAR'. Size: '2'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Avab'.<br/>
        /// <para>
        /// En: "Per yearly basis or monthly basis"<br/>
        /// De: "Jahreswert oder Monatswert"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Avab", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C169")]
        [Size(1)]
        public string Avab
        {
            // According to the column description, the value tells a yearly basis from a monthly
            // basis. The setter does not restrict which string is stored, and null is allowed.
            get => avab;
            set => SetPropertyValue("Avab", ref avab, value);
        }

        private double svsonstigesonderzahlungatzdbanteilku = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C230'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigesonderzahlungatzdbanteilKu'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilKu", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C230")]
        public double SvsonstigesonderzahlungatzdbanteilKu
        {
            get => svsonstigesonderzahlungatzdbanteilku;
            set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilKu", ref svsonstigesonderzahlungatzdbanteilku, value);
        }

        private double svsonstigesonderzahlungatzdbanteilwf = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C231'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigesonderzahlungatzdbanteilWf'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilWf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C231")]
        public double SvsonstigesonderzahlungatzdbanteilWf
        {
            get => svsonstigesonderzahlungatzdbanteilwf;
            set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilWf", ref svsonstigesonderzahlungatzdbanteilwf, value);
        }

        private double verbrfreibetrag = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C178'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'VerbrFreibetrag'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "VerbrFreibetrag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C178")]
        public double VerbrFreibetrag
        {
            get => verbrfreibetrag;
            set => SetPropertyValue("VerbrFreibetrag", ref verbrfreibetrag, value);
        }

        /// <summary>
        /// Starts as null rather than an empty string. Code that joins or compares on this number
        /// must handle the null case.
        /// </summary>
        private string arbeitnehmernummer = null;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C166'.
        /// Table: 'T427'.<br/>
        /// Data type: 'CHAR'. Size: '10'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Arbeitnehmernummer'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C166")]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            // No trimming happens here. For a CHAR column, any padding the database returns is
            // kept in the value as it is read.
            get => arbeitnehmernummer;
            set => SetPropertyValue("Arbeitnehmernummer", ref arbeitnehmernummer, value);
        }

        private double svsonstigesonderzahlungatzdbanteillk = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C232'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigesonderzahlungatzdbanteilLk'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilLk", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C232")]
        public double SvsonstigesonderzahlungatzdbanteilLk
        {
            get => svsonstigesonderzahlungatzdbanteillk;
            set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilLk", ref svsonstigesonderzahlungatzdbanteillk, value);
        }

        private double svsonstigenormalzahlungatzdbanteilnb = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C226'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungatzdbanteilNb'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilNb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C226")]
        public double SvsonstigenormalzahlungatzdbanteilNb
        {
            get => svsonstigenormalzahlungatzdbanteilnb;
            set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilNb", ref svsonstigenormalzahlungatzdbanteilnb, value);
        }

        private double verbrauchtesvbmg = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C398'.
        /// Table: 'T427'.<br/>
        /// Data type: 'SMALLMONEY'. Size: '4'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'VerbrauchteSvBmg'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "VerbrauchteSvBmg", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C398")]
        public double VerbrauchteSvBmg
        {
            // Declared with the smaller money type, unlike the neighbouring MONEY amounts. Keep
            // that column's range in mind when assigning large values.
            get => verbrauchtesvbmg;
            set => SetPropertyValue("VerbrauchteSvBmg", ref verbrauchtesvbmg, value);
        }

        /// <summary>
        /// According to the column description, this groups EP periods. Records meant to fall into
        /// one group must therefore carry the identical string, and null forms no group key.
        /// </summary>
        private string key = null;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C183'.
        /// Table: 'T427'.<br/>
        /// Data type: 'CHAR'. Size: '25'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Key'.<br/>
        /// <para>
        /// En: "Key to group EP periods"<br/>
        /// De: "Key um EP Zeiträume zu gruppieren"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Key", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C183")]
        [Size(50)]
        public string Key
        {
            get => key;
            // Compared as an ordinary string, so case and trailing blanks make two keys different.
            set => SetPropertyValue("Key", ref key, value);
        }

        /// <summary>
        /// The rate is a percentage, not a fraction. A value of 6 means 6 percent, so an amount of
        /// 1000 yields 1000 × 6 / 100 = 60. Storing 0.06 instead would give 0.6.
        /// </summary>
        private double sonderzsatz = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C173'.
        /// Table: 'T427'.<br/>
        /// Data type: 'SMALLMONEY'. Size: '4'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SonderzSatz'.<br/>
        /// <para>
        /// En: "MANUAL TAX-RATE for SonderZ in percent"<br/>
        /// De: "MANUALER STEUERSATZ für SonderZ in Prozent"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SonderzSatz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C173")]
        public double SonderzSatz
        {
            get => sonderzsatz;
            set => SetPropertyValue("SonderzSatz", ref sonderzsatz, value);
        }

        private double svsonstigenormalzahlungunbezahlterurlaublk = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C202'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungunbezahlterurlaubLk'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungunbezahlterurlaubLk", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C202")]
        public double SvsonstigenormalzahlungunbezahlterurlaubLk
        {
            get => svsonstigenormalzahlungunbezahlterurlaublk;
            set => SetPropertyValue("SvsonstigenormalzahlungunbezahlterurlaubLk", ref svsonstigenormalzahlungunbezahlterurlaublk, value);
        }

        private double svsonstigenormalzahlungunbezahlterurlaubku = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C200'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungunbezahlterurlaubKu'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungunbezahlterurlaubKu", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C200")]
        public double SvsonstigenormalzahlungunbezahlterurlaubKu
        {
            get => svsonstigenormalzahlungunbezahlterurlaubku;
            set => SetPropertyValue("SvsonstigenormalzahlungunbezahlterurlaubKu", ref svsonstigenormalzahlungunbezahlterurlaubku, value);
        }

        /// <summary>
        /// Holds a flag value. 0 is the default both for a new object and for a null column.
        /// </summary>
        private int invalide = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C174'.
        /// Table: 'T427'.<br/>
        /// Data type: 'BYTE'. Size: '2147483647'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Invalide'.<br/>
        /// In the past: TINYINT (DB-ProV6)<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Invalide", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C174")]
        public int Invalide
        {
            get => invalide;
            set => SetPropertyValue("Invalide", ref invalide, value);
        }

        private double svsonstigenormalzahlungatzdbanteilku = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C220'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungatzdbanteilKu'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilKu", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C220")]
        public double SvsonstigenormalzahlungatzdbanteilKu
        {
            get => svsonstigenormalzahlungatzdbanteilku;
            set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilKu", ref svsonstigenormalzahlungatzdbanteilku, value);
        }

        private double svsonstigenormalzahlungunbezahlterurlaubsw = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C203'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungunbezahlterurlaubSw'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungunbezahlterurlaubSw", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C203")]
        public double SvsonstigenormalzahlungunbezahlterurlaubSw
        {
            get => svsonstigenormalzahlungunbezahlterurlaubsw;
            set => SetPropertyValue("SvsonstigenormalzahlungunbezahlterurlaubSw", ref svsonstigenormalzahlungunbezahlterurlaubsw, value);
        }

        private double svsonstigenormalzahlungzukunftssicherungdgantku = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C270'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungzukunftssicherungdgantKu'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantKu", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C270")]
        public double SvsonstigenormalzahlungzukunftssicherungdgantKu
        {
            get => svsonstigenormalzahlungzukunftssicherungdgantku;
            set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantKu", ref svsonstigenormalzahlungzukunftssicherungdgantku, value);
        }

        private double svsonstigenormalzahlungzukunftssicherungdgantie = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C275'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungzukunftssicherungdgantIe'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantIe", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C275")]
        public double SvsonstigenormalzahlungzukunftssicherungdgantIe
        {
            get => svsonstigenormalzahlungzukunftssicherungdgantie;
            set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantIe", ref svsonstigenormalzahlungzukunftssicherungdgantie, value);
        }

        private double svsonstigesonderzahlungatzdbanteilie = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C235'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigesonderzahlungatzdbanteilIe'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilIe", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C235")]
        public double SvsonstigesonderzahlungatzdbanteilIe
        {
            get => svsonstigesonderzahlungatzdbanteilie;
            set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilIe", ref svsonstigesonderzahlungatzdbanteilie, value);
        }

        private double svsonstigenormalzahlungunbezahlterurlaubwf = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C201'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungunbezahlterurlaubWf'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungunbezahlterurlaubWf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C201")]
        public double SvsonstigenormalzahlungunbezahlterurlaubWf
        {
            get => svsonstigenormalzahlungunbezahlterurlaubwf;
            set => SetPropertyValue("SvsonstigenormalzahlungunbezahlterurlaubWf", ref svsonstigenormalzahlungunbezahlterurlaubwf, value);
        }

        private double svsonstigenormalzahlungatzdbanteilie = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C225'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungatzdbanteilIe'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilIe", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C225")]
        public double SvsonstigenormalzahlungatzdbanteilIe
        {
            get => svsonstigenormalzahlungatzdbanteilie;
            set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilIe", ref svsonstigenormalzahlungatzdbanteilie, value);
        }

        /// <summary>
        /// Starts at 0, which is not a real year. A newly created record has no valid period until
        /// both Jahr and Monat are set.
        /// </summary>
        private int jahr = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C168'.
        /// Table: 'T427'.<br/>
        /// Data type: 'BYTE'. Size: '2147483647'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Jahr'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Jahr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C168")]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue("Jahr", ref jahr, value);
        }

        /// <summary>
        /// A month would normally be expected in 1 to 12. Nothing in this setter enforces that, and
        /// a new object holds 0.
        /// </summary>
        private int monat = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C167'.
        /// Table: 'T427'.<br/>
        /// Data type: 'BYTE'. Size: '2147483647'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Monat'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Monat", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C167")]
        public int Monat
        {
            get => monat;
            set => SetPropertyValue("Monat", ref monat, value);
        }

        private double svsonstigenormalzahlungunbezahlterurlaubnb = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C206'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungunbezahlterurlaubNb'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungunbezahlterurlaubNb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C206")]
        public double SvsonstigenormalzahlungunbezahlterurlaubNb
        {
            get => svsonstigenormalzahlungunbezahlterurlaubnb;
            set => SetPropertyValue("SvsonstigenormalzahlungunbezahlterurlaubNb", ref svsonstigenormalzahlungunbezahlterurlaubnb, value);
        }

        /// <summary>
        /// According to the column description, this controls whether parts of the pay are attached
        /// one after another. It is stored as an int flag like the others.
        /// </summary>
        private int pfaendungsflag = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C181'.
        /// Table: 'T427'.<br/>
        /// Data type: 'BYTE'. Size: '2147483647'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Pfaendungsflag'.<br/>
        /// <para>
        /// En: "Flag for the sequential attachment of remuneration parts"<br/>
        /// De: "Flag für die seriellel Pfandung von Verdienstteilen"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Pfaendungsflag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C181")]
        public int Pfaendungsflag
        {
            get => pfaendungsflag;
            set => SetPropertyValue("Pfaendungsflag", ref pfaendungsflag, value);
        }

        private double svsonstigenormalzahlungatzdbanteillk = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C222'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungatzdbanteilLk'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilLk", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C222")]
        public double SvsonstigenormalzahlungatzdbanteilLk
        {
            get => svsonstigenormalzahlungatzdbanteillk;
            set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilLk", ref svsonstigenormalzahlungatzdbanteillk, value);
        }

        private double svsonstigesonderzahlungatzdbanteilsw = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C233'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigesonderzahlungatzdbanteilSw'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilSw", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C233")]
        public double SvsonstigesonderzahlungatzdbanteilSw
        {
            get => svsonstigesonderzahlungatzdbanteilsw;
            set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilSw", ref svsonstigesonderzahlungatzdbanteilsw, value);
        }

        private double svsonstigenormalzahlungzukunftssicherungdgantwf = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C271'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungzukunftssicherungdgantWf'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantWf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C271")]
        public double SvsonstigenormalzahlungzukunftssicherungdgantWf
        {
            get => svsonstigenormalzahlungzukunftssicherungdgantwf;
            set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantWf", ref svsonstigenormalzahlungzukunftssicherungdgantwf, value);
        }

        /// <summary>
        /// A count that defaults to 0. The setter accepts negative values as well, since int is not
        /// restricted here.
        /// </summary>
        private int anzunterhaltspflichtige = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C182'.
        /// Table: 'T427'.<br/>
        /// Data type: 'BYTE'. Size: '2147483647'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'AnzUnterhaltspflichtige'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "AnzUnterhaltspflichtige", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C182")]
        public int AnzUnterhaltspflichtige
        {
            get => anzunterhaltspflichtige;
            set => SetPropertyValue("AnzUnterhaltspflichtige", ref anzunterhaltspflichtige, value);
        }

        private double svsonstigesonderzahlungatzdbanteilnb = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C236'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigesonderzahlungatzdbanteilNb'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilNb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C236")]
        public double SvsonstigesonderzahlungatzdbanteilNb
        {
            get => svsonstigesonderzahlungatzdbanteilnb;
            set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilNb", ref svsonstigesonderzahlungatzdbanteilnb, value);
        }

        /// <summary>
        /// According to the column description, this is the normal payment for the EP
        /// future-protection share. It is kept separately from the per-branch "Svsonstige…" amounts
        /// that follow a similar naming pattern.
        /// </summary>
        private double svnormalzahlungzukunftssicherungdganteil = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C268'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Svnormalzahlungzukunftssicherungdganteil'.<br/>
        /// <para>
        /// En: "Normal payment for future protection employees part for EP"<br/>
        /// De: "Normal Zahlung für Zukunftssicherung Arbeitnehmeranteil für EP"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Svnormalzahlungzukunftssicherungdganteil", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C268")]
        public double Svnormalzahlungzukunftssicherungdganteil
        {
            get => svnormalzahlungzukunftssicherungdganteil;
            set => SetPropertyValue("Svnormalzahlungzukunftssicherungdganteil", ref svnormalzahlungzukunftssicherungdganteil, value);
        }

        private double svsonstigenormalzahlungunbezahlterurlaubie = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C205'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungunbezahlterurlaubIe'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungunbezahlterurlaubIe", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C205")]
        public double SvsonstigenormalzahlungunbezahlterurlaubIe
        {
            get => svsonstigenormalzahlungunbezahlterurlaubie;
            set => SetPropertyValue("SvsonstigenormalzahlungunbezahlterurlaubIe", ref svsonstigenormalzahlungunbezahlterurlaubie, value);
        }

        private double svsonstigesonderzahlungatzdbanteilef = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C234'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigesonderzahlungatzdbanteilEf'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilEf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C234")]
        public double SvsonstigesonderzahlungatzdbanteilEf
        {
            get => svsonstigesonderzahlungatzdbanteilef;
            set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilEf", ref svsonstigesonderzahlungatzdbanteilef, value);
        }

        private double svsonstigenormalzahlungzukunftssicherungdgantef = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C274'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungzukunftssicherungdgantEf'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantEf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C274")]
        public double SvsonstigenormalzahlungzukunftssicherungdgantEf
        {
            get => svsonstigenormalzahlungzukunftssicherungdgantef;
            set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantEf", ref svsonstigenormalzahlungzukunftssicherungdgantef, value);
        }

        private double svsonstigenormalzahlungunbezahlterurlaubef = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C204'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungunbezahlterurlaubEf'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungunbezahlterurlaubEf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C204")]
        public double SvsonstigenormalzahlungunbezahlterurlaubEf
        {
            get => svsonstigenormalzahlungunbezahlterurlaubef;
            set => SetPropertyValue("SvsonstigenormalzahlungunbezahlterurlaubEf", ref svsonstigenormalzahlungunbezahlterurlaubef, value);
        }

        private double svsonstigenormalzahlungzukunftssicherungdgantnb = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C276'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungzukunftssicherungdgantNb'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantNb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C276")]
        public double SvsonstigenormalzahlungzukunftssicherungdgantNb
        {
            get => svsonstigenormalzahlungzukunftssicherungdgantnb;
            set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantNb", ref svsonstigenormalzahlungzukunftssicherungdgantnb, value);
        }

        /// <summary>
        /// Declared as a smaller money type than most amounts here. The double property can hold
        /// values the column may not be able to store, so very large amounts depend on the database
        /// to reject or cap them.
        /// </summary>
        private double svnormalzahlungunbezahlterurlaub = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C189'.
        /// Table: 'T427'.<br/>
        /// Data type: 'SMALLMONEY'. Size: '4'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Svnormalzahlungunbezahlterurlaub'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Svnormalzahlungunbezahlterurlaub", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C189")]
        public double Svnormalzahlungunbezahlterurlaub
        {
            get => svnormalzahlungunbezahlterurlaub;
            set => SetPropertyValue("Svnormalzahlungunbezahlterurlaub", ref svnormalzahlungunbezahlterurlaub, value);
        }

        private double svsonstigenormalzahlungzukunftssicherungdgantsw = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C273'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungzukunftssicherungdgantSw'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantSw", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C273")]
        public double SvsonstigenormalzahlungzukunftssicherungdgantSw
        {
            get => svsonstigenormalzahlungzukunftssicherungdgantsw;
            set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantSw", ref svsonstigenormalzahlungzukunftssicherungdgantsw, value);
        }

        private double svsonstigenormalzahlungatzdbanteilwf = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C221'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungatzdbanteilWf'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilWf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C221")]
        public double SvsonstigenormalzahlungatzdbanteilWf
        {
            get => svsonstigenormalzahlungatzdbanteilwf;
            set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilWf", ref svsonstigenormalzahlungatzdbanteilwf, value);
        }

        #endregion
        #region fields pseudo, non-persistent (mapping not needed, here for convenience)
        /// <summary>
        /// Attribute 'Name' of the informix field 'ts'.
        /// Table: 'T427'.<br/>
        /// Data type: 'TIMESTAMP'.<br/>
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Read-only access to the timestamp field 'ts'.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // The property has only a getter because the stamp is owned by the database. FetchOnly
            // makes XPO read the column but never write it. The PersistentAlias lets criteria and
            // sorting refer to Ts as if it were the column.
            get => ts;
        }

        #endregion

        /// <summary>
        /// A percentage like SonderzSatz but for normal payments. A value of 35 means 35 percent,
        /// not 0.35.
        /// </summary>
        private double normalzsatz = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C180'.
        /// Table: 'T427'.<br/>
        /// Data type: 'SMALLMONEY'. Size: '4'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'NormalzSatz'.<br/>
        /// <para>
        /// En: "MANUAL TAX-RATE for Normalz in percent"<br/>
        /// De: "MANUALER STEUERSATZ für Normalz in Prozent"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "NormalzSatz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C180")]
        public double NormalzSatz
        {
            get => normalzsatz;
            // Shares the double rounding caveat of the money amounts. Round to two places before
            // persisting if exact percentages matter.
            set => SetPropertyValue("NormalzSatz", ref normalzsatz, value);
        }

        private double svsonstigenormalzahlungzukunftssicherungdgantlk = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C272'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungzukunftssicherungdgantLk'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantLk", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C272")]
        public double SvsonstigenormalzahlungzukunftssicherungdgantLk
        {
            get => svsonstigenormalzahlungzukunftssicherungdgantlk;
            set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantLk", ref svsonstigenormalzahlungzukunftssicherungdgantlk, value);
        }

        private double aufj6 = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C177'.
        /// Table: 'T427'.<br/>
        /// Data type: 'SMALLMONEY'. Size: '4'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'AufJ6'.<br/>
        /// <para>
        /// En: "Addition in independence of a social insurance day"<br/>
        /// De: "Zuschlag unabhängig vom SV-Tag"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "AufJ6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C177")]
        public double AufJ6
        {
            // According to the column description, this is an addition that does not depend on a
            // social-insurance day. It is stored as an amount with two decimals.
            get => aufj6;
            set => SetPropertyValue("AufJ6", ref aufj6, value);
        }

        /// <summary>
        /// The column description gives the meanings as 0 = automatic, 1 = table III and 2 = table
        /// IV. Any other int is accepted by the setter, and a new object starts at 0, the automatic
        /// choice.
        /// </summary>
        private int lohnsteuertabelle = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C172'.
        /// Table: 'T427'.<br/>
        /// Data type: 'BYTE'. Size: '2147483647'. Decimals: '0'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'Lohnsteuertabelle'.<br/>
        /// <para>
        /// En: "Lohnsteuertabelle used: 0 = Automatic, 1 = III, 2 = IV"<br/>
        /// De: "Verwendete Lohnsteuertabelle: 0 = Automatisch, 1 = III, 2 = IV"<br/>
        /// </para>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Lohnsteuertabelle", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C172")]
        public int Lohnsteuertabelle
        {
            // Because 0 means automatic, a record whose column is null also behaves as automatic
            // once it is loaded into this int.
            get => lohnsteuertabelle;
            set => SetPropertyValue("Lohnsteuertabelle", ref lohnsteuertabelle, value);
        }

        private double svsonstigenormalzahlungatzdbanteilef = 0;
        /// <summary>
        /// Attribute 'Name' of the informix field 'C224'.
        /// Table: 'T427'.<br/>
        /// Data type: 'MONEY'. Size: '8'. Decimals: '2'. Null is allowed: 'True'.<br/>
        /// Originally generated for datafield 'SvsonstigenormalzahlungatzdbanteilEf'.<br/>
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilEf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C224")]
        public double SvsonstigenormalzahlungatzdbanteilEf
        {
            get => svsonstigenormalzahlungatzdbanteilef;
            set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilEf", ref svsonstigenormalzahlungatzdbanteilef, value);
        }
    }
}
