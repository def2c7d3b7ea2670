// Stand-in for the application framework's views, frames, controllers and actions (DevExpress XAF: View, ListView,
// Frame, Controller, ViewController, ActionBase, SimpleAction), not served by any registry. Plain: the host makes a
// frame, registers the controllers, sets a view and selects objects; an action runs through DoExecute.
using System.Collections;
using DevExpress.ExpressApp.Actions;
using DevExpress.Persistent.Base;

namespace DevExpress.ExpressApp
{
    public enum ViewType { Any, ListView }

    public abstract class View(IObjectSpace objectSpace, Type objectType)
    {
        public IObjectSpace ObjectSpace { get; } = objectSpace;
        public Type ObjectType { get; } = objectType;
        /// <summary>The objects the user has selected (the host adds them).</summary>
        public IList SelectedObjects { get; } = new ArrayList();
    }

    public class ListView(IObjectSpace objectSpace, Type objectType) : View(objectSpace, objectType);

    /// <summary>Holds a view and the controllers that act on it.</summary>
    public class Frame(XafApplication application)
    {
        private readonly List<Controller> controllers = new();

        public XafApplication Application { get; } = application;
        public View? View { get; private set; }

        public void RegisterController(Controller controller)
        {
            controllers.Add(controller);
            controller.Frame = this;
            if (View != null && controller is ViewController viewController) viewController.SetView(View);
        }

        /// <summary>Shows the view: each view controller gets it and is activated when it targets the view.</summary>
        public void SetView(View view)
        {
            View = view;
            foreach (var controller in controllers.OfType<ViewController>()) controller.SetView(view);
        }

        public T? GetController<T>() where T : Controller => controllers.OfType<T>().FirstOrDefault();
    }

    public abstract class Controller : IDisposable
    {
        public Frame? Frame { get; internal set; }
        public XafApplication? Application => Frame?.Application;
        public ActionList Actions { get; } = new();
        public bool Active { get; private set; }

        internal void Activate()
        {
            Active = true;
            OnActivated();
        }

        internal void Deactivate()
        {
            if (!Active) return;
            OnDeactivated();
            Active = false;
        }

        protected virtual void OnActivated() { }
        protected virtual void OnDeactivated() { }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }

    public class ViewController : Controller
    {
        public Type? TargetObjectType { get; set; }
        public ViewType TargetViewType { get; set; } = ViewType.Any;
        public View? View { get; private set; }
        public IObjectSpace? ObjectSpace => View?.ObjectSpace;

        internal void SetView(View view)
        {
            Deactivate();
            View = view;
            var typeFits = TargetObjectType == null || TargetObjectType.IsAssignableFrom(view.ObjectType);
            var viewFits = TargetViewType == ViewType.Any || (TargetViewType == ViewType.ListView && view is ListView);
            if (!typeFits || !viewFits) return;
            Activate();
            OnViewControlsCreated();
        }

        protected virtual void OnViewControlsCreated() { }
    }
}

namespace DevExpress.ExpressApp.Actions
{
    public enum SelectionDependencyType { Independent, RequireSingleObject, RequireMultipleObjects }

    public sealed class ActionList : List<ActionBase>
    {
        public ActionBase? this[string id] => Find(a => a.Id == id);
    }

    public abstract class ActionBase
    {
        protected ActionBase(Controller owner, string id, PredefinedCategory category)
        {
            Controller = owner;
            Id = id;
            Category = category;
            owner.Actions.Add(this);
        }

        public Controller Controller { get; }
        public string Id { get; }
        public PredefinedCategory Category { get; }
        public string? Caption { get; set; }
        /// <summary>The question the user confirms before the action runs.</summary>
        public string? ConfirmationMessage { get; set; }
        public string? ImageName { get; set; }
        public SelectionDependencyType SelectionDependencyType { get; set; }

        /// <summary>Available when its controller is active and the view's selection fits the action.</summary>
        public bool Enabled
        {
            get
            {
                var selected = (Controller as ViewController)?.View?.SelectedObjects.Count ?? 0;
                return Controller.Active && SelectionDependencyType switch
                {
                    SelectionDependencyType.RequireSingleObject => selected == 1,
                    SelectionDependencyType.RequireMultipleObjects => selected >= 1,
                    _ => true,
                };
            }
        }
    }

    public class SimpleActionExecuteEventArgs(ActionBase action) : EventArgs
    {
        public ActionBase Action { get; } = action;
    }

    public class SimpleAction(Controller owner, string id, PredefinedCategory category) : ActionBase(owner, id, category)
    {
        public event EventHandler<SimpleActionExecuteEventArgs>? Execute;

        /// <summary>Runs the action as a click would: false (and nothing done) when it is not available.</summary>
        public bool DoExecute()
        {
            if (!Enabled) return false;
            Execute?.Invoke(this, new SimpleActionExecuteEventArgs(this));
            return true;
        }
    }
}
