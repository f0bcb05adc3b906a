using System;
using System.Windows.Forms;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The texts the screens show: the message ids of the code have words in the language table.</summary>
    public class TextsTests
    {
        /// <summary>
        /// Saving a member with no name in the member window (menu 100197) refuses it with message 1923,
        /// which the logged-in employee's language table words.
        /// </summary>
        [Fact]
        public void EmptyMemberNameIsRefusedInWords()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                Exception refused = Record.Exception(() => form.SaveRecord());
                form.Close();
                Assert.Equal("Please enter the required value.", Assert.IsType<UTongException>(refused).Message);
            }
        }
    }
}
