// Stand-in for the platform's data context: the platform makes the object behind a
// [ContextInterface] interface and the entity objects behind the entity interfaces. Here both
// are proxies over entities held in memory; queries run as LINQ over those objects, with
// EF.Functions.Like evaluated by SQL LIKE rules and reads through a missing row giving NULL.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Platform.Storage
{
    /// <summary>Контекст, который отдает наборы записей, хранимых в памяти.</summary>
    public class InMemoryContext : DispatchProxy
    {
        private readonly Dictionary<Type, IList> _sets = new Dictionary<Type, IList>();

        /// <summary>Создает контекст для интерфейса контекста.</summary>
        public static TContext Create<TContext>() where TContext : class, IDbContext
        {
            return DispatchProxy.Create<TContext, InMemoryContext>();
        }

        /// <summary>Добавляет запись в набор записей ее типа.</summary>
        public static T Add<T>(IDbContext context, T entity)
        {
            ((InMemoryContext)(object)context).Set<T>().Add(entity);
            return entity;
        }

        private List<T> Set<T>()
        {
            if (!_sets.TryGetValue(typeof(T), out var set)) _sets[typeof(T)] = set = new List<T>();
            return (List<T>)set;
        }

        private IQueryable<T> Query<T>()
        {
            return new MemoryQueryable<T>(Expression.Constant(Set<T>().AsQueryable()));
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var type = method.ReturnType;
            if (method.Name.StartsWith("get_") && type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IQueryable<>))
            {
                return typeof(InMemoryContext).GetMethod(nameof(Query), BindingFlags.NonPublic | BindingFlags.Instance)
                    .MakeGenericMethod(type.GetGenericArguments()).Invoke(this, null);
            }
            if (method.Name.StartsWith("Create") && args.Length == 0 && type.IsInterface) return InMemoryEntity.Create(type);
            throw new NotSupportedException(method.Name);
        }
    }

    /// <summary>Запись, которая хранит значения свойств по имени.</summary>
    public class InMemoryEntity : DispatchProxy
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
        private Type _mainInterface;

        /// <summary>Создает запись для интерфейса записи.</summary>
        public static T Create<T>() where T : class, IKeyedEntity
        {
            return (T)Create(typeof(T));
        }

        public static object Create(Type entityInterface)
        {
            var entity = (InMemoryEntity)DispatchProxy.Create(entityInterface, typeof(InMemoryEntity));
            entity._mainInterface = entityInterface;
            return entity;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            switch (method.Name)
            {
                case nameof(IKeyedEntity.GetMainInterface):
                    return _mainInterface;
                case "get_KeyValues":
                    throw new NotSupportedException("The stand-in has no key metadata.");
                case "get_Item":
                    return Read((string)args[0], PropertyType((string)args[0]));
                case "set_Item":
                    _values[(string)args[0]] = args[1];
                    return null;
            }
            if (method.Name.StartsWith("get_") && args.Length == 0) return Read(method.Name.Substring(4), method.ReturnType);
            if (method.Name.StartsWith("set_") && args.Length == 1)
            {
                _values[method.Name.Substring(4)] = args[0];
                return null;
            }
            throw new NotSupportedException(method.Name);
        }

        private object Read(string name, Type type)
        {
            // Value types read as their default until set; names that the interface does not
            // declare are the record's own attribute values.
            if (_values.TryGetValue(name, out var value)) return value;
            return type != null && type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private Type PropertyType(string name)
        {
            return new[] { _mainInterface }.Concat(_mainInterface.GetInterfaces())
                .Select(i => i.GetProperty(name)?.PropertyType).FirstOrDefault(t => t != null);
        }
    }

    internal sealed class MemoryQueryable<T> : IOrderedQueryable<T>
    {
        public MemoryQueryable(Expression expression)
        {
            Expression = expression;
        }

        public Type ElementType => typeof(T);

        public Expression Expression { get; }

        public IQueryProvider Provider => MemoryQueryProvider.Instance;

        public IEnumerator<T> GetEnumerator() => Provider.Execute<IEnumerable<T>>(Expression).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>Runs queries as LINQ to objects after replacing the database functions.</summary>
    internal sealed class MemoryQueryProvider : ExpressionVisitor, IQueryProvider
    {
        public static readonly MemoryQueryProvider Instance = new MemoryQueryProvider();

        private static readonly MethodInfo LikeMethod = typeof(MemoryQueryProvider).GetMethod(nameof(Like), BindingFlags.NonPublic | BindingFlags.Static);

        private static readonly IQueryProvider Objects = new EnumerableQuery<object>(Array.Empty<object>());

        public IQueryable CreateQuery(Expression expression)
        {
            var elementType = expression.Type.GetInterfaces().Append(expression.Type)
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(MemoryQueryable<>).MakeGenericType(elementType), expression);
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new MemoryQueryable<TElement>(expression);

        public object Execute(Expression expression) => Objects.Execute(Visit(expression));

        public TResult Execute<TResult>(Expression expression) => Objects.Execute<TResult>(Visit(expression));

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            if (node.Method.DeclaringType == typeof(DbFunctionsExtensions) && node.Method.Name == nameof(DbFunctionsExtensions.Like) && node.Arguments.Count == 3)
            {
                // Only the three-argument Like is replaced here; the overload that takes an escape
                // character is left to EF Core's own method, which throws when it runs outside a
                // database.
                return Expression.Call(LikeMethod, Visit(node.Arguments[1]), Visit(node.Arguments[2]));
            }
            if (node.Method.Name == "get_Item" && node.Object != null && !node.Object.Type.IsValueType)
            {
                var arguments = Visit(node.Arguments);
                return NullSafe(Visit(node.Object), target => node.Update(target, arguments));
            }
            return base.VisitMethodCall(node);
        }

        protected override Expression VisitMember(MemberExpression node)
        {
            var target = Visit(node.Expression);
            return target == null || target.Type.IsValueType ? node.Update(target) : NullSafe(target, node.Update);
        }

        /// <summary>Database NULL rule: a read through a missing row gives NULL (the type's default) instead of throwing.</summary>
        private static Expression NullSafe(Expression target, Func<Expression, Expression> read)
        {
            var variable = Expression.Variable(target.Type);
            var value = read(variable);
            return Expression.Block(value.Type, new[] { variable }, Expression.Assign(variable, target),
                Expression.Condition(Expression.ReferenceEqual(variable, Expression.Constant(null, target.Type)), Expression.Default(value.Type), value));
        }

        /// <summary>SQL LIKE: '%' matches any run of characters, '_' exactly one; NULL matches nothing.</summary>
        private static bool Like(string matchExpression, string pattern)
        {
            if (matchExpression == null || pattern == null) return false;
            // Square brackets are escaped, so they match as plain characters here, whereas SQL
            // Server's LIKE reads [...] as a set of characters.
            var regex = "^" + string.Concat(pattern.Select(c => c == '%' ? ".*" : c == '_' ? "." : Regex.Escape(c.ToString()))) + "$";
            return Regex.IsMatch(matchExpression, regex, RegexOptions.Singleline);
        }
    }
}
