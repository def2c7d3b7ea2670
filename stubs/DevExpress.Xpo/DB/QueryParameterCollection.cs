// Stand-in for DevExpress XPO's QueryParameterCollection (not served by any registry), written from the project's callers.
using DevExpress.Data.Filtering;

namespace DevExpress.Xpo.DB
{
    /// <summary>Positional parameters of a raw statement: the first is @p0, the next @p1, ...</summary>
    public class QueryParameterCollection : List<OperandValue>
    {
        public QueryParameterCollection() { }
        public QueryParameterCollection(params OperandValue[] parameters) : base(parameters) { }
    }
}
