/*
 * Wraps account-related database work: each public method creates its own Acces_aux_donnees
 * object, opens its connection, fills a typed SqlParameter array from its arguments, runs one
 * named command and closes the connection before returning. Lookup methods return the DataTable
 * produced by SelectData, and write methods call ExecuteCommande and return nothing. No state is
 * kept between calls, so the methods can be called in any order. Callers read the meaning of the
 * returned rows themselves.
 */
using GalvoTro.DAL;
using System.Data;
using System.Data.SqlClient;

namespace GalvoTro.CODE
{
    class Accounts
    {
        /// <summary>
        /// Sends both credentials as NVarChar(50) values and returns the resulting table exactly as
        /// SelectData gave it; no row count is checked here, so the caller decides from the rows
        /// whether a match was found.
        /// </summary>
        public DataTable Get_User(string _Username, string _Password)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees();
            objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@Username", SqlDbType.NVarChar, 50); parameters[0].Value = _Username;
            parameters[1] = new SqlParameter("@Password", SqlDbType.NVarChar, 50); parameters[1].Value = _Password;
            DataTable dt = new DataTable();
            dt = objet.SelectData("Verify Existing User ", parameters); objet.CloseConnection();
            return dt;
        }

        public void Complete_Registration(string Password, int State_Password, 
            string UserName, string Email, string PhoneNumber, string LastName,
            string FirstName, string Sex, System.DateTime DateOfBirth, string Address, byte[] Picture)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees();
            objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[11];
            parameters[0] = new SqlParameter("@MP", SqlDbType.NVarChar, 50); parameters[0].Value = Password;
            // State_Password is sent as an Int, unlike the text fields around it.
            parameters[1] = new SqlParameter("@State_MP", SqlDbType.Int); parameters[1].Value = State_Password;
            parameters[2] = new SqlParameter("@Nom_Utilisateur", SqlDbType.NVarChar, 50); parameters[2].Value = UserName;
            parameters[3] = new SqlParameter("@Email", SqlDbType.NVarChar, 50); parameters[3].Value = Email;
            parameters[4] = new SqlParameter("@Telephone", SqlDbType.NVarChar, 50); parameters[4].Value = PhoneNumber;
            parameters[5] = new SqlParameter("@Nom", SqlDbType.NVarChar, 50); parameters[5].Value = LastName;
            parameters[6] = new SqlParameter("@Prenom", SqlDbType.NVarChar, 50); parameters[6].Value = FirstName;
            parameters[7] = new SqlParameter("@Sexe", SqlDbType.NVarChar, 50); parameters[7].Value = Sex;
            // The date of birth goes as SqlDbType.DateTime, so the full DateTime value, including
            // any time part, is passed.
            parameters[8] = new SqlParameter("@Date_De_Naissance", SqlDbType.DateTime); parameters[8].Value = DateOfBirth;
            parameters[9] = new SqlParameter("@Adresse", SqlDbType.NVarChar, 100); parameters[9].Value = Address;
            // The picture bytes are passed whole as SqlDbType.Image with no size given.
            parameters[10] = new SqlParameter("@Photo", SqlDbType.Image); parameters[10].Value = Picture;
            objet.ExecuteCommande("Completez_l'enregistrement", parameters);
            objet.CloseConnection();
        }

        /// <summary>
        /// The zero-length parameter array runs the command with no arguments.
        /// </summary>
        public DataTable Get_AnneeFormationCourant()
        {
            Acces_aux_donnees objet = new Acces_aux_donnees();
            objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[0];
            DataTable dt = new DataTable();
            dt = objet.SelectData("Obtenir_AnneeFormationCourant", parameters); objet.CloseConnection();
            return dt;
        }

        /// <summary>
        /// Looks up by user name only; the columns returned are whatever the command selects.
        /// </summary>
        public DataTable Get_FirstLastNameUserId(string UserName)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees();
            objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@Nom_Utilisateur", SqlDbType.NVarChar, 50); 
            parameters[0].Value = UserName;
            DataTable dt = new DataTable();
            dt = objet.SelectData("Obtenir_NomPrenomIdUtilisateur", parameters); objet.CloseConnection();
            return dt;
        }

        /// <summary>
        /// Returns the table rather than a bool, so the caller judges existence from the row count.
        /// </summary>
        public DataTable Verify_ExistUserName(string UserName)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees();
            objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@Nom_Utilisateur", SqlDbType.NVarChar, 50);
            parameters[0].Value = UserName;
            DataTable dt = new DataTable();
            dt = objet.SelectData("VerifierExistantNomUtilisateur", parameters); objet.CloseConnection();
            return dt;
        }

        /// <summary>
        /// Account_Id is sent as NVarChar(50) text, not Int, so the caller passes the account id as
        /// a string.
        /// </summary>
        public void Edit_UserName(string Account_Id, string UserName)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees();
            objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@Id_Compte", SqlDbType.NVarChar, 50); parameters[0].Value = Account_Id;
            parameters[1] = new SqlParameter("@Nom_Utilisateur", SqlDbType.NVarChar, 50); parameters[1].Value = UserName;
            objet.ExecuteCommande("Modifier_NomUtilisateur", parameters); objet.CloseConnection();
        }

        /// <summary>
        /// The date comes from the query result on the database side, not from the local machine
        /// clock.
        /// </summary>
        public DataTable Get_DateTimeInServer()
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[0];
            DataTable dt = new DataTable();
            dt = objet.SelectData("Obtenir_DateExacte", parameters); objet.CloseConnection();
            return dt;
        }
        public DataTable Get_ExactHourIdInServer(int HDebut, int MDebut)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@H_Debut", SqlDbType.Int); parameters[0].Value = HDebut;
            parameters[1] = new SqlParameter("@M_Debut", SqlDbType.Int); parameters[1].Value = MDebut;
            DataTable dt = new DataTable();
            dt = objet.SelectData("Obtenir_IdHeureExact", parameters); objet.CloseConnection();
            return dt;
        }
    }
}
