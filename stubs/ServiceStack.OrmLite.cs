// Stand-in for the outside library ServiceStack.OrmLite (with its DataAnnotations): the table mapping
// attributes and the few extension methods that the program calls, handing the SQL to Dapper.
using Dapper;
using ServiceStack.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace ServiceStack.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class AliasAttribute : Attribute
    {
        public AliasAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class AutoIncrementAttribute : Attribute
    {
    }
}

namespace ServiceStack.OrmLite
{
    public static class OrmLiteReadExpressionsApi
    {
        /// <summary>Every row of T's table: the name from [Alias], else the class name.</summary>
        public static List<T> LoadSelect<T>(this IDbConnection db) => db.Query<T>($"SELECT * FROM `{OrmLiteWriteApi.Table<T>()}`").AsList();
    }

    public static class OrmLiteWriteApi
    {
        internal static string Table<T>() => typeof(T).GetCustomAttribute<AliasAttribute>()?.Name ?? typeof(T).Name;

        private static PropertyInfo Key<T>() => typeof(T).GetProperties().First(p => p.IsDefined(typeof(PrimaryKeyAttribute)));

        public static int ExecuteNonQuery(this IDbConnection db, string sql) => db.Execute(sql);

        /// <summary>Inserts obj; the auto-increment key and null members are left to the table's defaults.</summary>
        public static int Insert<T>(this IDbConnection db, T obj)
        {
            var columns = typeof(T).GetProperties().Where(p => !p.IsDefined(typeof(AutoIncrementAttribute)) && p.GetValue(obj) != null).Select(p => p.Name).ToList();
            return db.Execute($"INSERT INTO `{Table<T>()}` (`{string.Join("`, `", columns)}`) VALUES (@{string.Join(", @", columns)})", obj);
        }

        /// <summary>Writes every member of obj to the row with its primary key.</summary>
        public static int Update<T>(this IDbConnection db, T obj)
        {
            var key = Key<T>();
            var sets = typeof(T).GetProperties().Where(p => p != key).Select(p => $"`{p.Name}` = @{p.Name}");
            return db.Execute($"UPDATE `{Table<T>()}` SET {string.Join(", ", sets)} WHERE `{key.Name}` = @{key.Name}", obj);
        }

        public static int Delete<T>(this IDbConnection db, T obj)
        {
            var key = Key<T>();
            return db.Execute($"DELETE FROM `{Table<T>()}` WHERE `{key.Name}` = @{key.Name}", obj);
        }
    }
}
