/*
 * Resolves a statement name to its SQL text from SqlMap.xml beside the assembly that holds SqlMap;
 * the file is parsed on the first Get and the dictionary is kept for the life of the process.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace CoreLib.DataApiLayer.ShareClass
{
    /// <summary>
    /// 命名SQL: reads SqlMap.xml beside the CoreLib assembly once (&lt;sql name="…"&gt;…&lt;/sql&gt;).
    /// </summary>
    public static class SqlMap
    {
        private static Dictionary<string, string> _map;

        public static string Get(string name)
        {
            if (_map == null)
            {
                Dictionary<string, string> map = new Dictionary<string, string>();
                XmlDocument doc = new XmlDocument();
                doc.Load(Path.Combine(Path.GetDirectoryName(typeof(SqlMap).Assembly.Location), "SqlMap.xml"));
                foreach (XmlElement e in doc.GetElementsByTagName("sql"))
                    map[e.GetAttribute("name")] = e.InnerText.Trim();
                // Set only after the whole file is read, so a load that throws leaves _map null
                // and the next Get tries again; a repeated name keeps the text of its last
                // element.
                _map = map;
            }
            string sql;
            if (!_map.TryGetValue(name, out sql))
                throw new KeyNotFoundException("SqlMap.xml 中没有语句: " + name);
            return sql;
        }
    }
}
