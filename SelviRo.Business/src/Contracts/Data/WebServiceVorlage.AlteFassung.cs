using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SelviRo.Business.Contracts.Data {
    /// <summary>
    /// Diese Klasse beschreibt eine serialisierte Vorlage für den Web-Service.
    /// </summary>
    [Serializable]
    public class WebServiceVorlage {

        /// <summary>
        /// Backing field for Function; the JSON name is pinned by the attribute on the property.
        /// </summary>
        private string mFunction;

        /// <summary>
        /// Vorlagen-Id.
        /// </summary>
        [JsonPropertyName("Function")]
        public string Function { get => mFunction; set => mFunction = value; }

        /// <summary>
        /// Vorlagen-Name.
        /// </summary>
        public string Vorlage { get; set; }

        /// <summary>
        /// CWLCUSTOMERTEMPLATEVIEWvariablename.
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// Name der Vorlage.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Liste der Vorlagendefinitionen.
        /// </summary>
        public List<Vlgdef> VlgDef { get; set; }
    }

    /// <summary>
    /// Diese Klasse Template-Definition Web Service
    /// </summary>
    [Serializable]
    public class Vlgdef : ICloneable {

        /// <summary>
        /// enum CWLCUSTOMERTEMPLATEVIEWvariablename
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gruppe
        /// </summary>
		public int VlgDefGroupNr { get; set; }

        /// <summary>
        /// Liste der Vorlagendaten.
        /// </summary>
        public List<Vlgdata> VlgData { get; set; }

        /// <summary>
        /// Kopie von sich selbst erstellen / anlegen.
        /// </summary>
        /// <returns></returns>
        public object Clone() {
            // MemberwiseClone copies every property, including the VlgData reference, which the
            // next line replaces with a fresh list.
            Vlgdef myClone = (Vlgdef)MemberwiseClone();
            // A new list means adding or removing entries on the clone leaves the original's list
            // unchanged.
            myClone.VlgData = new List<Vlgdata>();
            // Throws when VlgData is null. The Vlgdata items themselves are shared, not cloned, so
            // editing an item affects both copies.
            foreach (Vlgdata data in VlgData) {
                myClone.VlgData.Add(data);
            }
            return myClone;
        }
    }

    /// <summary>
    /// Diese Klasse Template-Data Web Service
    /// </summary>
    [Serializable]
    public class Vlgdata : ICloneable {

        /// <summary>
        /// View
        /// </summary>
        public int View { get; set; }

        /// <summary>
        /// Variablen-Nr. gemäß Vereinbarung Vorlagentabelle
        /// </summary>
        public int Var { get; set; }

        /// <summary>
        /// CWLCUSTOMERTEMPLATEVIEWvariablename
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Vorbelegung
        /// </summary>
        [JsonPropertyName("Default")]
        public string Default { get; set; }

        /// <summary>
        /// Datentyp
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        /// Datenlänge
        /// </summary>
        public int DataLength { get; set; }

        /// <summary>
        /// Editortyp
        /// </summary>
        public int EditType { get; set; }

        /// <summary>
        /// Eingabelänge
        /// </summary>
        public int EditLength { get; set; }

        /// <summary>
        /// Feldtyp
        /// </summary>
        public int TemplateFieldType { get; set; }

        /// <summary>
        /// Matchcode
        /// </summary>
        public int Matchcode { get; set; }

        /// <summary>
        /// Drilldown
        /// </summary>
        public int DrilldownType { get; set; }

        /// <summary>
        /// Pflichtfeld
        /// </summary>
        public int Mandatory { get; set; }

        /// <summary>
        /// Wert
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Kopie von sich selbst erstellen / anlegen.
        /// </summary>
        /// <returns></returns>
        public object Clone() {
            // All fields are ints and strings, so a shallow copy fully separates the clone.
            return (Vlgdata)MemberwiseClone();
        }
    }
}
