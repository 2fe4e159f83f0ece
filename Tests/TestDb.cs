using System;
using System.IO;
using CoreLib.DataApiLayer.CommonClass;
using MySql.Data.MySqlClient;

namespace Tests
{
    /// <summary>
    /// Gives each test a database made anew from schema.sql. The database is the one in
    /// Tests.dll.config, or SAS_TEST_DB when that is set (so several runs can go side by side).
    /// </summary>
    public static class TestDb
    {
        public static void Reset()
        {
            var b = new MySqlConnectionStringBuilder(MYSqlDBHelper.UserInstance.ConnectionString);
            string name = Environment.GetEnvironmentVariable("SAS_TEST_DB");
            if (!string.IsNullOrEmpty(name))
                b.Database = name;
            string db = b.Database;
            b.Database = "";
            using (var conn = MYSqlDBHelper.Open(b.ConnectionString))
            {
                new MySqlCommand("DROP DATABASE IF EXISTS `" + db + "`", conn).ExecuteNonQuery();
                new MySqlCommand("CREATE DATABASE `" + db + "` DEFAULT CHARACTER SET utf8mb4", conn).ExecuteNonQuery();
            }
            b.Database = db;
            MYSqlDBHelper.UserInstance.ConnectionString = b.ConnectionString;
            using (var conn = MYSqlDBHelper.UserInstance.OpenConnection())
                new MySqlScript(conn, File.ReadAllText(Path.Combine(TestContext.Dir, "schema.sql"))).Execute();
        }
    }

    internal static class Dialogs
    {
        /// <summary>Runs act on the dialog T once it is shown, then closes it if act left it open.</summary>
        public static void WhenShown<T>(Action<T> act) where T : System.Windows.Forms.Form
        {
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<T>(System.Windows.Forms.Application.OpenForms), x => x.Visible);
                if (f == null) return;
                t.Stop();
                try { act(f); } finally { if (f.Visible) f.Close(); } // never leave a test waiting on the dialog
            };
            t.Start();
        }
    }

    internal static class Fields
    {
        /// <summary>The private field name (a control) of owner, declared in its class or a base class.</summary>
        public static T Field<T>(this object owner, string name)
        {
            for (Type t = owner.GetType(); ; t = t.BaseType)
            {
                System.Reflection.FieldInfo f = t.GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(owner);
            }
        }
    }

    internal static class TestContext
    {
        public static string Dir { get { return Path.GetDirectoryName(typeof(TestDb).Assembly.Location); } }
    }
}
