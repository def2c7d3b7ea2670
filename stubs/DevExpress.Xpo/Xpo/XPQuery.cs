// Stand-in for DevExpress XPO (not served by any registry): LINQ over persistent classes. Lean design: the
// rows of the class's table are loaded into the session (equality conjuncts of a leading Where go to SQL as a
// pre-filter) and the LINQ operators run in memory (EnumerableQuery). Written from the project's callers only.
using System.Collections;
using System.Linq.Expressions;
using System.Reflection;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public abstract class XPQueryBase
    {
        protected XPQueryBase(Session session) { Session = session ?? throw new ArgumentNullException(nameof(session)); }

        public Session Session { get; }

        /// <summary>True for the query made by a constructor (not one built by a LINQ operator).</summary>
        internal abstract bool IsRoot { get; }

        /// <summary>The stored objects of the query's class, optionally pre-filtered by SQL conditions.</summary>
        internal abstract IQueryable LoadRoot(string? where, object?[] values);

        internal abstract XPClassInfo ClassInfo { get; }
    }

    public class XPQuery<T> : XPQueryBase, IOrderedQueryable<T>
    {
        private readonly XPQueryProvider provider;

        public XPQuery(Session session) : base(session)
        {
            provider = new XPQueryProvider(session);
            Expression = Expression.Constant(this);
        }

        /// <summary>A query straight on a data layer (in a session of its own).</summary>
        public XPQuery(IDataLayer dataLayer) : this(new Session(dataLayer)) { }

        internal XPQuery(XPQueryProvider provider, Expression expression) : base(provider.Session)
        {
            this.provider = provider;
            Expression = expression;
        }

        public Type ElementType => typeof(T);
        public Expression Expression { get; }
        public IQueryProvider Provider => provider;

        internal override bool IsRoot => Expression is ConstantExpression c && ReferenceEquals(c.Value, this);

        internal override XPClassInfo ClassInfo => Session.GetClassInfo(typeof(T));

        internal override IQueryable LoadRoot(string? where, object?[] values)
            => Session.Load(ClassInfo, where, values).Cast<T>().ToList().AsQueryable();

        public IEnumerator<T> GetEnumerator() => provider.Execute<IEnumerable<T>>(Expression).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public override string ToString() => $"XPQuery<{typeof(T).Name}>";
    }

    internal sealed class XPQueryProvider : IQueryProvider
    {
        private static readonly IQueryProvider linqToObjects = new EnumerableQuery<object>(Array.Empty<object>());

        public XPQueryProvider(Session session) { Session = session; }

        public Session Session { get; }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new XPQuery<TElement>(this, expression);

        public IQueryable CreateQuery(Expression expression)
        {
            var element = expression.Type.GetInterfaces().Append(expression.Type)
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IQueryable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(XPQuery<>).MakeGenericType(element),
                BindingFlags.Instance | BindingFlags.NonPublic, null, [this, expression], null)!;
        }

        public TResult Execute<TResult>(Expression expression) => linqToObjects.Execute<TResult>(new RootLoader().Visit(expression));

        public object? Execute(Expression expression) => linqToObjects.Execute(new RootLoader().Visit(expression));

        /// <summary>Replaces each root query by its loaded objects; a Where right on a root lends its equality conjuncts to SQL.</summary>
        private sealed class RootLoader : ExpressionVisitor
        {
            protected override Expression VisitConstant(ConstantExpression node)
                => node.Value is XPQueryBase { IsRoot: true } root ? Loaded(root, null, []) : node;

            protected override Expression VisitMethodCall(MethodCallExpression node)
            {
                if (node.Method.DeclaringType == typeof(Queryable) && node.Method.Name == nameof(Queryable.Where)
                    && node.Arguments[0] is ConstantExpression { Value: XPQueryBase { IsRoot: true } root }
                    && StripQuotes(node.Arguments[1]) is LambdaExpression { Parameters.Count: 1 } lambda)
                {
                    var conditions = new List<string>();
                    var values = new List<object?>();
                    CollectEqualities(root.ClassInfo, lambda.Body, lambda.Parameters[0], conditions, values);
                    var source = Loaded(root, conditions.Count == 0 ? null : string.Join(" AND ", conditions), values.ToArray());
                    return node.Update(null, [source, node.Arguments[1]]);
                }
                return base.VisitMethodCall(node);
            }

            private static Expression Loaded(XPQueryBase root, string? where, object?[] values)
            {
                var data = root.LoadRoot(where, values);
                return Expression.Constant(data, typeof(IQueryable<>).MakeGenericType(data.ElementType));
            }

            private static Expression StripQuotes(Expression e) => e is UnaryExpression { NodeType: ExpressionType.Quote } q ? q.Operand : e;

            private static void CollectEqualities(XPClassInfo classInfo, Expression body, ParameterExpression parameter, List<string> conditions, List<object?> values)
            {
                if (body.NodeType == ExpressionType.AndAlso && body is BinaryExpression both)
                {
                    CollectEqualities(classInfo, both.Left, parameter, conditions, values);
                    CollectEqualities(classInfo, both.Right, parameter, conditions, values);
                    return;
                }
                if (body.NodeType != ExpressionType.Equal || body is not BinaryExpression equal) return;
                var (member, other) = MemberOf(equal.Left, parameter) is { } left ? (left, equal.Right)
                    : MemberOf(equal.Right, parameter) is { } right ? (right, equal.Left) : (null, null);
                if (member == null || other == null || Mentions(other, parameter)) return;
                object? value;
                try { value = Expression.Lambda<Func<object?>>(Expression.Convert(other, typeof(object))).Compile(preferInterpretation: true)(); }
                catch (Exception) { return; }
                if (value == null) return;
                if (Session.SqlCondition(classInfo, member, value, values.Count) is { } condition)
                {
                    conditions.Add(condition.sql);
                    values.Add(condition.value);
                }
            }

            private static string? MemberOf(Expression e, ParameterExpression parameter)
            {
                while (e.NodeType is ExpressionType.Convert or ExpressionType.ConvertChecked) e = ((UnaryExpression)e).Operand;
                return e is MemberExpression m && m.Expression == parameter ? m.Member.Name : null;
            }

            private static bool Mentions(Expression e, ParameterExpression parameter)
            {
                var finder = new ParameterFinder(parameter);
                finder.Visit(e);
                return finder.Found;
            }
        }

        private sealed class ParameterFinder(ParameterExpression parameter) : ExpressionVisitor
        {
            public bool Found { get; private set; }
            protected override Expression VisitParameter(ParameterExpression node)
            {
                if (node == parameter) Found = true;
                return node;
            }
        }
    }

    /// <summary>Query&lt;T&gt;() on a session and the awaited LINQ helpers the code calls on queries.</summary>
    public static class XPQueryExtensions
    {
        public static XPQuery<T> Query<T>(this Session session) => new(session);

        /// <summary>
        /// These helpers ignore the token and run the query synchronously, handing back an already
        /// completed task, unlike the XPO async query extensions, which run asynchronously.
        /// </summary>
        public static Task<List<T>> ToListAsync<T>(this IQueryable<T> source, CancellationToken cancellationToken = default)
            => Task.FromResult(source.ToList());

        public static Task<T[]> ToArrayAsync<T>(this IQueryable<T> source, CancellationToken cancellationToken = default)
            => Task.FromResult(source.ToArray());

        public static Task<T?> FirstOrDefaultAsync<T>(this IQueryable<T> source, CancellationToken cancellationToken = default)
            => Task.FromResult(source.FirstOrDefault());

        public static Task<T?> FirstOrDefaultAsync<T>(this IQueryable<T> source, Expression<Func<T, bool>> predicate, CancellationToken cancellationToken = default)
            => Task.FromResult(source.FirstOrDefault(predicate));

        public static Task<T> FirstAsync<T>(this IQueryable<T> source, Expression<Func<T, bool>> predicate, CancellationToken cancellationToken = default)
            => Task.FromResult(source.First(predicate));

        public static Task<T?> SingleOrDefaultAsync<T>(this IQueryable<T> source, CancellationToken cancellationToken = default)
            => Task.FromResult(source.SingleOrDefault());

        public static Task<T?> SingleOrDefaultAsync<T>(this IQueryable<T> source, Expression<Func<T, bool>> predicate, CancellationToken cancellationToken = default)
            => Task.FromResult(source.SingleOrDefault(predicate));

        public static Task<bool> AnyAsync<T>(this IQueryable<T> source, CancellationToken cancellationToken = default)
            => Task.FromResult(source.Any());

        public static Task<bool> AnyAsync<T>(this IQueryable<T> source, Expression<Func<T, bool>> predicate, CancellationToken cancellationToken = default)
            => Task.FromResult(source.Any(predicate));

        public static Task<int> CountAsync<T>(this IQueryable<T> source, CancellationToken cancellationToken = default)
            => Task.FromResult(source.Count());

        public static Task<TResult?> MaxAsync<T, TResult>(this IQueryable<T> source, Expression<Func<T, TResult>> selector, CancellationToken cancellationToken = default)
            => Task.FromResult(source.Select(selector).AsEnumerable().DefaultIfEmpty().Max());

        public static Task<TResult?> MinAsync<T, TResult>(this IQueryable<T> source, Expression<Func<T, TResult>> selector, CancellationToken cancellationToken = default)
            => Task.FromResult(source.Select(selector).AsEnumerable().DefaultIfEmpty().Min());
    }
}
