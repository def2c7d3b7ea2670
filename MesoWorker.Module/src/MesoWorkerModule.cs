/*
 * MesoWorkerModule is the XAF module definition. It names the modules it depends on and exports
 * extra persistent types into the application model. It supplies the database updater and passes
 * type metadata to the calculated alias helper.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.CloneObject;
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.Dashboards;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Xpo;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Objects;
using DevExpress.ExpressApp.Office;
using DevExpress.ExpressApp.ReportsV2;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Updating;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.ViewVariantsModule;
using DevExpress.Persistent.Base.ReportsV2;
using eMail;

namespace MesoWorker.Module
{
    public sealed class MesoWorkerModule : ModuleBase
    {

        public MesoWorkerModule()
        {

            // AdditionalExportedTypes adds these library classes to the application model, so XAF
            // builds views and metadata for them even though they are declared outside this
            // module.
            AdditionalExportedTypes.Add(typeof(DevExpress.Persistent.BaseImpl.BaseObject));
            AdditionalExportedTypes.Add(typeof(DevExpress.Persistent.BaseImpl.FileData));
            AdditionalExportedTypes.Add(typeof(DevExpress.Persistent.BaseImpl.FileAttachmentBase));

            // XAF loads every type listed in RequiredModuleTypes as a dependency of this module,
            // including the mail and security modules referenced here.
            RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.SystemModule.SystemModule));
            RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.Objects.BusinessClassLibraryCustomizationModule));
            RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.CloneObject.CloneObjectModule));
            RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.ConditionalAppearance.ConditionalAppearanceModule));
            RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.Dashboards.DashboardsModule));
            RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.Office.OfficeModule));
            RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.ReportsV2.ReportsModuleV2));
            RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.Validation.ValidationModule));
            RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.ViewVariantsModule.ViewVariantsModule));
            RequiredModuleTypes.Add(typeof(eMailModule));
            RequiredModuleTypes.Add(typeof(MesoSecurity.Module.MesoSecurityModule));

            // These SelviRo persistent classes are exported so XAF includes them in the
            // application model alongside the module's own business objects.
            AdditionalExportedTypes.Add(typeof(SelviRo.Models.CrmIncidencesUndSchritte));
            AdditionalExportedTypes.Add(typeof(SelviRo.Models.SystemData.Eigenschaftenstamm));
            AdditionalExportedTypes.Add(typeof(SelviRo.Models.Tempfakturen));
            AdditionalExportedTypes.Add(typeof(SelviRo.Models.Tempkostenjournal));
            AdditionalExportedTypes.Add(typeof(SelviRo.Models.Tempzahlung));
            AdditionalExportedTypes.Add(typeof(SelviRo.Models.Stapel));
        }

        /// <summary>
        /// Exactly one updater is returned, built with the object space and the database version
        /// XAF passes in.
        /// </summary>
        public override IEnumerable<ModuleUpdater> GetModuleUpdaters(IObjectSpace objectSpace, Version versionFromDB) {
            ModuleUpdater updater = new DatabaseUpdate.Updater(objectSpace, versionFromDB);
            return new ModuleUpdater[] { updater };
        }
        public override void Setup(XafApplication application) {
            base.Setup(application);
        }
        /// <summary>
        /// The base customization runs first, and then CalculatedPersistentAliasHelper receives the
        /// same types info.
        /// </summary>
        public override void CustomizeTypesInfo(ITypesInfo typesInfo)
        {
            base.CustomizeTypesInfo(typesInfo);
            CalculatedPersistentAliasHelper.CustomizeTypesInfo(typesInfo);
        }
    }
}
