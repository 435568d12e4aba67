/*
 * Handles product families by name: it checks whether a name exists, adds a family, lists all
 * families, finds a family's id from its name and renames a family by id. Each method uses its own
 * Acces_aux_donnees connection, opened before and closed after one named command. Lookups return
 * the DataTable from SelectData.
 */
using GalvoTro.DAL;
using System.Data;
using System.Data.SqlClient;

namespace GalvoTro.CODE
{
    class Products_Families
    {
        /// <summary>
        /// Returns rows instead of a bool, so the caller decides from the row count whether the
        /// name is taken.
        /// </summary>
        public DataTable Verify_ExistingProductFamily(string _Name)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 50); parameters[0].Value = _Name;
            DataTable dt = new DataTable();
            dt = objet.SelectData("Verify Existing Product Family", parameters); objet.CloseConnection();
            return dt;
        }

        /// <summary>
        /// Only the name is sent; this method does no check for an existing name.
        /// </summary>
        public void Add_ProductFamily(string _Name)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 50); parameters[0].Value = _Name;
            objet.ExecuteCommande("Add Product Family", parameters); objet.CloseConnection();
        }

        /// <summary>
        /// The command takes no arguments and returns the full list.
        /// </summary>
        public DataTable Get_AllProductsFamilies()
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[0];
            DataTable dt = new DataTable();
            dt = objet.SelectData("Get All Products Families", parameters); objet.CloseConnection();
            return dt;
        }

        /// <summary>
        /// Resolves a name to its id row; for a name with no match, the caller receives whatever
        /// table the command returns.
        /// </summary>
        public DataTable Get_ProductFamilyId(string _Name)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 50); parameters[0].Value = _Name;
            DataTable dt = new DataTable();
            dt = objet.SelectData("Get Product Family Id", parameters); objet.CloseConnection();
            return dt;
        }

        /// <summary>
        /// Selects the family by Int id and sets its new name, so renaming does not depend on the
        /// old name.
        /// </summary>
        public void Edit_ProductFamilyName(string _Name, int _Id)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 50); parameters[0].Value = _Name;
            parameters[1] = new SqlParameter("@Id", SqlDbType.Int); parameters[1].Value = _Id;
            objet.ExecuteCommande("Edit Product Family Name", parameters); objet.CloseConnection();
        }
    }
}
