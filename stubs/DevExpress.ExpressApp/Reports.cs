// Stand-in for the application framework's report parts (DevExpress XAF ReportsV2: IReportStorage,
// ReportServiceController; and the report class DevExpress.XtraReports.UI.XtraReport), not served by any registry.
// Plain: a report keeps its layout bytes, data source and name; a preview is recorded by its handle (the host
// prints it); the storage's handle of a stored report is its key.
using DevExpress.Persistent.Base.ReportsV2;
using DevExpress.Persistent.BaseImpl;

namespace DevExpress.ExpressApp.ReportsV2
{
    public interface IReportStorage
    {
        string GetReportContainerHandle(IReportDataV2 reportData);
    }

    /// <summary>Reports stored as ReportDataV2 objects; a handle is the object's Oid.</summary>
    public class ReportStorage : IReportStorage
    {
        public string GetReportContainerHandle(IReportDataV2 reportData)
            => reportData is BaseObject stored ? stored.Oid.ToString()
                : throw new ArgumentException("Only stored reports (ReportDataV2) have a handle.", nameof(reportData));
    }

    public class ReportServiceController : ViewController
    {
        /// <summary>The handles of the reports shown in a preview, oldest first.</summary>
        public List<string> ShownPreviews { get; } = new();

        public virtual void ShowPreview(string reportContainerHandle) => ShownPreviews.Add(reportContainerHandle);
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XtraReport
    {
        public byte[]? Layout { get; private set; }
        public object? DataSource { get; set; }
        public string? DisplayName { get; set; }

        public void LoadLayout(Stream stream)
        {
            using var buffer = new MemoryStream();
            stream.CopyTo(buffer);
            Layout = buffer.ToArray();
        }
    }
}
