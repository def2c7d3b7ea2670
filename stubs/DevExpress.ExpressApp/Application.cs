// Stand-in for the application framework's application object (DevExpress XAF: XafApplication, its show-view
// strategy and message options), not served by any registry. Plain: the host gives it its services and an
// object space provider; a message shown to the user is recorded (the host prints it).
using DevExpress.ExpressApp.Xpo;

namespace DevExpress.ExpressApp
{
    public class XafApplication(IServiceProvider serviceProvider, XPObjectSpaceProvider objectSpaceProvider)
    {
        public IServiceProvider ServiceProvider { get; } = serviceProvider;
        public XPObjectSpaceProvider ObjectSpaceProvider { get; } = objectSpaceProvider;
        public ShowViewStrategyBase ShowViewStrategy { get; } = new();
        public DC.ITypesInfo TypesInfo { get; } = new ApplicationTypesInfo();

        /// <summary>A new object space on the application's database.</summary>
        public IObjectSpace CreateObjectSpace(Type objectType) => ObjectSpaceProvider.CreateObjectSpace();

        private sealed class ApplicationTypesInfo : DC.ITypesInfo { }
    }

    public class ShowViewStrategyBase
    {
        /// <summary>The messages shown so far, oldest first.</summary>
        public List<MessageOptions> Messages { get; } = new();

        public virtual void ShowMessage(MessageOptions options) => Messages.Add(options);
    }

    public class MessageOptions
    {
        public int Duration { get; set; }
        public string Message { get; set; } = "";
        public InformationType Type { get; set; }
        public WebMessageOptions Web { get; set; } = new();
        public WinMessageOptions Win { get; set; } = new();
    }

    public class WebMessageOptions
    {
        public InformationPosition Position { get; set; }
    }

    public class WinMessageOptions
    {
        public string Caption { get; set; } = "";
        public WinMessageType Type { get; set; }
    }

    public enum InformationType { Success, Error }
    public enum InformationPosition { Right }
    public enum WinMessageType { Alert }
}
