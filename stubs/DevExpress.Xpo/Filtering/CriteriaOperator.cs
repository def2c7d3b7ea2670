// Stand-in for DevExpress.Data.Filtering (the ORM's criteria language): the operator tree, written from the
// project's callers only. Parse/FromLambda build the tree; ToString() gives criteria text that Parse reads back;
// Helpers.CriteriaEvaluator evaluates it on objects in memory.
using System.Collections;
using System.Globalization;
using System.Linq.Expressions;
using System.Text;

namespace DevExpress.Data.Filtering
{
    public abstract class CriteriaOperator
    {
        /// <summary>Parses criteria text; each <c>?</c> takes the next of <paramref name="parameters"/>. Empty text gives null (no criteria).</summary>
        public static CriteriaOperator Parse(string criteria, params object?[]? parameters)
            => Helpers.CriteriaParser.Parse(criteria, parameters ?? new object?[] { null })!;

        /// <summary>Turns a predicate lambda (==, !=, &lt;, &gt;, &lt;=, &gt;=, &amp;&amp;, ||, !, members, captured values, list.Contains) into criteria.</summary>
        public static CriteriaOperator FromLambda<T>(Expression<Func<T, bool>> lambda)
            => Helpers.LambdaConverter.Convert(lambda);

        /// <summary>Binding strength for ToString: higher binds tighter.</summary>
        internal virtual int Precedence => 10;

        internal abstract void Write(StringBuilder sb);

        public override string ToString() { var sb = new StringBuilder(); Write(sb); return sb.ToString(); }

        internal static void Write(StringBuilder sb, CriteriaOperator? op, int parentPrecedence)
        {
            if (op is null) { sb.Append("null"); return; }
            bool paren = op.Precedence < parentPrecedence;
            if (paren) sb.Append('(');
            op.Write(sb);
            if (paren) sb.Append(')');
        }
    }

    /// <summary>A member path: <c>Name</c>, <c>A.B</c>, or <c>^.Name</c> (the outer object of a free join).</summary>
    public class OperandProperty : CriteriaOperator
    {
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        public string PropertyName { get; set; }
        internal override void Write(StringBuilder sb) => sb.Append('[').Append(PropertyName).Append(']');
    }

    /// <summary>A constant (also what a bound <c>?</c> becomes).</summary>
    public class OperandValue : CriteriaOperator
    {
        public OperandValue(object? value) { Value = value; }
        public OperandValue() { }
        public object? Value { get; set; }

        internal override void Write(StringBuilder sb)
        {
            switch (Value)
            {
                case null: sb.Append("null"); break;
                case string s: sb.Append('\'').Append(s.Replace("'", "''")).Append('\''); break;
                case char c: sb.Append('\'').Append(c == '\'' ? "''" : c.ToString()).Append('\''); break;
                case bool b: sb.Append(b ? "true" : "false"); break;
                case DateTime d: sb.Append('#').Append(d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture)).Append('#'); break;
                case Enum e: sb.Append(System.Convert.ToInt64(e, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture)); break;
                case double d: sb.Append(d.ToString("R", CultureInfo.InvariantCulture)); break;
                case float f: sb.Append(f.ToString("R", CultureInfo.InvariantCulture)); break;
                case IFormattable f: sb.Append(f.ToString(null, CultureInfo.InvariantCulture)); break;
                default: sb.Append('\'').Append(Value.ToString()!.Replace("'", "''")).Append('\''); break;
            }
        }
    }

    public enum BinaryOperatorType
    {
        Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like,
        Plus, Minus, Multiply, Divide, Modulo,
    }

    public class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator(CriteriaOperator? leftOperand, CriteriaOperator? rightOperand, BinaryOperatorType type)
        {
            LeftOperand = leftOperand; RightOperand = rightOperand; OperatorType = type;
        }

        /// <summary><c>[propertyName] op value</c>; the two-argument form compares for equality.</summary>
        public BinaryOperator(string propertyName, object? value, BinaryOperatorType type = BinaryOperatorType.Equal)
            : this(new OperandProperty(propertyName), new OperandValue(value), type) { }

        public CriteriaOperator? LeftOperand { get; set; }
        public CriteriaOperator? RightOperand { get; set; }
        public BinaryOperatorType OperatorType { get; set; }

        internal override int Precedence => OperatorType switch
        {
            BinaryOperatorType.Plus or BinaryOperatorType.Minus => 6,
            BinaryOperatorType.Multiply or BinaryOperatorType.Divide or BinaryOperatorType.Modulo => 7,
            _ => 4,
        };

        internal override void Write(StringBuilder sb)
        {
            string op = OperatorType switch
            {
                BinaryOperatorType.Equal => "=", BinaryOperatorType.NotEqual => "<>",
                BinaryOperatorType.Greater => ">", BinaryOperatorType.Less => "<",
                BinaryOperatorType.GreaterOrEqual => ">=", BinaryOperatorType.LessOrEqual => "<=",
                BinaryOperatorType.Like => "Like", BinaryOperatorType.Plus => "+", BinaryOperatorType.Minus => "-",
                BinaryOperatorType.Multiply => "*", BinaryOperatorType.Divide => "/", _ => "%",
            };
            // Left-associative: the right operand needs parentheses at equal precedence.
            Write(sb, LeftOperand, Precedence);
            sb.Append(' ').Append(op).Append(' ');
            Write(sb, RightOperand, Precedence + 1);
        }
    }

    public enum GroupOperatorType { And, Or }

    /// <summary>And/Or over its operands; null operands are dropped. With no operands left it is no restriction (true).</summary>
    public class GroupOperator : CriteriaOperator
    {
        public GroupOperator(params CriteriaOperator?[] operands) : this(GroupOperatorType.And, operands) { }

        public GroupOperator(GroupOperatorType type, params CriteriaOperator?[] operands)
            : this(type, (IEnumerable<CriteriaOperator?>)operands) { }

        public GroupOperator(GroupOperatorType type, IEnumerable<CriteriaOperator?> operands)
        {
            OperatorType = type;
            Operands = operands.Where(o => o is not null).Select(o => o!).ToList();
        }

        public GroupOperatorType OperatorType { get; set; }
        public List<CriteriaOperator> Operands { get; }

        internal override int Precedence => Operands.Count == 1 ? Operands[0].Precedence : OperatorType == GroupOperatorType.And ? 2 : 1;

        internal override void Write(StringBuilder sb)
        {
            if (Operands.Count == 0) { sb.Append("true"); return; }
            if (Operands.Count == 1) { Operands[0].Write(sb); return; }
            for (int i = 0; i < Operands.Count; i++)
            {
                if (i > 0) sb.Append(OperatorType == GroupOperatorType.And ? " And " : " Or ");
                Write(sb, Operands[i], Precedence + 1);
            }
        }
    }

    public enum UnaryOperatorType { Not, IsNull, Minus }

    public class UnaryOperator : CriteriaOperator
    {
        public UnaryOperator(UnaryOperatorType operatorType, CriteriaOperator? operand) { OperatorType = operatorType; Operand = operand; }
        public UnaryOperatorType OperatorType { get; set; }
        public CriteriaOperator? Operand { get; set; }

        internal override int Precedence => OperatorType switch { UnaryOperatorType.Not => 3, UnaryOperatorType.IsNull => 4, _ => 8 };

        internal override void Write(StringBuilder sb)
        {
            switch (OperatorType)
            {
                case UnaryOperatorType.Not: sb.Append("Not "); Write(sb, Operand, Precedence); break;
                case UnaryOperatorType.IsNull: Write(sb, Operand, Precedence + 1); sb.Append(" Is Null"); break;
                default: sb.Append('-'); Write(sb, Operand, Precedence); break;
            }
        }
    }

    public class NotOperator : UnaryOperator
    {
        public NotOperator(CriteriaOperator? operand) : base(UnaryOperatorType.Not, operand) { }
    }

    /// <summary><c>left In (operands...)</c>.</summary>
    public class InOperator : CriteriaOperator
    {
        public InOperator(CriteriaOperator? leftOperand, IEnumerable<CriteriaOperator> operands)
        {
            LeftOperand = leftOperand; Operands = operands.ToList();
        }

        /// <summary><c>[propertyName] In (values...)</c>.</summary>
        public InOperator(string propertyName, IEnumerable values)
            : this(new OperandProperty(propertyName), values.Cast<object?>().Select(v => (CriteriaOperator)new OperandValue(v))) { }

        public CriteriaOperator? LeftOperand { get; set; }
        public List<CriteriaOperator> Operands { get; }

        internal override int Precedence => 4;

        internal override void Write(StringBuilder sb)
        {
            Write(sb, LeftOperand, Precedence + 1);
            sb.Append(" In (");
            for (int i = 0; i < Operands.Count; i++) { if (i > 0) sb.Append(", "); Write(sb, Operands[i], 0); }
            sb.Append(')');
        }
    }

    /// <summary>The functions the project's criteria use.</summary>
    public enum FunctionOperatorType { IsNull, IsNullOrEmpty, StartsWith, EndsWith, Concat, ToStr }

    public class FunctionOperator : CriteriaOperator
    {
        public FunctionOperator(FunctionOperatorType operatorType, params CriteriaOperator?[] operands)
        {
            OperatorType = operatorType; Operands = operands.ToList();
        }
        public FunctionOperatorType OperatorType { get; set; }
        public List<CriteriaOperator?> Operands { get; }

        internal override void Write(StringBuilder sb)
        {
            sb.Append(OperatorType).Append('(');
            for (int i = 0; i < Operands.Count; i++) { if (i > 0) sb.Append(", "); Write(sb, Operands[i], 0); }
            sb.Append(')');
        }
    }

    /// <summary>Aggregates of a free join; the project uses only Single().</summary>
    public enum Aggregate { Single }

    /// <summary>Free join <c>[&lt;ClassName&gt;][condition].Single()</c>: <c>^</c> in the condition is the object outside.</summary>
    public class JoinOperand : CriteriaOperator
    {
        /// <summary>
        /// Only Single is accepted as the aggregate here. The library's Aggregate also has Exists,
        /// Count, Avg, Sum, Min and Max.
        /// </summary>
        public JoinOperand(string joinTypeName, CriteriaOperator? condition, Aggregate type = Aggregate.Single)
        {
            JoinTypeName = joinTypeName; Condition = condition; AggregateType = type;
        }
        public string JoinTypeName { get; set; }
        public CriteriaOperator? Condition { get; set; }
        public Aggregate AggregateType { get; set; }

        internal override void Write(StringBuilder sb)
        {
            sb.Append("[<").Append(JoinTypeName).Append(">]");
            if (Condition is not null) { sb.Append('['); Write(sb, Condition, 0); sb.Append(']'); }
            sb.Append('.').Append(AggregateType).Append("()");
        }
    }
}
