/*
 * Builds a 260 by 242 touch keypad. A four-column grid holds the digit, "00" and "." keys in three
 * columns, and a one-column table spanning all four rows holds backspace, Clear and a
 * double-height Enter. Each key goes through one helper that keeps its value in Tag apart from its
 * caption, so "←" carries "{BACKSPACE}".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public class ucPOSNumericPad : ucPOSMainNumericPadBase
    {
        /// <summary>
        /// Every table and button is created into this container, so disposing it releases them all
        /// together.
        /// </summary>
        private IContainer components;
        public ULayoutTable TableLayout;
        public UButton btnNumber7;
        public UButton btnEnter;
        public UButton btnNumber00;
        public UButton btnClear;
        public UButton btnNumber3;
        public UButton btnNumber0;
        public UButton btnNumber8;
        public UButton btnNumber9;
        public UButton btnNumber4;
        public UButton btnNumber2;
        public UButton btnNumber5;
        public UButton btnNumber1;
        public UButton btnNumber6;
        private ULayoutTable uLayoutTable1;
        public UButton uButton1;
        public UButton uButton2;

        #region Init

        public ucPOSNumericPad()
        {
            try
            {
                InitializeComponent();
                ControlMode = E_ControlMode.ControlUI;
            }
            catch (Exception exc)
            {
                throw ;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Each key fills its cell with a 1-pixel margin and stays out of focus and tab order. For
        /// example, 260 / 4 gives 65-pixel columns, and 65 less two 1-pixel margins gives the
        /// 63-pixel width passed in.
        /// </summary>
        private void SetupKey(UButton button, string name, float fontSize, Point location, Size size, int tabIndex, string tag, string text)
        {
            button.AllowFocus = false;
            button.Appearance.Font = new Font("Tahoma", fontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            button.Appearance.Options.UseFont = true;
            button.Dock = DockStyle.Fill;
            button.ImageDefault = null;
            button.ImageDisable = null;
            button.ImageMouseDown = null;
            button.ImageMouseOver = null;
            button.IsInitiate = false;
            button.LanguageCode = null;
            button.Location = location;
            button.Margin = new Padding(1);
            button.MinSize = new Size(0, 0);
            button.Name = name;
            button.Size = size;
            button.TabIndex = tabIndex;
            button.TabStop = false;
            button.Tag = tag;
            button.TagExtend = null;
            button.TagInfomation1 = null;
            button.TagInfomation2 = null;
            button.Text = text;
        }

        /// <summary>
        /// Layout stays suspended until every control is placed, so the tables arrange once instead
        /// of after each addition.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.TableLayout = new ULayoutTable(this.components);
            this.uButton2 = new UButton(this.components);
            this.btnNumber7 = new UButton(this.components);
            this.btnNumber00 = new UButton(this.components);
            this.btnNumber3 = new UButton(this.components);
            this.btnNumber0 = new UButton(this.components);
            this.btnNumber8 = new UButton(this.components);
            this.btnNumber9 = new UButton(this.components);
            this.btnNumber4 = new UButton(this.components);
            this.btnNumber2 = new UButton(this.components);
            this.btnNumber5 = new UButton(this.components);
            this.btnNumber1 = new UButton(this.components);
            this.btnNumber6 = new UButton(this.components);
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.uButton1 = new UButton(this.components);
            this.btnEnter = new UButton(this.components);
            this.btnClear = new UButton(this.components);
            ((ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.TableLayout.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.TableLayout);
            this.pnlMain.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new Size(260, 242);
            // 
            // TableLayout
            // 
            this.TableLayout.CausesValidation = false;
            this.TableLayout.ColumnCount = 4;
            this.TableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.TableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.TableLayout.Controls.Add(this.uButton2, 0, 3);
            this.TableLayout.Controls.Add(this.btnNumber7, 0, 0);
            this.TableLayout.Controls.Add(this.btnNumber00, 2, 3);
            this.TableLayout.Controls.Add(this.btnNumber3, 2, 2);
            this.TableLayout.Controls.Add(this.btnNumber0, 0, 3);
            this.TableLayout.Controls.Add(this.btnNumber8, 1, 0);
            this.TableLayout.Controls.Add(this.btnNumber9, 2, 0);
            this.TableLayout.Controls.Add(this.btnNumber4, 0, 1);
            this.TableLayout.Controls.Add(this.btnNumber2, 1, 2);
            this.TableLayout.Controls.Add(this.btnNumber5, 1, 1);
            this.TableLayout.Controls.Add(this.btnNumber1, 0, 2);
            this.TableLayout.Controls.Add(this.btnNumber6, 2, 1);
            this.TableLayout.Controls.Add(this.uLayoutTable1, 3, 0);
            this.TableLayout.Dock = DockStyle.Fill;
            this.TableLayout.IsDock = false;
            this.TableLayout.IsInitiate = true;
            this.TableLayout.Location = new Point(0, 0);
            this.TableLayout.Margin = new Padding(0);
            this.TableLayout.Name = "TableLayout";
            this.TableLayout.RowCount = 4;
            this.TableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.TableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.TableLayout.Size = new Size(260, 242);
            this.TableLayout.TabIndex = 26;
            this.TableLayout.TagExtend = null;
            this.TableLayout.TagInfomation1 = null;
            this.TableLayout.TagInfomation2 = null;
            // 
            // number keys
            // 
            SetupKey(this.uButton2, "uButton2", 12F, new Point(1, 181), new Size(63, 60), 23, "0", "0");
            SetupKey(this.btnNumber7, "btnNumber7", 12F, new Point(1, 1), new Size(63, 58), 9, "7", "7");
            SetupKey(this.btnNumber00, "btnNumber00", 12F, new Point(131, 181), new Size(63, 60), 14, ".", ".");
            SetupKey(this.btnNumber3, "btnNumber3", 12F, new Point(131, 121), new Size(63, 58), 21, "3", "3");
            SetupKey(this.btnNumber0, "btnNumber0", 12F, new Point(66, 181), new Size(63, 60), 12, "00", "00");
            SetupKey(this.btnNumber8, "btnNumber8", 12F, new Point(66, 1), new Size(63, 58), 11, "8", "8");
            SetupKey(this.btnNumber9, "btnNumber9", 12F, new Point(131, 1), new Size(63, 58), 13, "9", "9");
            SetupKey(this.btnNumber4, "btnNumber4", 12F, new Point(1, 61), new Size(63, 58), 16, "4", "4");
            SetupKey(this.btnNumber2, "btnNumber2", 12F, new Point(66, 121), new Size(63, 58), 20, "2", "2");
            SetupKey(this.btnNumber5, "btnNumber5", 12F, new Point(66, 61), new Size(63, 58), 17, "5", "5");
            SetupKey(this.btnNumber1, "btnNumber1", 12F, new Point(1, 121), new Size(63, 58), 19, "1", "1");
            SetupKey(this.btnNumber6, "btnNumber6", 12F, new Point(131, 61), new Size(63, 58), 18, "6", "6");
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uButton1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btnEnter, 0, 2);
            this.uLayoutTable1.Controls.Add(this.btnClear, 0, 1);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(195, 0);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.TableLayout.SetRowSpan(this.uLayoutTable1, 4);
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.uLayoutTable1.Size = new Size(65, 242);
            this.uLayoutTable1.TabIndex = 22;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // function keys
            // 
            SetupKey(this.uButton1, "uButton1", 20F, new Point(1, 1), new Size(63, 58), 16, "{BACKSPACE}", "←");
            SetupKey(this.btnEnter, "btnEnter", 12F, new Point(1, 121), new Size(63, 120), 15, "{ENTER}", "Enter");
            this.uLayoutTable1.SetRowSpan(this.btnEnter, 2);
            SetupKey(this.btnClear, "btnClear", 12F, new Point(1, 61), new Size(63, 58), 10, "Clear", "Clear");
            // 
            // ucPOSNumericPad
            // 
            this.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = AutoScaleMode.None;
            this.Name = "ucPOSNumericPad";
            this.Size = new Size(260, 242);
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.TableLayout.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
