using System;
using System.Data;
using System.IO;

namespace ClassLibraryGeymir
{
    public static class cSkráning
    {
        internal static readonly string strGögn = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Gogn");

        /// <summary>
        /// The stored entries: Auðkenni, Lýsing and Mynd (the entry's pictures, one a line).
        /// </summary>
        public static DataTable sækjaFærslur()
        {
            var ds = new DataSet();
            ds.ReadXml(Path.Combine(strGögn, "faerslur.xml"));
            return ds.Tables["Faersla"];
        }

        /// <summary>
        /// Full path of the entry's stored METS copy.
        /// </summary>
        public static string sækjaXMLAfrit(string strAuðkenni)
        {
            return Path.Combine(strGögn, "XMLAfrit", strAuðkenni + ".xml");
        }
    }
}
