/*
 * Stores and reads deposit records by name and address. Each method opens its own
 * Acces_aux_donnees connection, sends typed parameters to one named command and closes the
 * connection again. Reads return the DataTable from SelectData.
 */
using GalvoTro.DAL;
using System.Data;
using System.Data.SqlClient;

namespace GalvoTro.CODE
{
    class Deposits
    {
        /// <summary>
        /// Declares the name as NVarChar(50) and the address as NVarChar(200); these sizes match
        /// the ones used in Edit_DepositName.
        /// </summary>
        public void Add_Deposit(string _Name, string _Address)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 50); parameters[0].Value = _Name;
            parameters[1] = new SqlParameter("@Address", SqlDbType.NVarChar, 200); parameters[1].Value = _Address;
            objet.ExecuteCommande("Add Deposit", parameters); objet.CloseConnection();
        }

        /// <summary>
        /// The record is picked by _Id while both name and address are overwritten; note the
        /// argument order is name, id, address.
        /// </summary>
        public void Edit_DepositName(string _Name, int _Id, string _Address)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[3];
            parameters[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 50); parameters[0].Value = _Name;
            parameters[1] = new SqlParameter("@Id", SqlDbType.Int); parameters[1].Value = _Id;
            parameters[2] = new SqlParameter("@Address", SqlDbType.NVarChar, 200); parameters[2].Value = _Address;
            objet.ExecuteCommande("Edit Deposit Name", parameters); objet.CloseConnection();
        }

        /// <summary>
        /// Finds a deposit by its name, not its id.
        /// </summary>
        public DataTable Get_OneDeposit(string _Name)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 50); parameters[0].Value = _Name;
            DataTable dt = new DataTable();
            dt = objet.SelectData("Get One Deposit", parameters); objet.CloseConnection();
            return dt;
        }

        /// <summary>
        /// The command takes no arguments and its whole result table is returned.
        /// </summary>
        public DataTable Get_AllDeposit()
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[0];
            DataTable dt = new DataTable();
            dt = objet.SelectData("Get All Deposits", parameters); objet.CloseConnection();
            return dt;
        }
    }
}
