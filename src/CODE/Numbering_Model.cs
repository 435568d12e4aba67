/*
 * Reads and updates numbering models through Acces_aux_donnees, with each call opening and closing
 * its own connection. Edits send all five fields at once.
 */
using GalvoTro.DAL;
using System.Data;
using System.Data.SqlClient;

namespace GalvoTro.CODE
{
    class Numbering_Model
    {
        /// <summary>
        /// _Example is passed exactly as given; this method does not build it from _Prefix,
        /// _Number_Digits or _Next_Number, so the caller has to keep them consistent.
        /// </summary>
        public void Edit_NumberingModel(int _Id, string _Prefix, int _Number_Digits, int _Next_Number, string _Example)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[5];
            parameters[0] = new SqlParameter("@Id", SqlDbType.Int); parameters[0].Value = _Id;
            parameters[1] = new SqlParameter("@Prefix", SqlDbType.NVarChar, 50);
            parameters[1].Value = _Prefix;
            parameters[2] = new SqlParameter("@Number_Digits", SqlDbType.Int); parameters[2].Value = _Number_Digits;
            parameters[3] = new SqlParameter("@Next_Number", SqlDbType.Int); parameters[3].Value = _Next_Number;
            parameters[4] = new SqlParameter("@Example", SqlDbType.NVarChar, 50); parameters[4].Value = _Example;
            objet.ExecuteCommande("Edit Numbering Model ", parameters); objet.CloseConnection();
        }

        /// <summary>
        /// Returns every row the command yields, with no filter.
        /// </summary>
        public DataTable Get_AllNumberingModels()
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[0];
            DataTable dt = new DataTable();
            dt = objet.SelectData("Get All Numbering Models", parameters); objet.CloseConnection();
            return dt;
        }
    }
}
