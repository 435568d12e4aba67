/*
 * Each test opens Frm_ProductsAddNew through Ui.Open, works its controls by their designer names,
 * and then checks the Products and family tables through the data classes or Db.Sql. This
 * exercises the form's event handlers together with the database behind them. FillRequired enters
 * the fields a save needs. Save presses btn_Save and fails the test unless the form reports
 * ProductSavedCorrectly. Families are added straight through Products_Families, so an open form
 * can only list them after it reads the family list again. The first test empties Products so that
 * the proposed code starts from its first number.
 */
using Bunifu.UI.WinForms;
using Bunifu.UI.WinForms.BunifuTextbox;
using GalvoTro.CODE;
using GalvoTro.PL.Manager.Products;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GalvoTro.Tests
{
    /// <summary>The new-product form's jobs that read and write the database, end to end.</summary>
    public class FormDataTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for every test, so each test gets its own
        /// instance, used both to add families and to check them.
        /// </summary>
        readonly Products_Families families = new Products_Families();

        static BunifuTextBox Box(Form form, string name) => Ui.Get<BunifuTextBox>(form, name);
        static BunifuDropdown Families(Form form) => Ui.Get<BunifuDropdown>(form, "txt_DropDownFamily");
        static string Code(Form form) => Ui.Get<BunifuLabel>(form, "txt_Code").Text;
        static int ProductCount() => int.Parse(Db.Sql("SELECT count(*) FROM \"Products\""));

        /// <summary>
        /// The mouse-down is raised before the choice because the family list is expected to be
        /// refilled on each click. TheFamilyListShowsEveryFamilyOnEachClick picks a family this way
        /// that was added after the form opened.
        /// </summary>
        static void ChooseFamily(Form form, string family)
        {
            Ui.Raise(Families(form), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Families(form).SelectedIndex = Families(form).Items.IndexOf(family);
            Families(form).DroppedDown = false;
        }

        /// <summary>
        /// The prices use a decimal point and give the values that
        /// SavingStoresOneProductOnlyWhenTheRequiredFieldsAreFilled expects back: purchase 10,
        /// public pack price 15.5, reseller pack price 12 and 3 packs.
        /// </summary>
        static void FillRequired(Form form, string family)
        {
            Ui.Type(Box(form, "txt_Name"), "Café moulu");
            Ui.Type(Box(form, "txt_Designation"), "Paquet 250 g");
            Ui.Type(Box(form, "txt_BarCode"), "6111250");
            ChooseFamily(form, family);
            Ui.Type(Box(form, "txt_PricePurchasePackHt"), "10");
            Ui.Type(Box(form, "txt_PriceSellPackPublicHt"), "15.5");
            Ui.Type(Box(form, "txt_PriceSellPackResellerHt"), "12");
            Ui.Type(Box(form, "txt_CurrentQuantityPack"), "3");
        }

        static List<string> Save(Frm_ProductsAddNew form)
        {
            var messages = new List<string>();
            // The click runs inside Ui.WithModals with Ui.Message given the list that is returned.
            // The assertion after it stops the test at once when the form did not save.
            Ui.WithModals(() => Ui.Click(Ui.Get<Control>(form, "btn_Save")), Ui.Message(messages));
            Assert.True(form.ProductSavedCorrectly);
            return messages;
        }

        /// <summary>Types the name into the family dialog and presses its button.</summary>
        static void Submit(Form dialog, string name)
        {
            // The name is set on the text box directly instead of typed, and then the dialog's own
            // save button is clicked; the same dialog class serves both adding and renaming.
            var family = (Frm_AddProductFamily)dialog;
            family.txt_NewProductFamilyName.Text = name;
            Ui.Click(family.btn_Save);
        }

        string NewFamily()
        {
            // The family is added through the data class rather than the form, so it is in the
            // database before any form reads its list.
            string name = Db.Unique("Épicerie");
            families.Add_ProductFamily(name);
            return name;
        }

        [Fact]
        public void OpeningProposesTheNextProductCode()
        {
            // Emptying Products makes the proposed code start from the beginning: with no product
            // the form shows ART 00001, the saved product gets Number 1, and a form opened after
            // it proposes ART 00002, the number padded to 5 digits.
            Db.Sql("TRUNCATE \"Products\"");
            var form = Ui.Open();
            Assert.True(form.IsLoaded);
            Assert.Equal("ART 00001", Code(form));
            FillRequired(form, NewFamily());
            Save(form);
            Assert.Equal("1", Db.Sql("SELECT \"Number\" FROM \"Products\""));

            using (var next = Ui.Open()) Assert.Equal("ART 00002", Code(next));
        }

        [Fact]
        public void TheFamilyListShowsEveryFamilyOnEachClick()
        {
            string first = NewFamily();
            using (var form = Ui.Open())
            {
                ChooseFamily(form, first);
                // The items must match the database list in the same order, not only as a set.
                var names = families.Get_AllProductsFamilies().Rows.Cast<DataRow>().Select(r => (string)r[1]);
                Assert.Equal(names, Families(form).Items.Cast<string>());

                string second = NewFamily();
                ChooseFamily(form, second);
                // The second family was stored after the first choice, so it can be selected only
                // if the click read the list again.
                Assert.Equal(second, Families(form).SelectedItem);
            }
        }

        [Fact]
        public void TheAddButtonStoresANewFamilyAndRefusesAnEmptyOrExistingName()
        {
            string name = Db.Unique("Conserves");
            var messages = new List<string>();
            Form shown = null;
            using (var form = Ui.Open())
            {
                Control add = Ui.Get<Control>(form, "btn_AddFamille");
                Ui.WithModals(() => Ui.Click(add), dialog =>
                {
                    shown = dialog;
                    // The button text tells the two uses of Frm_AddProductFamily apart:
                    // Sauvegarder when it adds, Modifier when it renames.
                    Assert.Equal("Sauvegarder", ((Frm_AddProductFamily)dialog).btn_Save.Text);
                    Submit(dialog, name);
                });
                Assert.Equal(1, families.Verify_ExistingProductFamily(name).Rows.Count);

                int count = families.Get_AllProductsFamilies().Rows.Count;
                // The second dialog is expected to stay open after each refused name: an empty
                // name and the name stored just before each bring one message, and the last
                // handler closes it.
                Ui.WithModals(() => Ui.Click(add),
                    dialog => Submit(dialog, ""),
                    Ui.Message(messages),
                    dialog => Submit(dialog, name),
                    Ui.Message(messages),
                    dialog => dialog.Close());
                // The family count taken before must be unchanged, so neither refused name was
                // stored.
                Assert.Equal(count, families.Get_AllProductsFamilies().Rows.Count);
            }
            // The two messages must come in the order the names were given.
            Assert.Equal(new[] { "Entrez le nom de la famille", "Cette famille existe déjà" }, messages);
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void TheEditButtonRenamesTheSelectedFamily()
        {
            string name = NewFamily(), renamed = Db.Unique("Épices");
            int id = (int)families.Get_ProductFamilyId(name).Rows[0][0];
            var messages = new List<string>();
            using (var form = Ui.Open())
            {
                Control edit = Ui.Get<Control>(form, "btn_EditFamille");
                // With no family chosen, the edit button is expected to give only the message
                // asking for a selection.
                Ui.WithModals(() => Ui.Click(edit), Ui.Message(messages));
                Assert.Equal(new[] { "selectionne une famille" }, messages);

                ChooseFamily(form, name);
                Ui.WithModals(() => Ui.Click(edit), dialog =>
                {
                    var family = (Frm_AddProductFamily)dialog;
                    Assert.Equal("Modifier", family.btn_Save.Text);
                    // The dialog opens holding the current name of the chosen family.
                    Assert.Equal(name, family.txt_NewProductFamilyName.Text);
                    Submit(dialog, renamed);
                });
                // The drop-down must no longer list the old name once the rename is saved.
                Assert.DoesNotContain(name, Families(form).Items.Cast<string>());
            }
            Assert.Empty(families.Verify_ExistingProductFamily(name).Rows);
            // The id stays the same, so the rename changes the row in place instead of adding a
            // family.
            Assert.Equal(id, families.Get_ProductFamilyId(renamed).Rows[0][0]);
        }

        [Fact]
        public void ThePictureIsZoomedAndSavedWithTheProduct()
        {
            string file = Path.Combine(Path.GetTempPath(), Db.Unique("produit") + ".png");
            // The picture's 40 × 30 size is what the checks after the save compare against.
            using (var bitmap = new Bitmap(40, 30)) bitmap.Save(file, ImageFormat.Png);
            var form = Ui.Open();
            var picture = Ui.Get<PictureBox>(form, "Pic_Product");
            picture.Image = Image.FromFile(file); // what Pic_Product_Click does with the file chosen

            Ui.WithModals(() => Ui.Click(Ui.Get<Control>(form, "btn_ZoomPic_Product")), dialog =>
            {
                var viewer = (Frm_Show_ProductImage)dialog;
                // Assert.Same requires the viewer to show the very Image object of Pic_Product,
                // not a copy.
                Assert.Same(picture.Image, viewer.pictureBox1.Image);
                Assert.Equal(PictureBoxSizeMode.Zoom, viewer.pictureBox1.SizeMode);
                viewer.Close();
            });

            FillRequired(form, NewFamily());
            Save(form);
            var saved = (byte[])new Products().Get_LastProduct().Rows[0]["Image"];
            // The stored bytes must decode back to an image of the original 40 × 30 size, so the
            // form saved the picture in a format that Image.FromStream can read.
            using (var image = Image.FromStream(new MemoryStream(saved))) Assert.Equal(new Size(40, 30), image.Size);
        }

        [Fact]
        public void SavingStoresOneProductOnlyWhenTheRequiredFieldsAreFilled()
        {
            string family = NewFamily();
            int count = ProductCount();
            var form = Ui.Open();
            Control save = Ui.Get<Control>(form, "btn_Save");
            // The first click, with every field empty, must mark txt_Name in red.
            Ui.Click(save);
            Assert.Equal(Color.Red, Box(form, "txt_Name").ForeColor);
            Ui.Type(Box(form, "txt_Name"), "Café");
            Ui.Type(Box(form, "txt_PricePurchasePackHt"), "10");
            // With name and purchase price typed but no family chosen, the second click must mark
            // the drop-down red. Neither click may add a product or set ProductSavedCorrectly.
            Ui.Click(save);
            Assert.Equal(Color.Red, Families(form).Color);
            Assert.Equal(count, ProductCount());
            Assert.False(form.ProductSavedCorrectly);
            form.Dispose();

            form = Ui.Open();
            // Only the digits of the proposed code are kept: from ART 00042 this gives 00042,
            // which int.Parse turns into 42 to compare with Number.
            string number = new string(Code(form).Where(char.IsDigit).ToArray());
            FillRequired(form, family);
            Assert.Equal(new[] { "Yes you are the best !!!!!" }, Save(form));
            DataRow row = new Products().Get_LastProduct().Rows[0];
            Assert.Equal(int.Parse(number), row["Number"]);
            Assert.Equal(families.Get_ProductFamilyId(family).Rows[0][0], row["Id_Family"]);
            // The last four values are not typed by FillRequired. With pieces not allowed,
            // Allow_Unit and Number_Unit are 0. The commissions come out as 0.25 and (double)0.1f,
            // the second having passed through a float.
            Assert.Equal(new object[] { "Café moulu", "Paquet 250 g", "6111250", 10.0, 15.5, 12.0, 3, 0, 0, 0.25, (double)0.1f },
                new[] { "Name", "Designation", "BarCode", "Price_PurchaseHT", "Price_SellPackPublicHt", "Price_SellPackResellerHt",
                        "Quantity_Pack", "Allow_Unit", "Number_Unit", "Commission_Selling", "Commission_Delivery" }.Select(c => row[c]));

            form = Ui.Open();
            FillRequired(form, family);
            // Allowing pieces with 4 units per pack makes the unit prices the pack prices divided
            // by 4. That gives 15.5 / 4 = 3.875, expected as 3.88 after passing through a float,
            // and 12 / 4 = 3.0.
            Ui.Click(Ui.Get<BunifuCheckBox>(form, "btn_AllowPiece"));
            Ui.Type(Box(form, "txt_NumberUnit"), "4");
            Ui.Type(Box(form, "txt_CurrentQuantityUnit"), "2");
            Save(form);
            row = new Products().Get_LastProduct().Rows[0];
            Assert.Equal(new object[] { 1, 4, (double)3.88f, 3.0, 2 },
                new[] { "Allow_Unit", "Number_Unit", "Price_SellUnitPublicHt", "Price_SellUnitResellerHT", "Quantity_Unit" }.Select(c => row[c]));
            // Only the two successful saves added rows; the refused clicks added none.
            Assert.Equal(count + 2, ProductCount());
        }
    }
}
