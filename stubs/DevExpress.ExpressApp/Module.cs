// Stand-in for the application framework's modules (DevExpress XAF: ModuleBase, ModuleUpdater, the framework
// modules that 009 requires, ITypesInfo), not served by any registry. Plain: a module is its type lists and its
// updaters; loading it (RequiredModuleTypes, Setup, CustomizeTypesInfo, updaters) is the host's part.
namespace DevExpress.ExpressApp
{
    public abstract class ModuleBase
    {
        /// <summary>Modules to be loaded before this one (the host loads them).</summary>
        public IList<Type> RequiredModuleTypes { get; } = new List<Type>();

        /// <summary>Persistent types from other assemblies that belong to the application's types.</summary>
        public IList<Type> AdditionalExportedTypes { get; } = new List<Type>();

        public XafApplication? Application { get; private set; }

        /// <summary>Run by the host at a database update, with the version stored in the database.</summary>
        public virtual IEnumerable<Updating.ModuleUpdater> GetModuleUpdaters(IObjectSpace objectSpace, Version versionFromDB) => [];

        public virtual void Setup(XafApplication application) => Application = application;

        public virtual void CustomizeTypesInfo(DC.ITypesInfo typesInfo) { }
    }
}

namespace DevExpress.ExpressApp.Updating
{
    /// <summary>Seeds or migrates data around the schema update; the host calls Before, then After.</summary>
    public class ModuleUpdater(IObjectSpace objectSpace, Version currentDBVersion)
    {
        public IObjectSpace ObjectSpace { get; } = objectSpace;
        public virtual void UpdateDatabaseBeforeUpdateSchema() { }
        public virtual void UpdateDatabaseAfterUpdateSchema() { }
    }
}

namespace DevExpress.ExpressApp.DC
{
    /// <summary>The application's type information, handed to each module's CustomizeTypesInfo.</summary>
    public interface ITypesInfo { }
}

// The framework modules that 009 lists in RequiredModuleTypes; in the stand-in they bring nothing.
namespace DevExpress.ExpressApp.SystemModule { public sealed class SystemModule : ModuleBase { } }
namespace DevExpress.ExpressApp.Objects { public sealed class BusinessClassLibraryCustomizationModule : ModuleBase { } }
namespace DevExpress.ExpressApp.CloneObject { public sealed class CloneObjectModule : ModuleBase { } }
namespace DevExpress.ExpressApp.ConditionalAppearance { public sealed class ConditionalAppearanceModule : ModuleBase { } }
namespace DevExpress.ExpressApp.Dashboards { public sealed class DashboardsModule : ModuleBase { } }
namespace DevExpress.ExpressApp.Office { public sealed class OfficeModule : ModuleBase { } }
namespace DevExpress.ExpressApp.ReportsV2 { public sealed class ReportsModuleV2 : ModuleBase { } }
namespace DevExpress.ExpressApp.Validation { public sealed class ValidationModule : ModuleBase { } }
namespace DevExpress.ExpressApp.ViewVariantsModule { public sealed class ViewVariantsModule : ModuleBase { } }

// Namespaces that 009 imports but takes nothing from: a using of a namespace without a type does not compile.
namespace DevExpress.ExpressApp.Model { internal static class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Model.NodeGenerators { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Filtering.Internal { internal static class NamespaceMarker { } }
