/*
 * Records a notification for a user by sending four values to one named command over a connection
 * that is opened and closed inside the call.
 */
using GalvoTro.DAL;
using System.Data;
using System.Data.SqlClient;

namespace GalvoTro.CODE
{
    class Notifications
    {
        public void Add_Notification(string UserName, string TypeUser, 
            int NotificationCode, int LevelYearOfTraining)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[4];
            parameters[0] = new SqlParameter("@Nom_Utilisateur", SqlDbType.NVarChar, 50); parameters[0].Value = UserName;
            parameters[1] = new SqlParameter("@Type_Utilisateur", SqlDbType.NVarChar, 50); parameters[1].Value = TypeUser;
            parameters[2] = new SqlParameter("@Code_Notification", SqlDbType.Int); parameters[2].Value = NotificationCode;
            parameters[3] = new SqlParameter("@Id_NiveauAnneeFormation", SqlDbType.Int); parameters[3].Value = LevelYearOfTraining;
            objet.ExecuteCommande("Ajouter_Notification", parameters); objet.CloseConnection();
        }
    }
}
