/*
 * Maps a persistent record with five integer fields and a short string number onto table V101
 * through XPO, storing each property in a coded column such as C017 or C001. Each property keeps
 * its value in a private field and writes through SetPropertyValue, so XPO's session sees every
 * change. Display labels come from the shared resource class.
 */
using SelviRo.Models;
using SelviRo.Models.Base;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using SelviRo.Models.Attributes;

namespace SelviRo.Models {
    [Persistent("V101")]
    [DisplayForClass(Name = "Mandantenview", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Mandantenview : CompanyBaseZennelio {
        /// <summary>
        /// With no session given, the object joins XpoDefault.Session. Pass a Session explicitly to
        /// keep it inside a specific unit of work.
        /// </summary>
        public Mandantenview() : this(XpoDefault.Session) { }
        /// <summary>
        /// The backing fields start at 0 or null until XPO loads a row or a setter runs.
        /// </summary>
        int wjbeginnjahr = 0;
        int wjendejahr = 0;
        int wjendemoant = 0;
        int wjbeginnmonat = 0;
        int wjbeginninperiode = 0;
        string mandantennummer = null;
        public Mandantenview(Session session) : base(session) { }
        [Persistent(@"C017")]
        [DisplayForClass(Name = "WjBeginnJahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WjBeginnJahr {
            get { return wjbeginnjahr; }
            // The name string passed to SetPropertyValue must match the property name exactly, or
            // change notification reports the wrong member.
            set { SetPropertyValue("WjBeginnJahr", ref wjbeginnjahr, value); }
        }
        [Persistent(@"C122")]
        [DisplayForClass(Name = "WjEndeJahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WjEndeJahr {
            get { return wjendejahr; }
            set { SetPropertyValue("WjEndeJahr", ref wjendejahr, value); }
        }
        [Persistent(@"C008")]
        [DisplayForClass(Name = "WjEndeMoant", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WjEndeMoant {
            get { return wjendemoant; }
            set { SetPropertyValue("WjEndeMoant", ref wjendemoant, value); }
        }
        [Persistent(@"C121")]
        [DisplayForClass(Name = "WjBeginnMonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WjBeginnMonat {
            get { return wjbeginnmonat; }
            set { SetPropertyValue("WjBeginnMonat", ref wjbeginnmonat, value); }
        }
        [Persistent(@"C059")]
        [DisplayForClass(Name = "WjBeginnInPeriode", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WjBeginnInPeriode {
            get { return wjbeginninperiode; }
            set { SetPropertyValue("WjBeginnInPeriode", ref wjbeginninperiode, value); }
        }
        [Persistent(@"C001")]
        [DisplayForClass(Name = "Mandantennummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        public string Mandantennummer {
            get { return mandantennummer; }
            set { SetPropertyValue("Mandantennummer", ref mandantennummer, value); }
        }
    }
}
