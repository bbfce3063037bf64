using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace ZenvozoDB.ServerDao
{
    public class ZenvozoDBServerDao
    {
        /// <summary>
        /// Runs sql on the server named in app.config beside the entry executable (the second
        /// column of its first "add" row, as ZenvozoEntegrasyon reads it) and returns the rows.
        /// </summary>
        public DataTable GetDataTable(string sql)
        {
            string ExecutablePath = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
            DataSet dsAppConfig = new DataSet();
            dsAppConfig.ReadXml(ExecutablePath + @"\app.config");
            DataTable dt = new DataTable();
            using (SqlConnection Connection = new SqlConnection(dsAppConfig.Tables["add"].Rows[0][1].ToString()))
            {
                new SqlDataAdapter(sql, Connection).Fill(dt);
            }
            return dt;
        }
    }
}
