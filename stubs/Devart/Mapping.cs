// Stand-in for Devart LinqConnect for SQLite: the mapping attributes, mapping source and provider
// type that the program's context files name. Read by DataContext through reflection.
using System;

namespace Devart.Data.Linq.Mapping
{
    public enum AutoSync { Always, OnInsert }

    public enum UpdateCheck { Never }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TableAttribute : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ColumnAttribute : Attribute
    {
        public string Name { get; set; }
        public string Storage { get; set; }
        public string DbType { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsDbGenerated { get; set; }
        public bool CanBeNull { get; set; } = true;
        public AutoSync AutoSync { get; set; }
        public UpdateCheck UpdateCheck { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ProviderAttribute : Attribute
    {
        public ProviderAttribute(Type type) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DatabaseAttribute : Attribute
    {
        public string Name { get; set; }
    }

    public abstract class MappingSource { }

    /// <summary>The mapping is read from the attributes above.</summary>
    public sealed class AttributeMappingSource : MappingSource { }
}

namespace Devart.Data.SQLite.Linq.Provider
{
    /// <summary>Named by the context's ProviderAttribute; the work is done over Mono.Data.Sqlite.</summary>
    public sealed class SQLiteDataProvider { }
}
