/*
 * XML-serializable result model for web service calls: an overall success flag, one ResultDetails
 * element, and a list of per-row details that can be rendered as one string.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace WinLineServerClient.Classes.Results;

[XmlType(AnonymousType = true)]
[XmlRoot(Namespace = "", IsNullable = false)]
[Serializable()]
[DesignerCategory("code")]
public class MESOWebServiceResult
{
    [XmlElement()]
    public bool OverallSuccess { get; set; }

    [XmlElement()]
    public MESOWebServiceResultResultDetails ResultDetails { get; set; }

    /// <summary>
    /// Joins only MultipleResultDetails, not ResultDetails, and skips null entries. Two details
    /// give "KeyValue=A, …|KeyValue=B, …". A null or empty list gives "".
    /// </summary>
    public string ResultDetailsAsString()
    {
        if (MultipleResultDetails == null || MultipleResultDetails.Count == 0)
            return "";
        return string.Join("|", MultipleResultDetails
            .Where(d => d != null)
            .Select(d => $"{d}"));
    }
    /// <summary>
    /// Starts as an empty list, so ResultDetailsAsString sees null only if it is assigned
    /// explicitly.
    /// </summary>
    public List<MESOWebServiceResultResultDetails> MultipleResultDetails { get; set; } = [];
}

[XmlRoot("ResultDetails")]
[XmlType(AnonymousType = true)]
[Serializable()]
[DesignerCategory("code")]
public class MESOWebServiceResultResultDetails
{
    [XmlElement()]
    public string KeyValue { get; set; }

    [XmlElement()]
    public string VoucherNumber { get; set; }

    [XmlElement()]
    public bool Success { get; set; }

    [XmlElement()]
    public int ErrorCode { get; set; }

    [XmlElement()]
    public string ErrorText { get; set; }

    public override string ToString() =>
        $"KeyValue={KeyValue}, VoucherNumber={VoucherNumber}, Success={Success}, ErrorCode={ErrorCode}, ErrorText={ErrorText}";
}
