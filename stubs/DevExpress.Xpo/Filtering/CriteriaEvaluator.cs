// Stand-in for the ORM's in-memory criteria evaluator (DevExpress.Data.Filtering.Helpers), written from the
// project's callers only. It evaluates the operator tree on objects; members are read through ICriteriaContext.
// Semantics chosen (SQL Server with its default case-insensitive collation as the model):
// * a = b is true when both are null, false when only one is null; a <> b is its negation;
//   <, >, <=, >= and Like with a null side are false; arithmetic with a null side gives null.
// * Strings compare case-insensitively and ignore trailing blanks; a char is a one-letter string.
// * Numbers compare across types (int, long, decimal, double, ...); an enum is its number, or its name when
//   compared to a non-numeric string; a numeric string compared to a number is read as a number; bool is 0/1.
// * Like: % = any run, _ = one character, case-insensitive.
// * A free join [<Class>][cond].Single() gives the first object of the class that fits (null if none);
//   ^.Name inside cond reads from the object outside the join.
using System.Collections;
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.Data.Filtering.Helpers
{
    /// <summary>
    /// Optional for an ICriteriaContext: objects of a class for a free join, with the join condition given so the
    /// store can narrow the set (e.g. by its [Member] = value conjuncts).
    /// References to the outer object (^.Name) are already replaced by their values. The evaluator still filters
    /// the returned objects by the condition, so returning more is harmless.
    /// </summary>
    public interface ICriteriaJoinContext : ICriteriaContext
    {
        IEnumerable<object> GetObjects(string className, CriteriaOperator? condition);
    }

    public static class CriteriaEvaluator
    {
        /// <summary>The value of <paramref name="criteria"/> for <paramref name="target"/> (null for no criteria).</summary>
        public static object? Evaluate(CriteriaOperator? criteria, object? target, ICriteriaContext context)
            => Eval(criteria, new Scope(target, null), context);

        /// <summary>True when the criteria hold for the target; no criteria (null) always holds.</summary>
        public static bool Fit(CriteriaOperator? criteria, object? target, ICriteriaContext context)
            => criteria is null || Eval(criteria, new Scope(target, null), context) is true;

        /// <summary>The object being looked at, and (inside a free join) the scope outside it, which ^ reaches.</summary>
        private sealed record Scope(object? Target, Scope? Outer);

        private static object? Eval(CriteriaOperator? op, Scope scope, ICriteriaContext ctx)
        {
            switch (op)
            {
                case null: return null;
                case OperandValue v: return v.Value;
                case OperandProperty p: return Member(p.PropertyName, scope, ctx);
                case GroupOperator g:
                    return g.OperatorType == GroupOperatorType.And
                        ? g.Operands.All(o => Eval(o, scope, ctx) is true)
                        : g.Operands.Count == 0 || g.Operands.Any(o => Eval(o, scope, ctx) is true);
                case BinaryOperator b:
                {
                    object? l = Eval(b.LeftOperand, scope, ctx), r = Eval(b.RightOperand, scope, ctx);
                    switch (b.OperatorType)
                    {
                        case BinaryOperatorType.Equal: return AreEqual(l, r);
                        case BinaryOperatorType.NotEqual: return !AreEqual(l, r);
                        case BinaryOperatorType.Like: return l is not null && r is not null && Like(ToStr(l)!, ToStr(r)!);
                        case BinaryOperatorType.Greater: return Compare(l, r) > 0;
                        case BinaryOperatorType.Less: return Compare(l, r) < 0;
                        case BinaryOperatorType.GreaterOrEqual: return Compare(l, r) >= 0;
                        case BinaryOperatorType.LessOrEqual: return Compare(l, r) <= 0;
                        default: return Arithmetic(l, r, b.OperatorType);
                    }
                }
                case UnaryOperator u:
                {
                    object? value = Eval(u.Operand, scope, ctx);
                    return u.OperatorType switch
                    {
                        UnaryOperatorType.Not => value is not true,
                        UnaryOperatorType.IsNull => value is null,
                        _ => value is null ? null : Arithmetic(0, value, BinaryOperatorType.Minus),
                    };
                }
                case InOperator i:
                {
                    object? value = Eval(i.LeftOperand, scope, ctx);
                    return i.Operands.Any(o => AreEqual(value, Eval(o, scope, ctx)));
                }
                case FunctionOperator f: return Function(f, scope, ctx);
                case JoinOperand j: return Join(j, scope, ctx);
                default: throw new NotSupportedException("Criteria operator not supported: " + op.GetType().Name);
            }
        }

        private static object? Member(string path, Scope scope, ICriteriaContext ctx)
        {
            var parts = path.Split('.');
            int i = 0;
            Scope? s = scope;
            for (; i < parts.Length && parts[i] == "^"; i++)
                s = s?.Outer ?? throw new InvalidOperationException($"'{path}': '^' is only valid inside a free join [<Class>][...].");
            object? current = s!.Target;
            for (; i < parts.Length && current is not null; i++)
                current = ctx.GetMember(current, parts[i]);
            return current;
        }

        private static object? Join(JoinOperand j, Scope scope, ICriteriaContext ctx)
        {
            IEnumerable<object> candidates = ctx is ICriteriaJoinContext joinContext
                ? joinContext.GetObjects(j.JoinTypeName, BindOuter(j.Condition, scope, ctx))
                : ctx.GetObjects(j.JoinTypeName);
            foreach (var candidate in candidates)
                if (j.Condition is null || Eval(j.Condition, new Scope(candidate, scope), ctx) is true)
                    return candidate; // Aggregate.Single: the (first) match
            return null;
        }

        /// <summary>A copy of a join condition with ^.Name replaced by the value read from the outer scope.</summary>
        private static CriteriaOperator? BindOuter(CriteriaOperator? op, Scope outer, ICriteriaContext ctx)
        {
            CriteriaOperator? B(CriteriaOperator? o) => BindOuter(o, outer, ctx);
            return op switch
            {
                OperandProperty p when p.PropertyName.StartsWith("^.", StringComparison.Ordinal)
                    => new OperandValue(Member(p.PropertyName.Substring(2), outer, ctx)),
                BinaryOperator b => new BinaryOperator(B(b.LeftOperand), B(b.RightOperand), b.OperatorType),
                GroupOperator g => new GroupOperator(g.OperatorType, g.Operands.Select(B)),
                UnaryOperator u => new UnaryOperator(u.OperatorType, B(u.Operand)),
                InOperator i => new InOperator(B(i.LeftOperand), i.Operands.Select(o => B(o)!)),
                FunctionOperator f => new FunctionOperator(f.OperatorType, f.Operands.Select(B).ToArray()),
                _ => op, // values, own members, nested joins (their ^ refers to this join's objects)
            };
        }

        private static object? Function(FunctionOperator f, Scope scope, ICriteriaContext ctx)
        {
            var args = f.Operands.Select(o => Eval(o, scope, ctx)).ToArray();
            object? Arg(int n) => n < args.Length ? args[n] : throw new ArgumentException($"{f.OperatorType} needs {n + 1} argument(s).");
            switch (f.OperatorType)
            {
                case FunctionOperatorType.IsNull: return args.Length == 1 ? Arg(0) is null : Arg(0) ?? Arg(1);
                case FunctionOperatorType.IsNullOrEmpty: return Arg(0) is null || ToStr(Arg(0))!.Length == 0;
                case FunctionOperatorType.StartsWith:
                    return Arg(0) is not null && Arg(1) is not null && ToStr(Arg(0))!.StartsWith(ToStr(Arg(1))!, StringComparison.OrdinalIgnoreCase);
                case FunctionOperatorType.EndsWith:
                    return Arg(0) is not null && Arg(1) is not null && ToStr(Arg(0))!.EndsWith(ToStr(Arg(1))!, StringComparison.OrdinalIgnoreCase);
                case FunctionOperatorType.Concat: return string.Concat(args.Select(ToStr)); // null counts as ''
                case FunctionOperatorType.ToStr: return ToStr(Arg(0));
                default: throw new NotSupportedException("Function not supported: " + f.OperatorType);
            }
        }

        // ---------------- values ----------------

        private static string? ToStr(object? value) => value switch
        {
            null => null,
            string s => s,
            DateTime d => d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture),
            IFormattable f and not Enum => f.ToString(null, CultureInfo.InvariantCulture),
            _ => value.ToString(),
        };

        private static bool IsNumber(object? v) => v is byte or sbyte or short or ushort or int or uint or long or ulong or float or double or decimal;

        /// <summary>Brings both sides to comparable forms (see the file header).</summary>
        private static void Normalize(ref object a, ref object b)
        {
            if (a is char ca) a = ca.ToString();
            if (b is char cb) b = cb.ToString();
            if (a is bool ba && IsNumber(b)) a = ba ? 1 : 0;
            if (b is bool bb && IsNumber(a)) b = bb ? 1 : 0;
            if (a is Enum ea) a = b is string sb && !IsNumeric(sb) ? ea.ToString() : Convert.ChangeType(ea, ea.GetTypeCode(), CultureInfo.InvariantCulture);
            if (b is Enum eb) b = a is string sa && !IsNumeric(sa) ? eb.ToString() : Convert.ChangeType(eb, eb.GetTypeCode(), CultureInfo.InvariantCulture);
            if (a is string s1 && IsNumber(b) && IsNumeric(s1)) a = decimal.Parse(s1, NumberStyles.Float, CultureInfo.InvariantCulture);
            if (b is string s2 && IsNumber(a) && IsNumeric(s2)) b = decimal.Parse(s2, NumberStyles.Float, CultureInfo.InvariantCulture);
            if (a is DateTime && b is string s3 && DateTime.TryParse(s3, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d3)) b = d3;
            if (b is DateTime && a is string s4 && DateTime.TryParse(s4, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d4)) a = d4;
        }

        private static bool IsNumeric(string s) => decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out _);

        /// <summary>Order of two values; null when either is null or they cannot be compared.</summary>
        private static int? Compare(object? a, object? b)
        {
            if (a is null || b is null) return null;
            Normalize(ref a, ref b);
            if (IsNumber(a) && IsNumber(b))
            {
                if (a is double or float || b is double or float)
                    return Convert.ToDouble(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDouble(b, CultureInfo.InvariantCulture));
                if (a is decimal or ulong || b is decimal or ulong)
                    return Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(b, CultureInfo.InvariantCulture));
                return Convert.ToInt64(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToInt64(b, CultureInfo.InvariantCulture));
            }
            if (a is string || b is string)
                return string.Compare(ToStr(a)!.TrimEnd(' '), ToStr(b)!.TrimEnd(' '), CultureInfo.InvariantCulture, CompareOptions.IgnoreCase);
            if (a is byte[] x && b is byte[] y) return ((IStructuralComparable)x).CompareTo(y, Comparer<byte>.Default);
            if (a.GetType() == b.GetType() && a is IComparable c) return c.CompareTo(b);
            return a.Equals(b) ? 0 : null;
        }

        private static bool AreEqual(object? a, object? b)
            => a is null || b is null ? a is null && b is null : Compare(a, b) == 0;

        private static readonly ConcurrentDictionary<string, Regex> LikePatterns = new();

        private static bool Like(string value, string pattern)
            => LikePatterns.GetOrAdd(pattern, p =>
            {
                var sb = new StringBuilder("^");
                foreach (char c in p)
                    sb.Append(c switch { '%' => ".*", '_' => ".", _ => Regex.Escape(c.ToString()) });
                return new Regex(sb.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline);
            }).IsMatch(value);

        /// <summary>+ - * / % with numeric widening; int op int stays int. + with a string concatenates.</summary>
        private static object? Arithmetic(object? a, object? b, BinaryOperatorType type)
        {
            if (a is null || b is null) return null;
            if (type == BinaryOperatorType.Plus && (a is string or char || b is string or char)) return ToStr(a) + ToStr(b);
            Normalize(ref a, ref b);
            if (!IsNumber(a) || !IsNumber(b)) throw new InvalidOperationException($"Cannot apply {type} to {a.GetType().Name} and {b.GetType().Name}.");
            if (a is double or float || b is double or float)
            {
                double x = Convert.ToDouble(a, CultureInfo.InvariantCulture), y = Convert.ToDouble(b, CultureInfo.InvariantCulture);
                return type switch { BinaryOperatorType.Plus => x + y, BinaryOperatorType.Minus => x - y, BinaryOperatorType.Multiply => x * y, BinaryOperatorType.Divide => x / y, _ => x % y };
            }
            if (a is decimal or ulong || b is decimal or ulong)
            {
                decimal x = Convert.ToDecimal(a, CultureInfo.InvariantCulture), y = Convert.ToDecimal(b, CultureInfo.InvariantCulture);
                return type switch { BinaryOperatorType.Plus => x + y, BinaryOperatorType.Minus => x - y, BinaryOperatorType.Multiply => x * y, BinaryOperatorType.Divide => x / y, _ => x % y };
            }
            long m = Convert.ToInt64(a, CultureInfo.InvariantCulture), n = Convert.ToInt64(b, CultureInfo.InvariantCulture);
            long r = type switch { BinaryOperatorType.Plus => m + n, BinaryOperatorType.Minus => m - n, BinaryOperatorType.Multiply => m * n, BinaryOperatorType.Divide => m / n, _ => m % n };
            return a is long or uint || b is long or uint ? r : (object)(int)r;
        }
    }
}
