/*
 * Maps one property assignment row of table T070 as an XPO persistent object, holding an object
 * text, a key, a property number, an object type and a read-only row version. The property number
 * links to master entries of Eigenschaftenstamm. The Eigenschaftenstamm property finds such an
 * entry lazily through SystemUnitOfWork.SessionSystem. Wert and Definition instead query a session
 * supplied by the caller, and Definition builds on Wert's result to reach the non-standard entry
 * with the same property number.
 */
using DevExpress.Data.Filtering;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Helper;
using SelviRo.Models.SystemData;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using DevExpress.Data.Linq;
using DevExpress.Xpo;
using System.ComponentModel;
using System.Linq;
using SelviRo.Models.Enums;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using SelviRo.Helper;

namespace SelviRo.Models
{
    [PersistentAttribute("T070")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(Resources.Eigenschaften), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class Eigenschaften : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Cache for the Eigenschaftenstamm getter; it stays null until a lookup finds a match, so
        /// a number without a match is queried again on every read.
        /// </summary>
        private Eigenschaftenstamm eigenschaftenstamm;

        public Eigenschaften()
            : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }

        public Eigenschaften(Session session)
            : base(session)
        {
        }

        int eigenschaft = 0;

        [PersistentAttribute("C002")]
        [DisplayForClass(Name = nameof(SelviRo.Models.Enums.MesoPropertyObjectEnum.Eigenschaft), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Eigenschaft
        {
            get { return eigenschaft; }
            // SetPropertyValue lets XPO track the change; all lookups below compare this number
            // with Eigenschaftenwert.
            set { SetPropertyValue(nameof(Eigenschaft), ref eigenschaft, value); }
        }

        string objekt = null;

        [PersistentAttribute("C000")]
        [DisplayForClass(Name = nameof(Objekt), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Objekt
        {
            get { return objekt; }
            set { SetPropertyValue(nameof(Objekt), ref objekt, value); }
        }

        double key = 0;

        [PersistentAttribute("C001")]
        [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Key
        {
            get { return key; }
            set { SetPropertyValue(nameof(Key), ref key, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read the ts column but never write it, and IgnoreDataMember keeps it
        /// out of data contract serialization; Ts exposes it through a persistent alias so criteria
        /// can refer to it.
        /// </summary>
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        private byte[] ts = default!;
        [PersistentAlias(nameof(ts))]
        public byte[] Ts => ts;

        SelviRo.Models.Enums.MesoPropertyObjectEnum typ = default!;

        [PersistentAttribute("C003")]
        [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public SelviRo.Models.Enums.MesoPropertyObjectEnum Typ
        {
            get { return typ; }
            set { SetPropertyValue(nameof(Typ), ref typ, value); }
        }

        [NonPersistent]
        [DevExpress.Xpo.DisplayName("Eigenschaftenstamm")]
        public Eigenschaftenstamm? Eigenschaftenstamm
        {
            get
            {
                // Skips the lookup while XPO is loading, saving or has invalidated the object, or
                // when no system session exists, and returns null in each of those cases instead
                // of querying.
                if (IsLoading == false && IsSaving == false && IsInvalidated == false && SystemUnitOfWork.SessionSystem != null)
                {
                    if (eigenschaftenstamm == null)
                    {
                        // Filters on Eigenschaftenwert alone, unlike Wert, which also requires
                        // Objekt to be Eigenschaft.
                        eigenschaftenstamm = SystemUnitOfWork.SessionSystem?.FindObject<Eigenschaftenstamm>(DevExpress.Data.Filtering.CriteriaOperator.Parse("Eigenschaftenwert=?", Eigenschaft));
                    }
                    return eigenschaftenstamm;
                }
                return null;
            }
        }

        /// <summary>
        /// Reads through to Eigenschaftenstamm; the empty setter discards any assigned value.
        /// </summary>
        [NonPersistent]
        public Eigenschaftenstamm? ErmittleEigenschaftenstamm { get { return Eigenschaftenstamm; } set { } }




        public Eigenschaftenstamm? Wert(Session sessionSystem)
        {
            if (sessionSystem is null)
                throw new ArgumentNullException(nameof(sessionSystem));

            // Returns the first entry whose Eigenschaftenwert equals Eigenschaft and whose Objekt
            // is Eigenschaft, or null when none matches; nothing is cached here.
            return sessionSystem.Query<Eigenschaftenstamm>().FirstOrDefault(e => e.Eigenschaftenwert == Eigenschaft && e.Objekt == MesoPropertyObjectEnum.Eigenschaft);
        }

        public Eigenschaftenstamm? Definition(Session sessionSystem)
        {
            if (sessionSystem is null)
                throw new ArgumentNullException(nameof(sessionSystem));

            var eigenschaftenstamm = Wert(sessionSystem);

            // Without a value entry there is no property number to search by, so null is returned
            // before a second query.
            if (eigenschaftenstamm == null)
                return null;

            // With Eigenschaft 7, Wert finds the entry whose Eigenschaftenwert is 7, and that
            // entry's Eigenschaftennummer then selects the entry with the same number whose Typ
            // ranks above Standard.
            return sessionSystem.Query<Eigenschaftenstamm>().FirstOrDefault(e => e.Eigenschaftennummer == eigenschaftenstamm.Eigenschaftennummer && e.Typ > MesoPropertyTypeEnum.Standard && e.Objekt == MesoPropertyObjectEnum.Eigenschaft);
        }

    }

}
