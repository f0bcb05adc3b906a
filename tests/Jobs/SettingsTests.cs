using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs K: the options console, base codes and receipt/label layouts, opened from the back-office menu.</summary>
    public class SettingsTests
    {
        internal static T Editor<T>(Form form) where T : class
        {
            return JobScreens.Field<T>(form, "m_UserControl");
        }

        internal static void Click(Form form, string button)
        {
            JobScreens.Field<UButton>(form, button).PerformClick();
            JobScreens.Pump(200);
        }

        static BASD Setting(string code)
        {
            return ((List<BASD>)new BLOption().GetData()).Single(b => b.BAS_CODE == code);
        }

        /// <summary>
        /// K1: the options console (menu 190501) shows the settings rows on its pages and Save&amp;Close
        /// writes what a page holds back to its BASD row (the system page's company code, A0182 Field2).
        /// </summary>
        [Fact]
        public void OptionsConsoleSavesTheSystemPageToItsSettingRow()
        {
            JobScreens.Login();
            string stamp = "K1" + JobScreens.Stamp();
            string server = Setting("A0182").Field1;
            using (Form form = JobScreens.OpenMenu("190501"))
            {
                ucOptions options = Editor<ucOptions>(form);
                ucOptionSystem system = JobScreens.Field<ucOptionSystem>(options, "ucOptionSystem1");
                // the page shows the stored row
                Assert.Equal(server, JobScreens.Field<Control>(system, "txtUpdateServerURL").Text);
                JobScreens.Field<Control>(system, "txtCompanyCode").Text = stamp;
                Click(form, "BtnSaveClose");
                Assert.False(form.Visible, UMessageBox.LastText);
            }
            Assert.Equal(stamp, Setting("A0182").Field2);
            Assert.Equal(server, Setting("A0182").Field1);
        }

        static string OptionRows()
        {
            return string.Join("\n", ((List<BASD>)new BLOption().GetData()).Where(b => b.BASH_CODE == "A0").OrderBy(b => b.BAS_CODE)
                .Select(b => b.BAS_CODE + ":" + string.Join("|", typeof(BASD).GetProperties().Where(p => p.Name.StartsWith("Field")).OrderBy(p => p.Name).Select(p => p.GetValue(b)))));
        }

        /// <summary>K1: Save&amp;Close of the options console with nothing changed leaves every option row as it was.</summary>
        [Fact]
        public void OptionsSavedUnchangedKeepTheirRows()
        {
            JobScreens.Login();
            string before = OptionRows();
            using (Form form = JobScreens.OpenMenu("190501"))
            {
                Click(form, "BtnSaveClose");
                Assert.False(form.Visible, UMessageBox.LastText);
            }
            Assert.Equal(before, OptionRows());
        }

        internal static void SetDigits(decimal digits, string box = "numericPrice")
        {
            using (Form form = JobScreens.OpenMenu("190501"))
            {
                ucOptionPrefixNumberInstitution page = JobScreens.Field<ucOptionPrefixNumberInstitution>(Editor<ucOptions>(form), "ucOptionPrefixNumberInstitution1");
                JobScreens.Field<UNumericUpDown>(page, box).Value = digits;
                Click(form, "BtnSaveClose");
                Assert.False(form.Visible, UMessageBox.LastText);
            }
            JobScreens.Login();
        }

        /// <summary>
        /// Price digits 3 saved in the options console, the next login formats amounts
        /// (src's AmountPoint and the controls' NumericPointFormat) with three decimals.
        /// </summary>
        [Fact]
        public void PriceDigitsSavedInOptionsAreUsedAfterTheNextLogin()
        {
            JobScreens.Login();
            try
            {
                SetDigits(3);
                Assert.Equal("#,##0.000", LoginSystem.Instance.AmountPoint);
                Assert.Equal("n3", NumericPointFormat.GetFormatString(E_NumericPoint.None));
            }
            finally
            {
                SetDigits(2);
            }
        }

        /// <summary>K1: VAT digits saved in the options console go to the VAT row (A0103), the price row (A0102) keeps its own.</summary>
        [Fact]
        public void VatDigitsSavedInOptionsGoToTheVatRow()
        {
            JobScreens.Login();
            string price = Setting("A0102").Field1;
            try
            {
                SetDigits(3, "numericVat");
                Assert.Equal("3", Setting("A0103").Field1);
                Assert.Equal(price, Setting("A0102").Field1);
            }
            finally
            {
                SetDigits(2, "numericVat");
            }
        }

        static void SetOption(string code, string field, string value)
        {
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("UPDATE PB_BASD SET " + field + " = @v WHERE BAS_CODE = @c", System.Data.CommandType.Text);
            p.AddParameter("@v", value);
            p.AddParameter("@c", code);
            Retail.DataLayer.VarDataLayer.Default.ExecProc(ref p);
        }

        /// <summary>K1: the member point page shows and saves back its stored point use (A0148) and points per voucher apart from the issue price (A0225).</summary>
        [Fact]
        public void MemberPointOptionsSavedUnchangedKeepTheirValues()
        {
            JobScreens.Login();
            try
            {
                SetOption("A0148", "Field1", "1");
                SetOption("A0225", "Field1", "5");
                SetOption("A0225", "Field3", "10");
                using (Form form = JobScreens.OpenMenu("190501"))
                {
                    Click(form, "BtnSaveClose");
                    Assert.False(form.Visible, UMessageBox.LastText);
                }
                Assert.Equal("1 5 10", Setting("A0148").Field1 + " " + Setting("A0225").Field1 + " " + Setting("A0225").Field3);
            }
            finally
            {
                SetOption("A0148", "Field1", "0");
                SetOption("A0225", "Field1", "0");
                SetOption("A0225", "Field3", "0");
            }
        }

        /// <summary>
        /// K1: the options window is not smaller than the console's designer size, and its default-settings
        /// page, taller than its place, scrolls down to the last row of its Employee part.
        /// </summary>
        [Fact]
        public void OptionsPageScrollsToItsLastRow()
        {
            JobScreens.Login();
            using (Form form = JobScreens.OpenMenu("190501"))
            {
                ucOptions options = Editor<ucOptions>(form);
                Assert.True(options.Height >= 550, "options " + options.Size);
                Control page = JobScreens.Field<Control>(options, "ucOptionBase1");
                Control last = JobScreens.Field<Control>(page, "cboEmployeeAddInfo2");
                ScrollableControl tab = (ScrollableControl)page.Parent;
                tab.AutoScrollPosition = new System.Drawing.Point(0, page.Height);
                System.Drawing.Rectangle shown = tab.RectangleToClient(last.RectangleToScreen(last.ClientRectangle));
                form.Close();
                Assert.True(shown.Top >= 0 && shown.Bottom <= tab.ClientSize.Height, "last row at " + shown + " in " + tab.ClientSize);
            }
        }

        /// <summary>
        /// K1: the store's custom field named on the options console is saved as its user-defined text too.
        /// </summary>
        [Fact]
        public void StoreFieldNameIsSavedAsItsText()
        {
            JobScreens.Login();
            string stamp = "K1S" + JobScreens.Stamp();
            using (Form form = JobScreens.OpenMenu("190501"))
            {
                Control page = JobScreens.Field<Control>(Editor<ucOptions>(form), "ucOptionBase1");
                JobScreens.Field<UComboBox>(page, "cboStoreAddInfo").EditValue = "1";
                JobScreens.Field<Control>(page, "txtStoreAddName").Text = stamp;
                Click(form, "BtnSaveClose");
            }
            Retail.DataAccess.CommandParameter p = new Retail.DataAccess.CommandParameter("SELECT UserDefine FROM PB_LanguagePack WHERE ID = '6995' AND TYPE = 'B'", System.Data.CommandType.Text);
            System.Data.DataTable table = Retail.DataLayer.VarDataLayer.Default.GetProc(ref p).Tables[0];
            Assert.Equal(stamp, table.Rows.Count == 0 ? null : Convert.ToString(table.Rows[0][0]));
        }

        /// <summary>
        /// K2: in the base-codes window (menu 190508) the customer-group codes (A1) are listed by
        /// ucComboBasInfo, labelled in English; its edit button with no code chosen opens ucBasd in frmUserControl, where the
        /// new code's name is typed and saved: the code is stored and listed.
        /// </summary>
        [Fact]
        public void BaseCodeAddedInTheCodeEditorIsStoredAndListed()
        {
            JobScreens.Login();
            string stamp = "K2" + JobScreens.Stamp();
            using (frmBaseCodes form = (frmBaseCodes)JobScreens.OpenMenu("190508"))
            {
                form.ShowGroup("A1");
                ucComboBasInfo codes = JobScreens.Field<ucComboBasInfo>(form, "ucCodes");
                Assert.Equal("Code", codes.LabelText);
                UComboBox list = JobScreens.Field<UComboBox>(codes, "cboBASDList");
                int before = list.Properties.Items.Count;
                codes.MoveByValue(string.Empty);
                // the code editor is answered as a user does: a name typed, save and close pressed
                Timer answer = new Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    frmUserControl editor = Application.OpenForms.OfType<frmUserControl>().FirstOrDefault();
                    if (editor == null) return;
                    answer.Stop();
                    JobScreens.Field<Control>(Editor<ucBasd>(editor), "txtName").Text = stamp;
                    JobScreens.Field<UButton>(editor, "BtnSaveClose").PerformClick();
                };
                answer.Start();
                typeof(ucComboBasInfo).GetMethod("EditItem", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(codes, null);
                answer.Stop();
                Assert.Equal(before + 1, list.Properties.Items.Count);
                form.Close();
            }
            BASD stored = ((List<BASD>)new BLOption().GetData()).Single(b => b.Name_basd == stamp);
            Assert.Equal("A1", stored.BASH_CODE);
            Assert.Equal(5, stored.BAS_CODE.Length);
        }

        /// <summary>
        /// K1/K2: a code's name as the screens write it is the name read: a member level added as the base-codes
        /// editor (ucBasd) saves it names its member's group in the member list, and the store's custom field
        /// named (and shown) on the options console is captioned so in the store window (menu 190404).
        /// </summary>
        [Fact]
        public void CodeNameWrittenIsTheNameRead()
        {
            JobScreens.Login();
            string stamp = "K1" + JobScreens.Stamp();
            BASH levels = VarObject.g_BasInfo.m_BASHList.Single(h => h.BASH_CODE == "A3");
            BASD level = (BASD)VarBizLayer.g_BasCode.NewItemBASD(levels);
            level.Name_basd = stamp;
            VarBizLayer.g_BasCode.SaveData(levels, level);
            JobScreens.SaveMember(stamp, stamp, m => m.UserGroup = level.BAS_CODE);
            Assert.Equal(stamp, ((List<Member>)new BLMember().GetData(stamp)).Single(m => m.Member_CODE == stamp).UserGroupName);
            using (Form form = JobScreens.OpenMenu("190501"))
            {
                Control page = JobScreens.Field<Control>(Editor<ucOptions>(form), "ucOptionBase1");
                JobScreens.Field<UComboBox>(page, "cboStoreAddInfo").EditValue = "1";
                JobScreens.Field<Control>(page, "txtStoreAddName").Text = stamp;
                Click(form, "BtnSaveClose");
            }
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
            {
                string caption = JobScreens.Field<Control>(form.Editors.OfType<ucStoreBase>().Single(), "lblDesc1").Text;
                form.Close();
                Assert.Equal(stamp, caption);
            }
        }

        /// <summary>
        /// K2: the code combos of the other editors (the member window's customer groups) offer the
        /// add and delete buttons to the administrator role, which modifies the members group (100002).
        /// </summary>
        [Fact]
        public void CodeCombosOfTheMemberWindowOfferTheEditButton()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                ucComboBasInfo groups = JobScreens.Field<ucComboBasInfo>(form.Editors.OfType<ucMemberBaseExtends>().Single(), "cboConsumerGroup1");
                Assert.True(groups.ButtonEdit);
                Assert.True(groups.ButtonDelete);
                form.Close();
            }
        }

        /// <summary>
        /// K3: the receipt layout window (menu 190502) puts a format's layout on the design canvas
        /// (one label control per stored label); a text label added on the canvas is in the layout
        /// Save writes back.
        /// </summary>
        [Fact]
        public void ReceiptLayoutDesignedOnTheCanvasIsSaved()
        {
            JobScreens.Login();
            string stamp = "K3" + JobScreens.Stamp();
            ReceiptLabelLayout layout = new ReceiptLabelLayout { ColumnLayout = 42, RowLayout = 4, PixelOfOneColumn = 8, WidthLayout = 352, HeightLayout = 120 };
            layout.ReceiptLabelList.Add(new ReceiptLabel { LabelType = Retail.Object.ReceiptFormat.LabelType.Text, Text = stamp, Left = 8, Top = 20, Width = 336, Height = 20 });
            System.IO.StringWriter xml = new System.IO.StringWriter();
            new System.Xml.Serialization.XmlSerializer(typeof(ReceiptLabelLayout)).Serialize(xml, layout);
            frmReceiptFormat.ReceiptFormatRow row = new frmReceiptFormat.ReceiptFormatRow { ReceiptName = stamp, ReceiptType = "K3", ReceiptClass = xml.ToString(), RowState = E_RowState.Insert };
            new BLReceiptFormat().SaveData(row);

            using (frmReceiptFormat form = (frmReceiptFormat)JobScreens.OpenMenu("190502"))
            {
                form.ShowFormat(row.ReceiptCode);
                JobScreens.Pump(200);
                Assert.Single(form.Layout.ReceiptLabelList);
                Assert.Contains(form.Canvas.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()), c => c is UReceiptLabel);
                // as the canvas's "Add Text" does at a free row
                typeof(ucReceiptLabelLayout).GetMethod("MakeAnObject", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form.Canvas, new object[] { 8, 60, 200, Retail.Object.ReceiptFormat.LabelType.Text });
                form.SaveFormat();
                form.Close();
            }
            string saved = new Retail.DataLayer.TableStore(null, "PB_ReceiptFormat", "ReceiptCode")
                .SelectList<frmReceiptFormat.ReceiptFormatRow>("ReceiptCode = @c", null, "@c", row.ReceiptCode).Single().ReceiptClass;
            ReceiptLabelLayout back = (ReceiptLabelLayout)new System.Xml.Serialization.XmlSerializer(typeof(ReceiptLabelLayout)).Deserialize(new System.IO.StringReader(saved));
            Assert.Equal(2, back.ReceiptLabelList.Count);
            Assert.Equal(stamp, back.ReceiptLabelList[0].Text);
        }
    

        static ReceiptLabel AddFromMenu(frmReceiptFormat form, string item, int y)
        {
            ContextMenuStrip menu = form.Canvas.ContextMenuStrip;
            menu.Show(form.Canvas, new System.Drawing.Point(40, y));
            ((ToolStripMenuItem)menu.Items[item]).PerformClick();
            menu.Close();
            JobScreens.Pump(100);
            return (ReceiptLabel)form.Selected;
        }

        /// <summary>
        /// K3: the receipt layout window starts a new format; a text and a data label added from the
        /// canvas's menu are one line high and get their text and field in the property grid; the saved
        /// format makes the receipt of its kind with both, the data label in its font size and alignment
        /// on the preview and on the printed page.
        /// </summary>
        [Fact]
        public void NewReceiptFormatPrintsItsTextAndDataLabels()
        {
            JobScreens.Login();
            string type = "T" + JobScreens.Stamp();
            using (frmReceiptFormat form = (frmReceiptFormat)JobScreens.OpenMenu("190502"))
            {
                form.NewFormat();
                ((frmReceiptFormat.ReceiptFormatRow)form.Selected).ReceiptType = type;
                ReceiptLabel text = AddFromMenu(form, "text", 40);
                text.Text = "THANK YOU";
                form.ApplyProperties();
                ReceiptLabel data = AddFromMenu(form, "data", 80);
                data.TableName = "POSH";
                data.FieldName = "Total";
                data.FontSize = 14F;
                data.HAlign = Retail.Object.ReceiptFormat.LabelHAlign.Center;
                form.ApplyProperties();
                form.SaveFormat();
                form.Close();
            }
            POSH posh = new POSH { BillType = "10", Total = "7.50" };
            using (frmPOSReceipt preview = new frmPOSReceipt(posh, type) { IsShowPrint = true })
            {
                preview.Show();
                JobScreens.Pump(300);
                ReceiptLabelLayout receipt = (ReceiptLabelLayout)((ucReceiptLabelLayoutPreview)POSPopupTests.Find(preview, "ucReceipt")).ReceiptLayout;
                Assert.Contains(receipt.ReceiptLabelList, l => l.Text == "THANK YOU" && l.Height == 20 && l.FontSize == 9F);
                UReceiptLabel total = POSTests.AllControls(preview).OfType<UReceiptLabel>().Single(c => c.Text == "7.50");
                // on screen the digits are some 14 px high (9 points: 9 px) and centred on the label
                using (System.Drawing.Bitmap ink = new System.Drawing.Bitmap(total.Width, total.Height))
                {
                    total.DrawToBitmap(ink, new System.Drawing.Rectangle(0, 0, ink.Width, ink.Height));
                    List<System.Drawing.Point> dark = (from x in Enumerable.Range(0, ink.Width) from y in Enumerable.Range(0, ink.Height) where ink.GetPixel(x, y).GetBrightness() < 0.5f select new System.Drawing.Point(x, y)).ToList();
                    Assert.InRange(dark.Max(p => p.Y) - dark.Min(p => p.Y), 12, 20);
                    Assert.InRange(dark.Min(p => p.X) + dark.Max(p => p.X) - ink.Width, -4, 4);
                }
                // on the page the total is 14 points high and centred on its label
                string printed = JobScreens.Printed(() => POSPopupTests.Click(preview, "btnPrint"), "-bbox");
                double[] box = System.Text.RegularExpressions.Regex.Match(printed, "xMin=\"(.*?)\" yMin=\"(.*?)\" xMax=\"(.*?)\" yMax=\"(.*?)\">7.50<").Groups.Cast<System.Text.RegularExpressions.Group>().Skip(1).Select(g => double.Parse(g.Value, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
                Assert.InRange(box[3] - box[1], 14 * 0.75, 14);
                Assert.InRange((box[0] + box[2]) / 2 - (total.ReceiptLabelProperty.Left + total.ReceiptLabelProperty.Width / 2.0), -3, 3);
                preview.Close();
            }
        }
    

        /// <summary>
        /// K3: a format's line and logo image are printed as the preview draws them: the
        /// line as a rule across the receipt, the logo as the login store's saved logo; the program's folder is left as found.
        /// </summary>
        [Fact]
        public void ReceiptLineAndLogoArePrintedAsPreviewed()
        {
            JobScreens.Login();
            string type = "L" + JobScreens.Stamp();
            string logo = System.IO.Path.Combine(LoginSystem.Instance.AppPath, "Image", "StoreLogo.bmp");
            string images = System.IO.Path.GetDirectoryName(logo);
            bool found = System.IO.Directory.Exists(images);
            // the login store's logo, saved as the store window saves it (the program writes it beside itself)
            Store store = ((List<Store>)new BLStore().GetData()).Single(s => s.Store_CODE == LoginStore.Instance.Store_CODE);
            byte[] stored = store.m_StoreLogo.StoreImage;
            using (System.Drawing.Bitmap black = new System.Drawing.Bitmap(64, 32))
            {
                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(black)) g.Clear(System.Drawing.Color.Black);
                store.m_StoreLogo.StoreImage = Retail.Util.BitMapUtil.Instance.ImageToByteArray(black);
            }
            new BLStore().SaveData(store);
            try
            {
                ReceiptLabelLayout layout = new ReceiptLabelLayout { ColumnLayout = 42, RowLayout = 5, PixelOfOneColumn = 8, WidthLayout = 352, HeightLayout = 140 };
                layout.ReceiptLabelList.Add(new ReceiptLabel { LabelType = Retail.Object.ReceiptFormat.LabelType.Text, Text = type, Left = 8, Top = 20, Width = 336, Height = 20 });
                layout.ReceiptLabelList.Add(new ReceiptLabel { LabelType = Retail.Object.ReceiptFormat.LabelType.Line, Left = 8, Top = 40, Width = 336, Height = 20, GroupIndex = 1 });
                layout.ReceiptLabelList.Add(new ReceiptLabel { LabelType = Retail.Object.ReceiptFormat.LabelType.Image, ImageType = Retail.Object.ReceiptFormat.ImageType.Logo, Left = 8, Top = 60, Width = 64, Height = 40, GroupIndex = 2 });
                System.IO.StringWriter xml = new System.IO.StringWriter();
                new System.Xml.Serialization.XmlSerializer(typeof(ReceiptLabelLayout)).Serialize(xml, layout);
                new BLReceiptFormat().SaveData(new frmReceiptFormat.ReceiptFormatRow { ReceiptName = type, ReceiptType = type, ReceiptClass = xml.ToString(), RowState = E_RowState.Insert });
                Func<string, string, string> run = (tool, arguments) => System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(tool, arguments) { UseShellExecute = false, RedirectStandardOutput = true }).StandardOutput.ReadToEnd();
                string folder = System.IO.Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
                System.IO.Directory.CreateDirectory(folder);
                string[] before = System.IO.Directory.GetFiles(folder, "*.pdf");
                using (frmPOSReceipt preview = new frmPOSReceipt(new POSH { BillType = "10" }, type) { IsShowPrint = true })
                {
                    preview.Show();
                    JobScreens.Pump(300);
                    Assert.Contains(type, JobScreens.Printed(() => POSPopupTests.Click(preview, "btnPrint")));
                    preview.Close();
                }
                string pdf = System.IO.Directory.GetFiles(folder, "*.pdf").Except(before).First(f => run("pdftotext", "\"" + f + "\" -").Contains(type));
                // the logo's picture is on the page
                using (System.Drawing.Image picture = System.Drawing.Image.FromFile(logo))
                    Assert.Matches("image +" + picture.Width + " +" + picture.Height + " ", run("pdfimages", "-list \"" + pdf + "\""));
                // the page at 72 dpi (a pixel a point, one grey byte each after the PGM header): the rule is dark across its 336 points, mid-row under the text
                run("pdftoppm", "-gray -r 72 -singlefile \"" + pdf + "\" /tmp/K3page");
                byte[] pgm = System.IO.File.ReadAllBytes("/tmp/K3page.pgm");
                string[] head = System.Text.Encoding.ASCII.GetString(pgm, 0, 20).Split(new[] { ' ', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                int width = int.Parse(head[1]), start = pgm.Length - width * int.Parse(head[2]);
                Assert.Contains(Enumerable.Range(45, 10), y => Enumerable.Range(0, width).Count(x => pgm[start + y * width + x] < 100) > 300);
            }
            finally
            {
                store.m_StoreLogo.StoreImage = stored;
                new BLStore().SaveData(store);
                if (!found) System.IO.Directory.Delete(images);
            }
        }

        /// <summary>
        /// K3: the property grid offers a label's alignment as Left, Center, Right and shows the one
        /// chosen by that name; a label format's Label Properties show whole, their Unit box inside the window.
        /// </summary>
        [Fact]
        public void LayoutWindowNamesAlignmentsAndShowsTheLabelUnit()
        {
            JobScreens.Login();
            using (frmReceiptFormat form = (frmReceiptFormat)JobScreens.OpenMenu("190502"))
            {
                form.NewFormat();
                ((frmReceiptFormat.ReceiptFormatRow)form.Selected).ReceiptType = frmReceiptFormat.LabelFormatType;
                form.ApplyProperties();
                Control unit = JobScreens.Field<UComboBox>(JobScreens.Field<Control>(form, "ucLabelProperties1"), "uCboUnit");
                System.Drawing.Rectangle shown = form.RectangleToClient(unit.RectangleToScreen(unit.ClientRectangle));
                ReceiptLabel text = AddFromMenu(form, "text", 40);
                text.HAlign = Retail.Object.ReceiptFormat.LabelHAlign.Center;
                System.ComponentModel.TypeConverter align = System.ComponentModel.TypeDescriptor.GetProperties(form.Selected)["HAlign"].Converter;
                string names = string.Join(" ", align.GetStandardValues().Cast<object>().Select(v => align.ConvertToString(v))) + " " + align.ConvertToString(text.HAlign);
                form.Close();
                Assert.Equal("Left Center Right Center", names);
                Assert.True(shown.Right <= form.ClientSize.Width, "Unit at " + shown + " in " + form.ClientSize);
            }
        }

        /// <summary>
        /// K3: a label's size typed in inches, fractions included, sizes the label layout in pixels.
        /// </summary>
        [Fact]
        public void LabelSizeInInchesSizesTheLayout()
        {
            JobScreens.Login();
            using (frmReceiptFormat form = (frmReceiptFormat)JobScreens.OpenMenu("190502"))
            {
                form.NewFormat();
                ((frmReceiptFormat.ReceiptFormatRow)form.Selected).ReceiptType = frmReceiptFormat.LabelFormatType;
                form.ApplyProperties();
                Retail.Component.Extend.Backoffice_Control.Option.ucLabelProperties size = JobScreens.Field<Retail.Component.Extend.Backoffice_Control.Option.ucLabelProperties>(form, "ucLabelProperties1");
                JobScreens.Field<UComboBox>(size, "uCboUnit").SelectedIndex = 0;
                JobScreens.Field<Control>(size, "utxtLabelWidth").Text = "3.5";
                JobScreens.Field<Control>(size, "utxtLabelHeight").Text = "2.25";
                System.Drawing.Size shown = form.Canvas.Size;
                form.Close();
                Assert.Equal(new System.Drawing.Size(336, 216), shown);
            }
        }

        /// <summary>
        /// K3: a label format (type Label) is designed in the receipt layout window with the label
        /// printer's size and the label's fields below the canvas; both are saved with it and come back.
        /// </summary>
        [Fact]
        public void LabelFormatKeepsItsSizeAndFieldPositions()
        {
            JobScreens.Login();
            string code;
            using (frmReceiptFormat form = (frmReceiptFormat)JobScreens.OpenMenu("190502"))
            {
                form.NewFormat();
                ((frmReceiptFormat.ReceiptFormatRow)form.Selected).ReceiptType = frmReceiptFormat.LabelFormatType;
                form.ApplyProperties();
                Retail.Component.Extend.Backoffice_Control.Option.ucLabelProperties size = JobScreens.Field<Retail.Component.Extend.Backoffice_Control.Option.ucLabelProperties>(form, "ucLabelProperties1");
                JobScreens.Field<UComboBox>(size, "uCboUnit").SelectedIndex = 2;
                // 3 x 2 in, not whole rows of the 20-pixel grid
                JobScreens.Field<Control>(size, "utxtLabelWidth").Text = "288";
                JobScreens.Field<Control>(size, "utxtLabelHeight").Text = "192";
                Retail.Component.Extend.Backoffice_Control.Option.ucLabelData fields = JobScreens.Field<Retail.Component.Extend.Backoffice_Control.Option.ucLabelData>(form, "ucLabelData1");
                JobScreens.Field<UCheckBox>(fields, "uCboItemPrice").Checked = true;
                JobScreens.Field<UNumericUpDown>(fields, "uItemPriceX").Value = 16;
                JobScreens.Field<UNumericUpDown>(fields, "uItemPriceY").Value = 60;
                form.SaveFormat();
                code = ((frmReceiptFormat.ReceiptFormatRow)form.Selected).ReceiptCode;
                form.ShowFormat(code);
                Assert.Equal(new System.Drawing.Size(288, 192), form.Canvas.Size);
                Assert.True(JobScreens.Field<UCheckBox>(fields, "uCboItemPrice").Checked);
                Assert.Equal(60m, JobScreens.Field<UNumericUpDown>(fields, "uItemPriceY").Value);
                // a position shows in the box's whole-number mask, not in the five decimals of its designer kind
                Assert.Equal("060", JobScreens.Field<UNumericUpDown>(fields, "uItemPriceY").Text);
                Assert.Equal("192", JobScreens.Field<Control>(size, "utxtLabelHeight").Text);
                form.Close();
            }
        }
    }
}
