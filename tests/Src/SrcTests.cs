using System.Text;
using Retail.Component.Extend;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// Rules of the classes written into src/: the Korean keypad's syllable composition and the
    /// item pricing tab's margin.
    /// </summary>
    public class SrcTests
    {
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
            automaton.Reset();
            Assert.Equal("ㅏ", automaton.Input('ㅏ', out delete));
            Assert.Equal(0, delete);
        }

        [Fact]
        public void PricingMarginIsShareOfSalePrice()
        {
            Assert.Equal(25m, ucItemPricing.CalculateMargin(75m, 100m));
            Assert.Equal(0m, ucItemPricing.CalculateMargin(10m, 0m));
        }
    }
}
