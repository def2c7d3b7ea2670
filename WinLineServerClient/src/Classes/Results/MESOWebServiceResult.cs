/*
 * XML-serializable result of a web service call, holding an overall success flag, a single
 * ResultDetails element and a list of details that ResultDetailsAsString flattens into one string.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace WinLineServerClient.Classes.Results;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true)]
[XmlRoot(Namespace = "", IsNullable = false)]
public class MESOWebServiceResult
{
    [XmlElement]
    public bool OverallSuccess { get; set; }

    [XmlElement]
    public MESOWebServiceResultResultDetails ResultDetails { get; set; } = null!;

    /// <summary>
    /// Reads only MultipleResultDetails, not ResultDetails, and returns "" when that list is null
    /// or empty; otherwise it joins the ToString of each non-null entry with "|", so two entries A
    /// and B give "A|B".
    /// </summary>
    public string ResultDetailsAsString()
    {
        if (MultipleResultDetails == null || MultipleResultDetails.Count == 0)
        {
            return "";
        }

        return string.Join("|", this.MultipleResultDetails
            .Where(d => d != null)
            .Select(d => d!.ToString()));
    }

    public List<MESOWebServiceResultResultDetails> MultipleResultDetails { get; set; } = new();
}
