using GalvoTro.CODE;
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace GalvoTro.Tests
{
    /// <summary>The calls of src/CODE against the SQL Server stand-in and PostgreSQL.</summary>
    public class DataTests
    {
        [Fact]
        public void AccountsRegisterCheckRenameAndReadTheServerClock()
        {
            var accounts = new Accounts();
            string user = Db.Unique("amine");
            accounts.Complete_Registration("secret", 1, user, "a@b.ma", "0600", "Alaoui", "Amine", "H",
                new DateTime(1990, 5, 17), "Rue 1, Fès", new byte[] { 1, 2, 3 });

            // Get_User matches the name together with the password: the right pair gives one row
            // whose birth date and photo bytes must come back as they were sent, and a wrong
            // password gives an empty table rather than an error.
            DataTable account = accounts.Get_User(user, "secret");
            Assert.Equal(1, account.Rows.Count);
            Assert.Equal(new DateTime(1990, 5, 17), account.Rows[0]["Date_De_Naissance"]);
            Assert.Equal(new byte[] { 1, 2, 3 }, account.Rows[0]["Photo"]);
            Assert.Empty(accounts.Get_User(user, "wrong").Rows);

            // Column 0 holds the first name and column 1 the last name; column 2 is passed, as
            // text, as the first argument of Edit_UserName to pick the account to rename.
            DataRow names = accounts.Get_FirstLastNameUserId(user).Rows[0];
            Assert.Equal("Amine", names[0]);
            Assert.Equal("Alaoui", names[1]);
            Assert.Equal(1, accounts.Verify_ExistUserName(user).Rows.Count);
            Assert.Empty(accounts.Verify_ExistUserName(Db.Unique("nobody")).Rows);

            string renamed = Db.Unique("amine2");
            accounts.Edit_UserName(names[2].ToString(), renamed);
            // After the rename the old name must be free, and the password must still match under
            // the new name.
            Assert.Empty(accounts.Verify_ExistUserName(user).Rows);
            Assert.Equal(1, accounts.Get_User(renamed, "secret").Rows.Count);

            var now = (DateTime)accounts.Get_DateTimeInServer().Rows[0][0];
            Assert.InRange(now, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            // The formation year starts in September: with the server clock in month 10 of year Y
            // the expected text is Y/Y+1, and in month 3 of year Y it is Y-1/Y.
            int year = now.Month >= 9 ? now.Year : now.Year - 1;
            Assert.Equal(year + "/" + (year + 1), accounts.Get_AnneeFormationCourant().Rows[0][0]);
            // The hour id counts minutes from midnight plus one, so 10:30 gives 10 × 60 + 30 + 1 =
            // 631.
            Assert.Equal(10 * 60 + 30 + 1, accounts.Get_ExactHourIdInServer(10, 30).Rows[0][0]);
        }

        [Fact]
        public void DepositsAreAddedReadAndRenamed()
        {
            var deposits = new Deposits();
            string name = Db.Unique("Dépôt");
            deposits.Add_Deposit(name, "Zone industrielle");
            DataRow deposit = deposits.Get_OneDeposit(name).Rows[0];
            Assert.Equal("Zone industrielle", deposit["Address"]);

            string renamed = Db.Unique("Entrepôt");
            // The new name comes first, then the deposit id read back above, then the new address.
            deposits.Edit_DepositName(renamed, (int)deposit["Id"], "Port");
            Assert.Empty(deposits.Get_OneDeposit(name).Rows);
            Assert.Contains(deposits.Get_AllDeposit().Rows.Cast<DataRow>(), r => (string)r["Name"] == renamed && (string)r["Address"] == "Port");
        }

        [Fact]
        public void ANotificationIsStored()
        {
            string user = Db.Unique("prof");
            new Notifications().Add_Notification(user, "Formateur", 7, 2);
            // Notifications is given no reader in this test, so the row is checked straight from
            // its table, looked up by the user name just stored.
            Assert.Equal("Formateur|7|2", Db.Sql($"SELECT \"Type_Utilisateur\", \"Code_Notification\", \"Id_NiveauAnneeFormation\" FROM \"Notifications\" WHERE \"Nom_Utilisateur\" = '{user}'"));
        }

        [Fact]
        public void NumberingModelsAreListedAndEdited()
        {
            var models = new Numbering_Model();
            // Single also requires exactly one model with id 4, the one listed as Article.
            DataRow article = models.Get_AllNumberingModels().Rows.Cast<DataRow>().Single(r => (int)r[0] == 4);
            Assert.Equal("Article", article[1]);
            // The finally writes model 4's former prefix, digit count, next number and column 5
            // back, so the shared row is restored even when an assertion fails.
            try
            {
                // PRD 008 is the prefix, a space, and the next number 8 padded to the 3 digits
                // given.
                models.Edit_NumberingModel(4, "PRD", 3, 8, "PRD 008");
                // The edit is read back through Products, so both classes must agree on the
                // columns Prefix, Nombre de chiffres and Prochain.
                DataRow edited = new Products().Get_OneNumberingModel(4).Rows[0];
                Assert.Equal("PRD", edited["Prefix"]);
                Assert.Equal(3, edited["Nombre de chiffres"]);
                Assert.Equal(8, edited["Prochain"]);
            }
            finally
            {
                models.Edit_NumberingModel(4, (string)article["Prefix"], (int)article["Nombre de chiffres"], (int)article["Prochain"], (string)article[5]);
            }
        }

        [Fact]
        public void FamiliesAreAddedFoundAndRenamed()
        {
            var families = new Products_Families();
            string name = Db.Unique("Boissons");
            Assert.Empty(families.Verify_ExistingProductFamily(name).Rows);
            families.Add_ProductFamily(name);
            Assert.Equal(1, families.Verify_ExistingProductFamily(name).Rows.Count);
            // Column 0 of the id lookup and of the full list is the family id, and column 1 of the
            // list is its name.
            int id = (int)families.Get_ProductFamilyId(name).Rows[0][0];
            Assert.Contains(families.Get_AllProductsFamilies().Rows.Cast<DataRow>(), r => (int)r[0] == id && (string)r[1] == name);

            string renamed = Db.Unique("Jus");
            families.Edit_ProductFamilyName(renamed, id);
            Assert.Empty(families.Verify_ExistingProductFamily(name).Rows);
            Assert.Equal(id, families.Get_ProductFamilyId(renamed).Rows[0][0]);
        }

        [Fact]
        public void TheLastProductAddedIsReadBack()
        {
            var products = new Products();
            var image = Enumerable.Range(0, 20000).Select(i => (byte)i).ToArray();
            products.Add_Product(4, 41, "Thé vert", "Boîte de 25", 3, 10.5f, 15.25f, 12.75f, 6, 1, 1.3f, 1.1f, 2,
                image, 12, "6111", 0.25f, 0.1f);

            DataRow last = products.Get_LastProduct().Rows[0];
            // Columns 1 and 2 of the row hold the first two arguments, 4 and 41.
            Assert.Equal(4, last[1]);
            Assert.Equal(41, last[2]);
            Assert.Equal("Thé vert", last["Name"]);
            Assert.Equal(15.25, last["Price_SellPackPublicHt"]);
            // 1.3f has no exact float form, so the double read back is (double)1.3f, about
            // 1.3000000477, not 1.3; 15.25 is exact in both types and compares directly.
            Assert.Equal((double)1.3f, last["Price_SellUnitPublicHt"]);
            Assert.Equal(image, last["Image"]);
            Assert.Equal("6111", last["BarCode"]);
        }

        [Fact]
        public void GeneratedCodesHaveTheLengthAskedInLettersAndDigits()
        {
            string code = GeneratCode.Code(40);
            Assert.Equal(40, code.Length);
            // The check below 128 rejects accented letters, which char.IsLetterOrDigit alone would
            // let through.
            Assert.All(code, c => Assert.True(char.IsLetterOrDigit(c) && c < 128));
            Assert.NotEqual(code, GeneratCode.Code(40));
            // 62 is 26 upper-case letters, 26 lower-case letters and 10 digits.
            Assert.Equal(62, GeneratCode.Code(5000).Distinct().Count()); // every letter and digit can come
            // A length of 0 must give an empty string, not null.
            Assert.Equal("", GeneratCode.Code(0));
        }
    }
}
