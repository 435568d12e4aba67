/*
 * Gives product-related database access: reading the latest product, reading one numbering model
 * by id, and inserting a product. Each method creates its own Acces_aux_donnees object, opens it,
 * runs one named command with typed parameters and closes it. Reads return the DataTable from
 * SelectData, and the insert returns nothing.
 */
using GalvoTro.DAL;
using System.Data;
using System.Data.SqlClient;

namespace GalvoTro.CODE
{
    class Products
    {
        /// <summary>
        /// Takes no input and hands back the table produced by the command unchanged.
        /// </summary>
        public DataTable Get_LastProduct()
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[0];
            DataTable dt = new DataTable();
            dt = objet.SelectData("Get Last Product", parameters); objet.CloseConnection();
            return dt;
        }

        /// <summary>
        /// This single numbering-model lookup sits in this class, while Numbering_Model only lists
        /// and edits models; it selects by Int id.
        /// </summary>
        public DataTable Get_OneNumberingModel(int _Id)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@Id", SqlDbType.Int); parameters[0].Value = _Id;
            DataTable dt = new DataTable();
            dt = objet.SelectData("Get One Numbering Model", parameters); objet.CloseConnection();
            return dt;
        }

        /// <summary>
        /// Maps eighteen arguments, in order, onto eighteen SQL parameters. Adding or removing a
        /// field means changing the array size, the indexes and the call sites together.
        /// </summary>
        public void Add_Product(int _Id_Numbering, int _Number, string _Name, string _Designation, int _Id_Family, float _Price_PurchaseHT, float _Price_SellPackPublicHt, float _Price_SellPackResellerHt, int _Quantity_Pack, int _Allow_Unit, float _Price_SellUnitPublicHt, float _Price_SellUnitResellerHT, int _Quantity_Unit, byte[] _Image, int _Number_Unit, string _BarCode, float _Commission_Selling, float _Commission_Delivery)
        {
            Acces_aux_donnees objet = new Acces_aux_donnees(); objet.OpenConnection();
            SqlParameter[] parameters = new SqlParameter[18];
            parameters[0] = new SqlParameter("@Id_Numbering", SqlDbType.Int); parameters[0].Value = _Id_Numbering;
            parameters[1] = new SqlParameter("@Number", SqlDbType.Int); parameters[1].Value = _Number;
            parameters[2] = new SqlParameter("@Name", SqlDbType.NVarChar, 100); parameters[2].Value = _Name;
            parameters[3] = new SqlParameter("@Designation", SqlDbType.NVarChar, 250); parameters[3].Value = _Designation;
            parameters[4] = new SqlParameter("@Id_Family", SqlDbType.Int); parameters[4].Value = _Id_Family;
            // Every price and commission goes as SqlDbType.Float, although the C# arguments are
            // float.
            parameters[5] = new SqlParameter("@Price_PurchaseHT", SqlDbType.Float); parameters[5].Value = _Price_PurchaseHT;
            parameters[6] = new SqlParameter("@Price_SellPackPublicHt", SqlDbType.Float); parameters[6].Value = _Price_SellPackPublicHt;
            parameters[7] = new SqlParameter("@Price_SellPackResellerHt", SqlDbType.Float); parameters[7].Value = _Price_SellPackResellerHt;
            parameters[8] = new SqlParameter("@Quantity_Pack", SqlDbType.Int); parameters[8].Value = _Quantity_Pack;
            // _Allow_Unit is sent as an Int, not a bool.
            parameters[9] = new SqlParameter("@Allow_Unit", SqlDbType.Int); parameters[9].Value = _Allow_Unit;
            parameters[10] = new SqlParameter("@Price_SellUnitPublicHt", SqlDbType.Float); parameters[10].Value = _Price_SellUnitPublicHt;
            parameters[11] = new SqlParameter("@Price_SellUnitResellerHT", SqlDbType.Float); parameters[11].Value = _Price_SellUnitResellerHT;
            parameters[12] = new SqlParameter("@Quantity_Unit", SqlDbType.Int); parameters[12].Value = _Quantity_Unit;
            // The image bytes are passed as SqlDbType.Image, like the account picture.
            parameters[13] = new SqlParameter("@Image", SqlDbType.Image); parameters[13].Value = _Image;
            parameters[14] = new SqlParameter("@Number_Unit", SqlDbType.Int); parameters[14].Value = _Number_Unit;
            parameters[15] = new SqlParameter("@BarCode", SqlDbType.NVarChar, 100); parameters[15].Value = _BarCode;
            parameters[16] = new SqlParameter("@Commission_Selling", SqlDbType.Float); parameters[16].Value = _Commission_Selling;
            parameters[17] = new SqlParameter("@Commission_Delivery", SqlDbType.Float); parameters[17].Value = _Commission_Delivery;
            objet.ExecuteCommande("Add Product", parameters); objet.CloseConnection();
        }
    }
}
