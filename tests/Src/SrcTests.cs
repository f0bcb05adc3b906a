/*
 * Checks three src/ classes through their public calls: the Hangul automaton is fed key by key
 * into a simulated screen, the margin helper is called directly, and tax invoice lines are hosted
 * on a real form so that edits reach the item they show.
 */
using System.Text;
using Retail.Component.Extend;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// Rules of the classes written into src/: the Korean keypad's syllable composition, the
    /// item pricing tab's margin and the tax invoice line's item.
    /// </summary>
    public class SrcTests
    {
        /// <summary>
        /// Replays keys the way a text box would: each call reports how many trailing characters to
        /// drop before its output is appended, so a syllable still being composed is rewritten in
        /// place rather than repeated.
        /// </summary>
        private static string Type(string jamo)
        {
            HangulAutomaton automaton = new HangulAutomaton();
            StringBuilder screen = new StringBuilder();
            foreach (char key in jamo)
            {
                int delete;
                string output = automaton.Input(key, out delete);
                screen.Length -= delete;
                screen.Append(output);
            }
            return screen.ToString();
        }

        [Theory]
        [InlineData("ㅎㅏㄴㄱㅡㄹ", "한글")]
        [InlineData("ㄱㅗㅏㄴㄹㅣ", "관리")]
        [InlineData("ㄱㅏㅂㅅㅇㅣ", "값이")]
        [InlineData("ㄷㅏㄹㄱㅣ", "달기")]
        public void KoreanKeypadComposesSyllables(string keys, string expected)
        {
            Assert.Equal(expected, Type(keys));
        }

        [Fact]
        public void KoreanKeypadStartsAgainAfterReset()
        {
            HangulAutomaton automaton = new HangulAutomaton();
            int delete;
            automaton.Input('ㄱ', out delete);
            // Reset must discard the pending ㄱ, so the next vowel comes out alone and asks for no
            // deletion.
            automaton.Reset();
            Assert.Equal("ㅏ", automaton.Input('ㅏ', out delete));
            Assert.Equal(0, delete);
        }

        [Fact]
        public void PricingMarginIsShareOfSalePrice()
        {
            // 25 is (100 − 75) / 100 as a percentage, and a zero sale price yields 0.
            Assert.Equal(25m, ucItemPricing.CalculateMargin(75m, 100m));
            Assert.Equal(0m, ucItemPricing.CalculateMargin(10m, 0m));
        }

        /// <summary>A tax invoice line, loaded (its change handlers attached), showing the item.</summary>
        private static ucTaxItemInfo LoadedTaxLine(System.Windows.Forms.Form form, Retail.Object.TMItem item, Retail.Util.TMHeader.E_TaxType taxtype)
        {
            ucTaxItemInfo line = new ucTaxItemInfo();
            form.Controls.Add(line);
            // The form is shown and messages are pumped before ViewTMItem, so the line has loaded
            // before any item is bound.
            form.Show();
            JobScreens.Pump(100);
            line.ViewTMItem(item, taxtype);
            return line;
        }

        [Fact]
        public void TaxLineLeavesThePreviousItemWhenShowingTheNext()
        {
            Retail.Object.TMItem first = new Retail.Object.TMItem { ItemName = "First", Quantity = "1", Price = "100" };
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            {
                ucTaxItemInfo line = LoadedTaxLine(form, first, Retail.Util.TMHeader.E_TaxType.별도);
                line.ViewTMItem(new Retail.Object.TMItem { ItemName = "Second", Quantity = "3", Price = "200" }, Retail.Util.TMHeader.E_TaxType.별도);
            }
            // Checked after the form is disposed: binding the second item must not write its
            // values back into the first.
            Assert.Equal("First", first.ItemName);
        }

        [Fact]
        public void TaxFreeLineComputesNoTaxOnEdits()
        {
            Retail.Object.TMItem item = new Retail.Object.TMItem { ItemName = "Free", Quantity = "1", Price = "100", Amount = "100" };
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            {
                ucTaxItemInfo line = LoadedTaxLine(form, item, Retail.Util.TMHeader.E_TaxType.포함);
                line.SetTax(Retail.Util.TMHeader.E_TaxType.면세);
                // This is the tax as left by the switch to tax-free, and changing the quantity
                // afterwards must leave it unchanged.
                string tax = item.Tax;
                JobScreens.Field<Retail.Component.Base.UTextBox>(line, "txtQuantity").Text = "2";
                Assert.Equal(tax, item.Tax);
            }
        }
    }
}
