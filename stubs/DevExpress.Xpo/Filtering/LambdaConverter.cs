// Stand-in for the ORM's CriteriaOperator.FromLambda (DevExpress.Data.Filtering): turns a predicate lambda into
// the operator tree. Shapes handled: comparisons, &&, ||, !, arithmetic, member paths on the lambda parameter,
// any sub-expression without the parameter (evaluated now, as a value), and list.Contains(x.Member) (-> In).
using System.Collections;
using System.Linq.Expressions;
using System.Reflection;

namespace DevExpress.Data.Filtering.Helpers
{
    internal static class LambdaConverter
    {
        public static CriteriaOperator Convert(LambdaExpression lambda)
            => Convert(lambda.Body, lambda.Parameters[0]);

        private static CriteriaOperator Convert(Expression e, ParameterExpression p)
        {
            if (!Uses(e, p)) return new OperandValue(Evaluate(e));
            switch (e)
            {
                case BinaryExpression b when b.NodeType is ExpressionType.AndAlso or ExpressionType.OrElse:
                {
                    var type = b.NodeType == ExpressionType.AndAlso ? GroupOperatorType.And : GroupOperatorType.Or;
                    var operands = new List<CriteriaOperator?>();
                    foreach (var side in new[] { b.Left, b.Right })
                    {
                        var c = Convert(side, p);
                        // a && b && c arrives as (a && b) && c: keep one flat group.
                        if (c is GroupOperator g && g.OperatorType == type) operands.AddRange(g.Operands); else operands.Add(c);
                    }
                    return new GroupOperator(type, operands);
                }
                case BinaryExpression b:
                {
                    BinaryOperatorType type = b.NodeType switch
                    {
                        ExpressionType.Equal => BinaryOperatorType.Equal,
                        ExpressionType.NotEqual => BinaryOperatorType.NotEqual,
                        ExpressionType.GreaterThan => BinaryOperatorType.Greater,
                        ExpressionType.GreaterThanOrEqual => BinaryOperatorType.GreaterOrEqual,
                        ExpressionType.LessThan => BinaryOperatorType.Less,
                        ExpressionType.LessThanOrEqual => BinaryOperatorType.LessOrEqual,
                        ExpressionType.Add or ExpressionType.AddChecked => BinaryOperatorType.Plus,
                        ExpressionType.Subtract or ExpressionType.SubtractChecked => BinaryOperatorType.Minus,
                        ExpressionType.Multiply or ExpressionType.MultiplyChecked => BinaryOperatorType.Multiply,
                        ExpressionType.Divide => BinaryOperatorType.Divide,
                        ExpressionType.Modulo => BinaryOperatorType.Modulo,
                        _ => throw NotSupported(e),
                    };
                    return new BinaryOperator(Convert(b.Left, p), Convert(b.Right, p), type);
                }
                case UnaryExpression { NodeType: ExpressionType.Not } u:
                    return new NotOperator(Convert(u.Operand, p));
                case UnaryExpression { NodeType: ExpressionType.Convert or ExpressionType.ConvertChecked or ExpressionType.Quote } u:
                    return Convert(u.Operand, p); // enum -> int, int -> int?: the evaluator widens by itself
                case UnaryExpression { NodeType: ExpressionType.Negate } u:
                    return new UnaryOperator(UnaryOperatorType.Minus, Convert(u.Operand, p));
                case MemberExpression m:
                    return new OperandProperty(Path(m, p) ?? throw NotSupported(e));
                case ParameterExpression:
                    throw NotSupported(e);
                case MethodCallExpression { Method.Name: "Contains" } call:
                {
                    // list.Contains(x.P) (instance) or Enumerable.Contains(list, x.P) (extension).
                    var (source, item) = call.Object is not null ? (call.Object, call.Arguments[0]) : (call.Arguments[0], call.Arguments[1]);
                    if (Uses(source, p) || Evaluate(source) is not IEnumerable values || values is string) throw NotSupported(e);
                    return new InOperator(Convert(item, p), values.Cast<object?>().Select(v => (CriteriaOperator)new OperandValue(v)));
                }
                default:
                    // Other method calls, such as string StartsWith, throw in this stub. The
                    // library's FromLambda translates many of them into criteria functions.
                    throw NotSupported(e);
            }
        }

        /// <summary>"A.B" for x.A.B where x is the lambda parameter, else null.</summary>
        private static string? Path(Expression e, ParameterExpression p)
        {
            var names = new Stack<string>();
            while (e is MemberExpression m) { names.Push(m.Member.Name); e = m.Expression!; }
            while (e is UnaryExpression { NodeType: ExpressionType.Convert or ExpressionType.TypeAs } u) e = u.Operand;
            return e == p && names.Count > 0 ? string.Join(".", names) : null;
        }

        private static object? Evaluate(Expression e) => e switch
        {
            ConstantExpression c => c.Value,
            // Captured locals and this.Member: read them directly instead of compiling.
            MemberExpression { Member: FieldInfo f } m => f.GetValue(m.Expression is null ? null : Evaluate(m.Expression)),
            MemberExpression { Member: PropertyInfo pi } m when pi.GetIndexParameters().Length == 0
                => pi.GetValue(m.Expression is null ? null : Evaluate(m.Expression)),
            _ => Expression.Lambda(e).Compile().DynamicInvoke(),
        };

        private static bool Uses(Expression e, ParameterExpression p)
        {
            var finder = new ParameterFinder(p);
            finder.Visit(e);
            return finder.Found;
        }

        private static NotSupportedException NotSupported(Expression e)
            => new("CriteriaOperator.FromLambda: expression not supported: " + e);

        private sealed class ParameterFinder(ParameterExpression p) : ExpressionVisitor
        {
            public bool Found { get; private set; }
            protected override Expression VisitParameter(ParameterExpression node)
            {
                if (node == p) Found = true;
                return node;
            }
        }
    }
}
