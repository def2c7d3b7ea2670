/*
 * One XML ResultDetails entry holding a key, voucher number, success flag, error code and error
 * text, which ToString renders as comma-separated name=value pairs.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace WinLineServerClient.Classes.Results;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true)]
[XmlRoot(ElementName = "ResultDetails")]
public class MESOWebServiceResultResultDetails
{
    [XmlElement]
    public string KeyValue { get; set; } = null!;

    [XmlElement]
    public string VoucherNumber { get; set; } = null!;

    [XmlElement]
    public bool Success { get; set; }

    [XmlElement]
    public int ErrorCode { get; set; }

    [XmlElement]
    public string ErrorText { get; set; } = null!;

    /// <summary>
    /// A null string property shows as nothing after its equals sign, because interpolation writes
    /// null as empty.
    /// </summary>
    public override string ToString()
    {
        return $"KeyValue={KeyValue}, VoucherNumber={VoucherNumber}, Success={Success}, ErrorCode={ErrorCode}, ErrorText={ErrorText}";
    }
}
