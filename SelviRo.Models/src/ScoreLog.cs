/*
 * Maps table T609 to an XPO object recording one score entry: the ids RanglistenId, ErfolgId,
 * TeilnehmerId and TeamId, Punkte and Erfahrungspunkte, Rang, two Erfolg flags, EdelsteinTyp,
 * TimestampInfo and two nullable date columns. Each property reads its private field and writes
 * through SetPropertyValue, so the owning Session tracks changes. The class adds no logic, so
 * points, rank and flags are stored exactly as callers set them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    [PersistentAttribute("T609")]
    [DisplayForClass(Name = "ScoreLog", ResourceType = typeof(Resources))]
    public class ScoreLog : CompanyBaseMesokeyMesoyear
    {
        public ScoreLog() : this(XpoDefault.Session) { }
        public ScoreLog(Session session) : base(session) { }
        
        
        int erfahrungspunkte = 0;
        
        
        /// <summary>
        /// The c011 and c012 fields back properties mapped to the lowercase column names c011 and
        /// c012, unlike the uppercase C000 to C010 used by the rest; where the database compares
        /// identifiers case-sensitively, the mapping depends on that exact case.
        /// </summary>
        DateTime? c011 = default(DateTime?);
        
        
        int rang = 0;
        
        
        int erfolgid = 0;
        
        
        DateTime? c012 = default(DateTime?);
        
        
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        
        
        int ranglistenid = 0;
        
        
        string edelsteintyp = null;
        
        
        /// <summary>
        /// ErfolgErreicht and ErfolgBedingungErreicht are int rather than bool, so any integer is
        /// accepted; the class does not restrict them to 0 and 1.
        /// </summary>
        int erfolgbedingungerreicht = 0;
        
        
        /// <summary>
        /// Stored as unlimited length text because of Size(SizeAttribute.Unlimited), and kept separate from the ts
        /// version column.
        /// </summary>
        string timestampinfo = null;
        
        
        /// <summary>
        /// Punkte and Erfahrungspunkte are separate int columns: setting one does not change the
        /// other, and Rang is not recomputed from either.
        /// </summary>
        int punkte = 0;
        
        
        int teamid = 0;
        
        
        int teilnehmerid = 0;
        
        
        int erfolgerreicht = 0;

        [PersistentAttribute("C010")]
        [DisplayForClass(Name = "Erfahrungspunkte", ResourceType = typeof(Resources))]
        public int Erfahrungspunkte
        {
            get { return erfahrungspunkte; }
            set { SetPropertyValue("Erfahrungspunkte", ref erfahrungspunkte, value); }
        }
        /// <summary>
        /// The display resource key for this property is C011, the same as its name, rather than a
        /// descriptive key like the other properties.
        /// </summary>
        [PersistentAttribute("c011")]
        [DisplayForClass(Name = "C011", ResourceType = typeof(Resources))]
        public DateTime? C011
        {
            get { return c011; }
            set { SetPropertyValue("C011", ref c011, value); }
        }
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = "Rang", ResourceType = typeof(Resources))]
        public int Rang
        {
            get { return rang; }
            set { SetPropertyValue("Rang", ref rang, value); }
        }
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = "ErfolgId", ResourceType = typeof(Resources))]
        public int ErfolgId
        {
            get { return erfolgid; }
            set { SetPropertyValue("ErfolgId", ref erfolgid, value); }
        }
        [PersistentAttribute("c012")]
        [DisplayForClass(Name = "C012", ResourceType = typeof(Resources))]
        public DateTime? C012
        {
            get { return c012; }
            set { SetPropertyValue("C012", ref c012, value); }
        }
        /// <summary>
        /// Ts has no setter, so the ts bytes can be read and used in criteria through this alias
        /// but are never written from this class.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// RanglistenId takes C000. The columns here run C000 to C010 in uppercase plus c011 and
        /// c012, each used once, so a new property needs an unused name.
        /// </summary>
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = "RanglistenId", ResourceType = typeof(Resources))]
        public int RanglistenId
        {
            get { return ranglistenid; }
            set { SetPropertyValue("RanglistenId", ref ranglistenid, value); }
        }
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = "EdelsteinTyp", ResourceType = typeof(Resources))]
        [Size(100)]
        public string EdelsteinTyp
        {
            get { return edelsteintyp; }
            set { SetPropertyValue("EdelsteinTyp", ref edelsteintyp, value); }
        }
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = "ErfolgBedingungErreicht", ResourceType = typeof(Resources))]
        public int ErfolgBedingungErreicht
        {
            get { return erfolgbedingungerreicht; }
            set { SetPropertyValue("ErfolgBedingungErreicht", ref erfolgbedingungerreicht, value); }
        }
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = "TimestampInfo", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string TimestampInfo
        {
            get { return timestampinfo; }
            set { SetPropertyValue("TimestampInfo", ref timestampinfo, value); }
        }
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = "Punkte", ResourceType = typeof(Resources))]
        public int Punkte
        {
            get { return punkte; }
            set { SetPropertyValue("Punkte", ref punkte, value); }
        }
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = "TeamId", ResourceType = typeof(Resources))]
        public int TeamId
        {
            get { return teamid; }
            set { SetPropertyValue("TeamId", ref teamid, value); }
        }
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = "TeilnehmerId", ResourceType = typeof(Resources))]
        public int TeilnehmerId
        {
            get { return teilnehmerid; }
            set { SetPropertyValue("TeilnehmerId", ref teilnehmerid, value); }
        }
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = "ErfolgErreicht", ResourceType = typeof(Resources))]
        public int ErfolgErreicht
        {
            get { return erfolgerreicht; }
            set { SetPropertyValue("ErfolgErreicht", ref erfolgerreicht, value); }
        }
    }

}
