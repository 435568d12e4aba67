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
            da.Fill(dt);
            return dt;
        }

        public void ExecuteCommande(string stored_procedure, SqlParameter[] param)
        {
            Create_Command(stored_procedure, param).ExecuteNonQuery();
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
