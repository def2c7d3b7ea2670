/*
 * Maps rows of table V345 to an XPO object holding an integer Lagerortnummer and six text levels,
 * Ebene1 to Ebene6, each limited to 50 characters. All properties are plain stored values written
 * through SetPropertyValue. There are no lookups, caches or change hooks, so nothing is derived
 * from, or checked between, the levels.
 */
#pragma warning disable CS1591, SG1000, CS0108, CS0109
using DevExpress.Xpo;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.ComponentModel.DataAnnotations;
using SelviRo.Ressources;

namespace SelviRo.Models
{
    /// <summary>
    /// Key handling is inherited from CompanyBaseZennelio. Columns are matched by the
    /// PersistentAttribute names, so the declaration order of the Ebene properties, which differs
    /// from their numbering, has no effect on the mapping.
    /// </summary>
    [PersistentAttribute("V345")]
    [DisplayForClass(Name = "Lagerorte", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Lagerorte : CompanyBaseZennelio
    {
        /// <summary>
        /// The parameterless form binds to XpoDefault.Session. Pass a Session explicitly to keep
        /// the object inside a particular unit of work.
        /// </summary>
        public Lagerorte() : this(DevExpress.Xpo.XpoDefault.Session)
        {
            // In case you need before initial - put code in OnInitialized
        }

        public Lagerorte(DevExpress.Xpo.Session session)
            : base(session)
        {
        }

        #region public Methods

        #region public Properties

        /// <summary>
        /// Text levels start as null, not empty, so an unset level and a saved empty string are
        /// different values.
        /// </summary>
        private string ebene1 = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = "Ebene1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Ebene1
        {
            get => ebene1;
            set => SetPropertyValue("Ebene1", ref ebene1, value);
        }

        private string ebene5 = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = "Ebene5", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Ebene5
        {
            get => ebene5;
            set => SetPropertyValue("Ebene5", ref ebene5, value);
        }

        /// <summary>
        /// Starts at 0. The class enforces no uniqueness or range, so duplicate or zero numbers are
        /// accepted here.
        /// </summary>
        private int lagerortnummer = 0;
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = "Lagerortnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Lagerortnummer
        {
            get => lagerortnummer;
            set => SetPropertyValue("Lagerortnummer", ref lagerortnummer, value);
        }

        /// <summary>
        /// Ebene5 and Ebene6 follow the same pattern. Filling a deeper level does not require any
        /// level above it to be set.
        /// </summary>
        private string ebene6 = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = "Ebene6", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Ebene6
        {
            get => ebene6;
            set => SetPropertyValue("Ebene6", ref ebene6, value);
        }

        private string ebene3 = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = "Ebene3", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Ebene3
        {
            get => ebene3;
            set => SetPropertyValue("Ebene3", ref ebene3, value);
        }

        private string ebene2 = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = "Ebene2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Ebene2
        {
            get => ebene2;
            set => SetPropertyValue("Ebene2", ref ebene2, value);
        }

        private string ebene4 = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = "Ebene4", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Ebene4
        {
            get => ebene4;
            set => SetPropertyValue("Ebene4", ref ebene4, value);
        }

        #endregion public Properties
        #endregion public Methods
    }
}
#pragma warning restore CS1591, SG1000, CS0108, CS0109 
