/*
 * Tests the rules of the new-product form that need no database, each on a freshly shown form
 * whose private controls are read by field name through Ui. Keys go through Ui.Press, which raises
 * the box's KeyPress handler and inserts the key at the caret only when the handler leaves it
 * unhandled. Ui.Leave raises OnValidated, where the form formats a box. Setting Text directly
 * bypasses the key rules and stands in for values already present.
 */
using Bunifu.UI.WinForms;
using Bunifu.UI.WinForms.BunifuTextbox;
using GalvoTro.PL.Manager.Products;
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GalvoTro.Tests
{
    /// <summary>The new-product form's rules that need no data: keys, prices, quantities, layout.</summary>
    public class FormRulesTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each fact, so every test starts from its own newly shown
        /// form.
        /// </summary>
        readonly Frm_ProductsAddNew form = Ui.Open();

        /// <summary>
        /// xUnit calls this after each fact, closing that test's form.
        /// </summary>
        public void Dispose() => form.Dispose();

        /// <summary>
        /// A misspelt field name makes GetField return null and the read fail with a
        /// NullReferenceException. A wrong type fails the cast.
        /// </summary>
        BunifuTextBox Box(string name) => Ui.Get<BunifuTextBox>(form, name);
        string Label(string name) => Ui.Get<BunifuLabel>(form, name).Text;
        GroupBox Group(string name) => Ui.Get<GroupBox>(form, name);

        /// <summary>
        /// Resets to "0" so that the first typed digit replaces it: "10" goes "0" → "1" → "10".
        /// </summary>
        void Enter(string box, string keys)
        {
            Box(box).Text = "0";
            Ui.Type(Box(box), keys);
        }

        /// <summary>
        /// The caret is given explicitly, so each key lands where a person would have put it.
        /// </summary>
        [Fact]
        public void PriceKeysFollowTheDigitDotAndDecimalRules()
        {
            var price = Box("txt_PricePurchasePackHt");
            Assert.Equal("0", price.Text);
            // With the caret after the lone "0", a second zero is refused.
            Assert.False(Ui.Press(price, '0', 1));   // no "00"
            Ui.Type(price, "5");                     // a lone 0 gives way to the first digit
            Assert.Equal("5", price.Text);
            Assert.False(Ui.Press(price, 'a', 1));
            Ui.Type(price, "2.5.");                  // the second dot is refused
            Assert.Equal("52.5", price.Text);
            // The '0' becomes the second decimal and the '7' would be a third, so only "52.50"
            // remains.
            Ui.Type(price, "07");                    // two decimals at most
            Assert.Equal("52.50", price.Text);
            Assert.True(Ui.Press(price, '1', 0));    // digits left of the dot still go in
            Assert.Equal("152.50", price.Text);
            // Caret 6 is the end of "152.50", so the last character goes.
            Assert.True(Ui.Press(price, '\b', 6));   // backspace always passes
            Assert.Equal("152.5", price.Text);

            price.Text = "7";
            // The handler itself puts "0" in the box and marks the key handled, so Press reports
            // it refused.
            Assert.False(Ui.Press(price, '\b', 1));  // backspace on one character leaves "0"
            Assert.Equal("0", price.Text);
        }

        /// <summary>
        /// Every guarded box is checked in both states, and the name is passed as the failure
        /// message so a broken box is identified.
        /// </summary>
        [Fact]
        public void SaleKeysAreRefusedUntilThePurchasePriceIsAboveZero()
        {
            string[] guarded = { "txt_PriceSellPackPublicHt", "txt_PriceSellPackResellerHt", "txt_CommissionSelling",
                                 "txt_CommissionDelivery", "txt_CurrentQuantityPack", "txt_NumberUnit" };
            foreach (string name in guarded)
            {
                Box(name).Text = "0";
                Assert.False(Ui.Press(Box(name), '5', 1), name);
            }
            Assert.Equal(Color.Red, Box("txt_PricePurchasePackHt").ForeColor);

            // Typing "10" also types into the guarded boxes below, giving the pack prices and the
            // number of units non-zero values before the unit price is retried.
            Enter("txt_PricePurchasePackHt", "10");
            // Unit prices also need their pack price and the number of units.
            Assert.False(Ui.Press(Box("txt_PriceUnitPublicHt"), '5', 1));
            foreach (string name in guarded)
            {
                Assert.True(Ui.Press(Box(name), '5', 1), name);
            }
            // Quantities and unit counts are whole numbers, so the dot is refused even once they
            // are enabled.
            Assert.False(Ui.Press(Box("txt_CurrentQuantityPack"), '.', 1));
            Assert.False(Ui.Press(Box("txt_NumberUnit"), '.', 1));
            Assert.True(Ui.Press(Box("txt_PriceUnitPublicHt"), '5', 1));
        }

        [Fact]
        public void ValidatedBoxesAreFormattedAndALowSalePriceIsMarkedRed()
        {
            Enter("txt_PricePurchasePackHt", "12.5");
            Ui.Leave(Box("txt_PricePurchasePackHt"));
            Assert.Equal("12.50", Box("txt_PricePurchasePackHt").Text);

            // An empty VAT is filled with 20 on validation, and an empty commission with 0.
            Box("txt_Tva").Text = "";
            Ui.Leave(Box("txt_Tva"));
            Assert.Equal("20", Box("txt_Tva").Text);
            // A pack quantity of 3.6 rounds to 4.
            Box("txt_CurrentQuantityPack").Text = "3.6";
            Ui.Leave(Box("txt_CurrentQuantityPack"));
            Assert.Equal("4", Box("txt_CurrentQuantityPack").Text);
            Box("txt_CommissionSelling").Text = "";
            Ui.Leave(Box("txt_CommissionSelling"));
            Assert.Equal("0", Box("txt_CommissionSelling").Text);

            // A public sale price equal to the 12.50 purchase price is marked red. The reseller
            // price of 13 is above it and is not.
            Enter("txt_PriceSellPackPublicHt", "12.5");
            Ui.Leave(Box("txt_PriceSellPackPublicHt"));
            Assert.Equal("12.50", Box("txt_PriceSellPackPublicHt").Text);
            Assert.Equal(Color.Red, Box("txt_PriceSellPackPublicHt").ForeColor);

            Enter("txt_PriceSellPackResellerHt", "13");
            Ui.Leave(Box("txt_PriceSellPackResellerHt"));
            Assert.Equal("13.00", Box("txt_PriceSellPackResellerHt").Text);
            Assert.NotEqual(Color.Red, Box("txt_PriceSellPackResellerHt").ForeColor);

            // On a machine whose culture writes a comma, the typed dot still reads as the decimal point.
            var culture = Thread.CurrentThread.CurrentCulture;
            // The culture is switched before Open so the new form is built under it. It is
            // restored in finally because tests share the thread and run one after another.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            try
            {
                using (var french = Ui.Open())
                {
                    var price = Ui.Get<BunifuTextBox>(french, "txt_PricePurchasePackHt");
                    Ui.Type(price, "7.25");
                    Ui.Leave(price);
                    Assert.Equal("7.25", price.Text);
                }
            }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }

        /// <summary>
        /// The starting VAT of 20 gives 100 → 120.00 and 50 → 60.00. Setting the text to 10 updates
        /// the labels without a Leave: 110.00 and 55.00.
        /// </summary>
        [Fact]
        public void TtcLabelsFollowTheHtPricesAndTheVat()
        {
            Enter("txt_PricePurchasePackHt", "10");
            Enter("txt_PriceSellPackPublicHt", "100");
            Enter("txt_PriceSellPackResellerHt", "50");
            Assert.Equal("120.00", Label("txt_PriceSellPackPublicTTC"));
            Assert.Equal("60.00", Label("txt_PrixRevPackTTC"));

            Box("txt_Tva").Text = "10";
            Assert.Equal("110.00", Label("txt_PriceSellPackPublicTTC"));
            Assert.Equal("55.00", Label("txt_PrixRevPackTTC"));
        }

        [Fact]
        public void UnitPricesArePackPricesDividedByTheNumberOfUnits()
        {
            Enter("txt_PricePurchasePackHt", "10");
            Enter("txt_PriceSellPackPublicHt", "100");
            Enter("txt_PriceSellPackResellerHt", "50");
            // Cleared first because Type appends at the end, and "4" must be the whole count: 100
            // / 4 = 25.00, 50 / 4 = 12.50, and with 20% VAT 30.00 and 15.00.
            Box("txt_NumberUnit").Text = "";
            Ui.Type(Box("txt_NumberUnit"), "4");
            Assert.Equal("25.00", Box("txt_PriceUnitPublicHt").Text);
            Assert.Equal("12.50", Box("txt_PriceUnitResellerHt").Text);
            Assert.Equal("30.00", Label("txt_PrixPublicPieceTTC"));
            Assert.Equal("15.00", Label("txt_PrixRevPieceTTC"));

            // Changing the pack price by text alone recomputes the unit price: 200 / 4 = 50.00.
            Box("txt_PriceSellPackPublicHt").Text = "200";
            Assert.Equal("50.00", Box("txt_PriceUnitPublicHt").Text);
        }

        /// <summary>
        /// With 6 units per pack, 14 units are 2 packs and 2 units, so 3 packs become 5 and the
        /// unit box keeps 2.
        /// </summary>
        [Fact]
        public void UnitsTypedIntoTheQuantityBecomePacksAndARemainder()
        {
            Enter("txt_PricePurchasePackHt", "10");
            Box("txt_NumberUnit").Text = "6";
            Box("txt_CurrentQuantityPack").Text = "3";
            Ui.Type(Box("txt_CurrentQuantityUnit"), "14");
            Assert.Equal("5", Box("txt_CurrentQuantityPack").Text);
            Assert.Equal("2", Box("txt_CurrentQuantityUnit").Text);
        }

        /// <summary>
        /// Each click toggles the option. Showing the per-unit controls moves the quantity group
        /// from 341 down to 422.
        /// </summary>
        [Fact]
        public void PerUnitSellingShowsItsControlsAndMovesTheQuantities()
        {
            var perUnit = Ui.Get<BunifuCheckBox>(form, "btn_AllowPiece");
            Ui.Click(perUnit);
            Assert.True(Box("txt_NumberUnit").Visible);
            Assert.True(Group("Grp_PrixPiece").Visible);
            Assert.True(Ui.Get<Panel>(form, "panel10").Visible);
            Assert.Equal(422, Group("Grp_Quantite").Top);

            Ui.Click(perUnit);
            Assert.False(Box("txt_NumberUnit").Visible);
            Assert.False(Group("Grp_PrixPiece").Visible);
            Assert.False(Ui.Get<Panel>(form, "panel10").Visible);
            Assert.Equal(341, Group("Grp_Quantite").Top);
        }

        /// <summary>
        /// An expanded price group is 115 high instead of 65. The quantity group's top follows: 391
        /// with the pack group open alone, 472 with only the piece group open, and 512 with both.
        /// </summary>
        [Fact]
        public void EyeButtonsExpandAndCollapseThePriceGroups()
        {
            // Both buttons are fetched up front. The piece button is only clicked after per-unit
            // selling is switched on.
            Control pack = Ui.Get<Control>(form, "btn_ShowHideTtcPack"), piece = Ui.Get<Control>(form, "btn_ShowHideTtcPiece");
            Ui.Click(pack);
            Assert.Equal(115, Group("Grp_PrixPack").Height);
            Assert.Equal(391, Group("Grp_Quantite").Top);
            Ui.Click(pack);
            Assert.Equal(65, Group("Grp_PrixPack").Height);
            Assert.Equal(341, Group("Grp_Quantite").Top);

            Ui.Click(Ui.Get<BunifuCheckBox>(form, "btn_AllowPiece"));
            Ui.Click(piece);
            Assert.Equal(115, Group("Grp_PrixPiece").Height);
            Assert.Equal(472, Group("Grp_Quantite").Top);
            Ui.Click(pack);
            Assert.Equal(115, Group("Grp_PrixPack").Height);
            Assert.Equal(391, Group("Grp_PrixPiece").Top);
            Assert.Equal(512, Group("Grp_Quantite").Top);
            Ui.Click(piece);
            Assert.Equal(65, Group("Grp_PrixPiece").Height);
            Assert.Equal(472, Group("Grp_Quantite").Top);
        }
    }
}
