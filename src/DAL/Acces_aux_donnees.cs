using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace GalvoTro.DAL
{
    /// <summary>
    /// Runs the SQL Server stored procedures named by the classes in CODE, on the connection named
    /// "GalvoTro" in App.config.
    /// </summary>
    class Acces_aux_donnees
    {
        private SqlConnection sqlconnection = new SqlConnection(ConfigurationManager.ConnectionStrings["GalvoTro"].ConnectionString);

        public void OpenConnection()
        {
            if (sqlconnection.State != ConnectionState.Open)
            {
                sqlconnection.Open();
            }
        }

        public void CloseConnection()
        {
            if (sqlconnection.State == ConnectionState.Open)
            {
                sqlconnection.Close();
            }
        }

        public DataTable SelectData(string stored_procedure, SqlParameter[] param)
        {
            SqlDataAdapter da = new SqlDataAdapter(Create_Command(stored_procedure, param));
            DataTable dt = new DataTable();
            // A failing procedure closes the connection, as the caller's CloseConnection is skipped.
            try { da.Fill(dt); }
            catch { CloseConnection(); throw; }
            return dt;
        }

        public void ExecuteCommande(string stored_procedure, SqlParameter[] param)
        {
            try { Create_Command(stored_procedure, param).ExecuteNonQuery(); }
            catch { CloseConnection(); throw; }
        }

        private SqlCommand Create_Command(string stored_procedure, SqlParameter[] param)
        {
            SqlCommand sqlcmd = new SqlCommand(stored_procedure, sqlconnection);
            sqlcmd.CommandType = CommandType.StoredProcedure;
            sqlcmd.Parameters.AddRange(param);
            return sqlcmd;
        }
    }
}
