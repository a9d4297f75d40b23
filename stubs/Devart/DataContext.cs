// Stand-in for Devart LinqConnect for SQLite: DataContext, Table<T>, ChangeSet and
// CompiledQueryCache over Mono.Data.Sqlite. A table is read whole and LINQ runs in memory over its
// rows; SubmitChanges writes parameterized INSERT/UPDATE/DELETE keyed by the primary key; a context
// used inside a System.Transactions scope works in that scope's own SQLite transaction.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Transactions;
using Devart.Data.Linq.Mapping;
using Mono.Data.Sqlite;

namespace Devart.Data.Linq
{
    public class DataContext : IDisposable
    {
        readonly string _connectionString;
        IDbConnection _connection;
        IDbTransaction _transaction;
        AmbientTransaction _ambient;
        readonly bool _ownsConnection;
        readonly Dictionary<Type, object> _tables = new Dictionary<Type, object>();
        readonly Dictionary<Tuple<Type, object>, object> _identity = new Dictionary<Tuple<Type, object>, object>();
        // Tracked entities with their column values as read; null values mean "update in full".
        readonly Dictionary<object, object[]> _original = new Dictionary<object, object[]>();
        readonly List<object> _inserts = new List<object>();
        readonly List<object> _deletes = new List<object>();

        /// <summary>
        /// The mapping source is ignored: table, columns and key always come from the Table and
        /// Column attributes on the entity type, whereas LinqConnect takes the mapping from the
        /// source it is given.
        /// </summary>
        protected DataContext(string connection, MappingSource mappingSource)
        {
            // The driver's own enlistment is turned off: this context takes part in the ambient
            // transaction itself (see AmbientTransaction).
            var builder = new DbConnectionStringBuilder { ConnectionString = connection };
            builder["Enlist"] = "N";
            _connectionString = builder.ConnectionString;
            _ownsConnection = true;
        }

        protected DataContext(IDbConnection connection, MappingSource mappingSource)
        {
            _connection = connection;
        }

        IDbConnection Connection
        {
            get
            {
                if (_connection != null) return _connection;
                if (Transaction.Current != null)
                {
                    _ambient = AmbientTransaction.For(Transaction.Current, _connectionString);
                    _transaction = _ambient.DbTransaction;
                    return _connection = _ambient.Connection;
                }
                _connection = new SqliteConnection(_connectionString);
                _connection.Open();
                return _connection;
            }
        }

        IDbCommand Command(string text, params object[] values)
        {
            var command = Connection.CreateCommand();
            if (_connection.State != ConnectionState.Open) _connection.Open();
            command.Transaction = _transaction;
            command.CommandText = text;
            for (int i = 0; i < values.Length; i++)
            {
                var p = command.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = values[i] ?? DBNull.Value;
                command.Parameters.Add(p);
            }
            return command;
        }

        public Table<TEntity> GetTable<TEntity>() where TEntity : class
        {
            object table;
            if (!_tables.TryGetValue(typeof(TEntity), out table))
                _tables[typeof(TEntity)] = table = new Table<TEntity>(this);
            return (Table<TEntity>)table;
        }

        internal List<TEntity> Load<TEntity>()
        {
            var meta = MetaTable.Get(typeof(TEntity));
            var rows = new List<TEntity>();
            using (var command = Command("SELECT " + string.Join(", ", meta.Columns.Select(c => c.Name)) + " FROM " + meta.Name))
            using (var reader = command.ExecuteReader())
                while (reader.Read())
                {
                    var key = Tuple.Create(typeof(TEntity), Convert(reader.GetValue(meta.KeyIndex), meta.Key.Type));
                    object entity;
                    if (!_identity.TryGetValue(key, out entity))
                    {
                        entity = Activator.CreateInstance(typeof(TEntity));
                        for (int i = 0; i < meta.Columns.Count; i++)
                            meta.Columns[i].Set(entity, Convert(reader.GetValue(i), meta.Columns[i].Type));
                        _identity[key] = entity;
                        _original[entity] = meta.Values(entity);
                    }
                    rows.Add((TEntity)entity);
                }
            return rows;
        }

        internal void Insert(object entity) { _inserts.Add(entity); }

        internal void Delete(object entity)
        {
            if (entity == null) throw new ArgumentNullException("entity");
            if (!_deletes.Contains(entity)) _deletes.Add(entity);
        }

        internal void Attach(object entity, bool asModified)
        {
            var meta = MetaTable.Get(entity.GetType());
            _identity[Tuple.Create(entity.GetType(), meta.Key.Get(entity))] = entity;
            _original[entity] = asModified ? null : meta.Values(entity);
        }

        /// <summary>
        /// Only Deletes is filled, unlike LinqConnect's ChangeSet, which also lists the pending
        /// Inserts and Updates.
        /// </summary>
        public ChangeSet GetChangeSet()
        {
            return new ChangeSet(_deletes.ToList());
        }

        public void SubmitChanges()
        {
            var connection = Connection;
            var local = _ambient == null ? connection.BeginTransaction() : null;
            if (local != null) _transaction = local;
            try
            {
                foreach (var entity in _inserts)
                {
                    var meta = MetaTable.Get(entity.GetType());
                    var columns = meta.Columns.Where(c => !c.IsDbGenerated).ToList();
                    using (var command = Command("INSERT INTO " + meta.Name + " (" + string.Join(", ", columns.Select(c => c.Name)) +
                        ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", columns.Select(c => c.Get(entity)).ToArray()))
                        command.ExecuteNonQuery();
                    if (meta.Key.IsDbGenerated)
                        using (var command = Command("SELECT last_insert_rowid()"))
                            meta.Key.Set(entity, Convert(command.ExecuteScalar(), meta.Key.Type));
                    Attach(entity, false);
                }
                foreach (var pair in _original.ToList())
                {
                    var meta = MetaTable.Get(pair.Key.GetType());
                    var values = meta.Values(pair.Key);
                    if (_deletes.Contains(pair.Key) || (pair.Value != null && values.SequenceEqual(pair.Value))) continue;
                    var columns = meta.Columns.Where(c => c != meta.Key).ToList();
                    // Matches on the key alone and ignores the affected row count, so a row
                    // changed or removed in the database since it was read is overwritten or
                    // skipped without notice; LinqConnect by default also compares the original
                    // values of update-checked columns and throws ChangeConflictException when no
                    // row matches.
                    using (var command = Command("UPDATE " + meta.Name + " SET " + string.Join(", ", columns.Select((c, i) => c.Name + " = @p" + i)) +
                        " WHERE " + meta.Key.Name + " = @p" + columns.Count, columns.Select(c => c.Get(pair.Key)).Concat(new[] { meta.Key.Get(pair.Key) }).ToArray()))
                        command.ExecuteNonQuery();
                    _original[pair.Key] = values;
                }
                foreach (var entity in _deletes)
                {
                    var meta = MetaTable.Get(entity.GetType());
                    // As with UPDATE, a row already gone is not reported here, where LinqConnect
                    // raises a change conflict.
                    using (var command = Command("DELETE FROM " + meta.Name + " WHERE " + meta.Key.Name + " = @p0", meta.Key.Get(entity)))
                        command.ExecuteNonQuery();
                    _original.Remove(entity);
                    _identity.Remove(Tuple.Create(entity.GetType(), meta.Key.Get(entity)));
                }
                if (local != null) local.Commit();
            }
            catch
            {
                if (local != null) local.Rollback();
                throw;
            }
            finally
            {
                if (local != null) { local.Dispose(); _transaction = null; }
            }
            _inserts.Clear();
            _deletes.Clear();
            _tables.Clear();
        }

        /// <summary>Runs the text as given; each row's columns are set on TResult's properties of the same name.</summary>
        public IEnumerable<TResult> ExecuteQuery<TResult>(string query)
        {
            // Takes no parameter values, so the text runs verbatim, unlike LinqConnect's
            // ExecuteQuery, which also takes values for {0}, {1} placeholders in the query.
            var result = new List<TResult>();
            using (var command = Command(query))
            using (var reader = command.ExecuteReader())
                while (reader.Read())
                {
                    var item = Activator.CreateInstance<TResult>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        var property = typeof(TResult).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                        if (property != null && property.CanWrite)
                            property.SetValue(item, Convert(reader.GetValue(i), property.PropertyType));
                    }
                    result.Add(item);
                }
            return result;
        }

        /// <summary>Runs the text as given and returns the affected row count.</summary>
        public int ExecuteCommand(string command)
        {
            // Likewise takes no parameter values, unlike LinqConnect's ExecuteCommand.
            using (var c = Command(command))
                return c.ExecuteNonQuery();
        }

        public void Dispose()
        {
            if (_ambient == null && _ownsConnection && _connection != null) _connection.Dispose();
            _connection = null;
        }

        /// <summary>SQLite hands back long, double, decimal, string or bool; this turns them into the member's type.</summary>
        internal static object Convert(object value, Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type);
            if (value == null || value is DBNull)
                return type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
            type = underlying ?? type;
            if (type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return Enum.ToObject(type, System.Convert.ToInt64(value));
            if (type == typeof(DateTime) && value is string) return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>One mapped table: the rows are read when first queried, and LINQ runs over them in memory.</summary>
    public sealed class Table<TEntity> : IQueryable<TEntity> where TEntity : class
    {
        readonly DataContext _context;
        List<TEntity> _rows;

        internal Table(DataContext context) { _context = context; }

        IQueryable<TEntity> Rows { get { return (_rows ?? (_rows = _context.Load<TEntity>())).AsQueryable(); } }

        public Type ElementType { get { return typeof(TEntity); } }
        public Expression Expression { get { return Rows.Expression; } }
        public IQueryProvider Provider { get { return Rows.Provider; } }
        public IEnumerator<TEntity> GetEnumerator() { return Rows.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>
        /// A null entity is queued without a check and fails only in SubmitChanges, whereas
        /// LinqConnect's InsertOnSubmit throws ArgumentNullException at once.
        /// </summary>
        public void InsertOnSubmit(TEntity entity) { _context.Insert(entity); }
        public void InsertAllOnSubmit<TSubEntity>(IEnumerable<TSubEntity> entities) where TSubEntity : TEntity
        {
            foreach (var entity in entities.ToList()) _context.Insert(entity);
        }
        public void DeleteOnSubmit(TEntity entity) { _context.Delete(entity); }
        public void DeleteAllOnSubmit<TSubEntity>(IEnumerable<TSubEntity> entities) where TSubEntity : TEntity
        {
            foreach (var entity in entities.ToList()) _context.Delete(entity);
        }
        public void Attach(TEntity entity) { _context.Attach(entity, false); }
        public void Attach(TEntity entity, bool asModified) { _context.Attach(entity, asModified); }
    }

    public sealed class ChangeSet
    {
        internal ChangeSet(IList<object> deletes) { Deletes = deletes; }
        public IList<object> Deletes { get; }
    }

    public sealed class CompiledQueryCache
    {
        public static CompiledQueryCache RegisterDataContext(Type dataContextType) { return new CompiledQueryCache(); }
    }

    /// <summary>The table and columns that the mapping attributes of one entity type name.</summary>
    sealed class MetaTable
    {
        static readonly Dictionary<Type, MetaTable> _cache = new Dictionary<Type, MetaTable>();
        public string Name;
        public List<MetaColumn> Columns = new List<MetaColumn>();
        public MetaColumn Key;
        public int KeyIndex;

        public static MetaTable Get(Type type)
        {
            lock (_cache)
            {
                MetaTable meta;
                if (_cache.TryGetValue(type, out meta)) return meta;
                meta = new MetaTable { Name = type.GetCustomAttribute<TableAttribute>().Name };
                foreach (var property in type.GetProperties())
                {
                    var column = property.GetCustomAttribute<ColumnAttribute>();
                    if (column == null) continue;
                    var storage = column.Storage == null ? null : type.GetField(column.Storage, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                    meta.Columns.Add(new MetaColumn { Name = column.Name ?? property.Name, Property = property, Field = storage, IsDbGenerated = column.IsDbGenerated });
                    if (column.IsPrimaryKey) { meta.Key = meta.Columns.Last(); meta.KeyIndex = meta.Columns.Count - 1; }
                }
                return _cache[type] = meta;
            }
        }

        public object[] Values(object entity) { return Columns.Select(c => c.Get(entity)).ToArray(); }
    }

    sealed class MetaColumn
    {
        public string Name;
        public PropertyInfo Property;
        public FieldInfo Field;
        public bool IsDbGenerated;
        public Type Type { get { return Property.PropertyType; } }
        public object Get(object entity) { return Field != null ? Field.GetValue(entity) : Property.GetValue(entity); }
        public void Set(object entity, object value) { if (Field != null) Field.SetValue(entity, value); else Property.SetValue(entity, value); }
    }

    /// <summary>
    /// One SQLite connection and transaction per ambient System.Transactions transaction, shared by
    /// every context opened in it: committed when the scope commits, rolled back otherwise. Contexts
    /// may be disposed before the scope ends.
    /// </summary>
    sealed class AmbientTransaction : IEnlistmentNotification
    {
        static readonly Dictionary<Transaction, AmbientTransaction> _open = new Dictionary<Transaction, AmbientTransaction>();
        Transaction _key;
        public IDbConnection Connection;
        public IDbTransaction DbTransaction;

        public static AmbientTransaction For(Transaction transaction, string connectionString)
        {
            lock (_open)
            {
                AmbientTransaction ambient;
                if (_open.TryGetValue(transaction, out ambient)) return ambient;
                ambient = new AmbientTransaction { _key = transaction, Connection = new SqliteConnection(connectionString) };
                ambient.Connection.Open();
                ambient.DbTransaction = ambient.Connection.BeginTransaction();
                transaction.EnlistVolatile(ambient, EnlistmentOptions.None);
                return _open[transaction] = ambient;
            }
        }

        bool End(bool commit)
        {
            lock (_open)
                if (!_open.Remove(_key)) return false;
            try
            {
                if (commit) DbTransaction.Commit(); else DbTransaction.Rollback();
            }
            finally
            {
                Connection.Dispose();
            }
            return true;
        }

        public void Prepare(PreparingEnlistment preparingEnlistment)
        {
            try
            {
                End(true);
                preparingEnlistment.Prepared();
            }
            catch (Exception ex)
            {
                preparingEnlistment.ForceRollback(ex);
            }
        }

        public void Commit(Enlistment enlistment) { enlistment.Done(); }
        public void Rollback(Enlistment enlistment) { End(false); enlistment.Done(); }
        public void InDoubt(Enlistment enlistment) { End(false); enlistment.Done(); }
    }
}
