/*
 * Persists a T185 row linking an object, given by Objekttyp and Objektnummer, to a
 * CrmIncidencesUndSchritte record. Fall resolves that record within the same Mesocomp, by FallId
 * when it is positive and by Schrittnummer when FallId is 0. The PersistentAlias gives XPO a
 * criteria form of the lookup for queries, while the getter runs its own LINQ query and caches the
 * result. ErmittleFall exposes the same value.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using DevExpress.Utils;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using Microsoft.Extensions.DependencyInjection;


namespace SelviRo.Models
{
    /// <summary>
    /// Verknüpft ein Objekt (z. B. Folgeauftrag) mit einem CRM-Schritt und dem Fall.
    /// </summary>
    [IsYearIndependentTable]
    [Persistent("T185")]
    [DisplayForClass(Name = "ObjektWorkflow", ResourceType = typeof(Ressources.Properties.Resources))]
    public class ObjektWorkflow : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Holds the record found by Fall, and stays null until a lookup finds one.
        /// </summary>
        CrmIncidencesUndSchritte fall;

        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, the shared default session.
        /// </summary>
        public ObjektWorkflow() : this(XpoDefault.Session) { }

        public ObjektWorkflow(Session session) : base(session) { }

        /// <summary>
        /// XPO loads ts but never writes it, and DataContract serialization ignores it.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;

        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        int objekttyp = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "Objekttyp", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Objekttyp
        {
            get => objekttyp;
            set => SetPropertyValue(nameof(Objekttyp), ref objekttyp, value);
        }
        int schrittnummer = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Schrittnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Schrittnummer
        {
            get => schrittnummer;
            set => SetPropertyValue(nameof(Schrittnummer), ref schrittnummer, value);
        }

        string objektnummer = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Objektnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Objektnummer
        {
            get => objektnummer;
            set => SetPropertyValue(nameof(Objektnummer), ref objektnummer, value);
        }

        int flagfursprung = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = "FlagFUrsprung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagFUrsprung
        {
            get => flagfursprung;
            set => SetPropertyValue(nameof(FlagFUrsprung), ref flagfursprung, value);
        }

        /// <summary>
        /// FallId 0 switches Fall to the lookup by Schrittnummer.
        /// </summary>
        int fallid = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "FallId", ResourceType = typeof(Ressources.Properties.Resources))]
        public int FallId
        {
            get => fallid;
            set => SetPropertyValue(nameof(FallId), ref fallid, value);
        }
        /// <summary>
        /// The alias is evaluated by XPO inside queries, not by the getter below, and its .Single()
        /// expects exactly one matching row per Mesocomp.
        /// </summary>
        [PersistentAlias("[<CrmIncidencesUndSchritte>][((^.FallId == 0 and ^.Schrittnummer > 0 and Id == 0  and Schrittnummer == ^.Schrittnummer )  or (^.FallId > 0 and Id == ^.FallId and Schrittnummer == 0 )) and Mesocomp = ^.Mesocomp ].Single()")]
        [DevExpress.Xpo.DisplayName("Fall")]
        public CrmIncidencesUndSchritte Fall
        {
            get
            {
                // No query runs while XPO is loading or saving the object or after it was
                // invalidated; callers get null then, and nothing is cached.
                if ((IsLoading || IsSaving) || IsInvalidated)
                {
                    return null;
                }
                // Example: FallId 7 matches the record with Id 7 and Schrittnummer 0. FallId 0
                // with Schrittnummer 3 matches the first record with Schrittnummer 3. If both are
                // 0, nothing matches and fall stays null, so the query runs again on each read. A
                // hit is cached in fall and reused on later reads.
                return fall ?? (fall = new XPQuery<CrmIncidencesUndSchritte>(Session)
                    .FirstOrDefault(crm => crm.Mesocomp == this.Mesocomp &&
                   ( FallId > 0 && crm.Id == FallId && crm.Schrittnummer == 0 || (FallId == 0 && Schrittnummer > 0 &&crm.Schrittnummer == Schrittnummer))));
            }
        }
        /// <summary>
        /// Returns Fall on read and discards any assigned value, so a binding or deserializer
        /// writing to it changes nothing.
        /// </summary>
        [NonPersistent]
        public CrmIncidencesUndSchritte ErmittleFall { get => Fall; set { } }


    }

}
