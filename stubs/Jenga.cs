// Stand-in for the outside library Jenga: its theme, design-mode check, chart and entity attributes,
// lock component and the shared database connection (Kt.Db).
using MySqlConnector;
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Drawing;

namespace Jenga
{
    public static class Theme
    {
        public static Color BackColor { get; set; } = Color.WhiteSmoke;
        public static Color ForeColor { get; set; } = Color.FromArgb(64, 64, 64);
        public static Color BackColorSecondary { get; set; } = Color.LightGray;
    }

    public static class Mode
    {
        /// <summary>True only while a designer hosts the code.</summary>
        public static bool IsDesignMode() => LicenseManager.UsageMode == LicenseUsageMode.Designtime;
    }

    public enum JengaChartType
    {
        Column,
        StackedColumn
    }

    public interface IJengaChart
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class JengaChartAttribute : Attribute
    {
        public JengaChartAttribute(string folder, string name)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class JengaChartSeriesAttribute : Attribute
    {
        public JengaChartSeriesAttribute(JengaChartType type, string name)
        {
        }
    }

    /// <summary>
    /// The program's database connection: an open connection on the connection string named Log4OM in the
    /// program's config file, opened anew after Kimtoo.DbManager.Connections has saved another string.
    /// </summary>
    public static class Kt
    {
        internal const string ConnectionName = "Log4OM";

        /// <summary>Set by the dialog's Save as well, since Mono reads a config file only once.</summary>
        internal static string ConnectionString = ConfigurationManager.ConnectionStrings[ConnectionName].ConnectionString;

        private static MySqlConnection db;
        private static string dbConnectionString;

        public static IDbConnection Db
        {
            get
            {
                if (db == null || ConnectionString != dbConnectionString)
                {
                    db?.Dispose();
                    db = new MySqlConnection(ConnectionString);
                    db.Open();
                    dbConnectionString = ConnectionString;
                }
                return db;
            }
        }
    }
}

namespace Jenga.Components
{
    public class JengaLock : Component
    {
        public JengaLock(IContainer container)
        {
            container.Add(this);
        }
    }
}

namespace Jenga.Abstraction.Attributes.Entity
{
    [AttributeUsage(AttributeTargets.Class)]
    public class JengaEntityAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class JengaIdentifierAttribute : Attribute
    {
    }
}
