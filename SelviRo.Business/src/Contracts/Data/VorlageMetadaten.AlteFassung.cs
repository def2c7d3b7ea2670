using SelviRo.Models.Enums;
using System;
using System.Xml;
using System.Xml.Schema;

namespace SelviRo.Business.Contracts.Data {

    /// <summary>
    /// Diese Klasse beschreibt die Metadaten einer Vorlage.
    /// </summary>
    [Serializable]
    public class VorlageMetadaten {

        /// <summary>
        /// Vorlagen-ID.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Vorlagenname.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Vorlagen-Typ (entspricht den enum-Werten einer Vorlage).
        /// </summary>
        public TELLAREXTemplateTypeEnumeration Type { get; set; }

        /// <summary>
        /// Serialisiertes Webservice-Template mit den Metadaten.
        /// </summary>
        public WebServiceVorlage Template { get; set; }

        /// <summary>
        /// XML-Schema.
        /// </summary>
        public XmlSchema XmlSchema { get; set; }

        /// <summary>
        /// String mit einem generierten XML-Beispiel gemäß Schema.
        /// </summary>
        public string XmlSampleString { get; set; }

        /// <summary>
        /// Enthält das generierte XML-Beispiel als XmlDocument.
        /// </summary>
        public XmlDocument XmlSampleDoc { get; set; }
    }
}
