/*
 * Shows an amount as one character per text box, filled from the right, with a leading box that
 * holds how many positions are unused. SetAmount strips commas and copies the characters, starting
 * from the last one, into the eleven digit boxes. It mirrors each one into AmountArray, and for
 * non-tax input it also stores the empty-position count in SpaceCount and the leading box. Setting
 * AmountStyle resizes the layout table's columns. The constructor writes the field directly, so
 * the designer's column widths remain until the property is assigned.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Object;
using Retail.Object.TMHeader;
using Retail.Util;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucTaxAmount : UUserControl
    {
        /// <summary>
        /// Read through AmountStyle. Only the property setter re-runs SetLayout, so changing this
        /// field directly leaves the columns as they were.
        /// </summary>
        private E_AmountStyle m_AmountStyle;

        public ucTaxAmount()
        {
            try
            {
                InitializeComponent();
                m_AmountStyle = E_AmountStyle.AmountOnly;
                // One slot per digit box. SetAmount writes indexes 0 to 10 directly, so the array
                // must keep this length.
                AmountArray = new string[AmountArrayLen];
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Kiểu nhập tiền
        /// </summary>
        public E_AmountStyle AmountStyle
        {
            get { return m_AmountStyle; }
            set
            {
                m_AmountStyle = value;

                // The layout must be reapplied on every assignment because column widths are not
                // derived from the style anywhere else.
                SetLayout(m_AmountStyle);
            }
        }
        /// <summary>
        /// Chiều dài mảng
        /// </summary>
        public int AmountArrayLen
        {
            // Matches the eleven digit boxes, and SetAmount's length check compares against it.
            get { return 11; }
        }
        /// <summary>
        /// Mảng chứa giá trị của tiền
        /// </summary>
        public string[] AmountArray { get; set; }
        /// <summary>
        /// Số khoảng trắng
        /// </summary>
        public string SpaceCount { get; set; }

        /// <summary>
        /// Định dạng layout nhập tiền và thuế.
        /// </summary>
        /// <param name="amounttype">Loại tiền</param>
        private void SetLayout(E_AmountStyle amounttype)
        {
            try
            {
                switch (amounttype)
                {
                    // Column 0 holds the space-count box, and columns 1 to 11 hold txtAmount11
                    // down to txtAmount1.
                    case E_AmountStyle.AmountOnly:
                    case E_AmountStyle.TaxOnly:
                        lytAmount.Width = 227;
                        for (int i = 0; i < lytAmount.ColumnCount; i++)
                        {
                            if (i == 0)
                                lytAmount.ColumnStyles[i].Width = 39;
                            else if (i == 4)
                                lytAmount.ColumnStyles[i].Width = 16;
                            else
                                lytAmount.ColumnStyles[i].Width = 17;
                            // A zero width hides column 0, the space-count box, and column 1, the
                            // most significant digit box, so tax values show at most ten digits.
                            if (amounttype == E_AmountStyle.TaxOnly)
                            {
                                if (i == 0 || i == 1)
                                    lytAmount.ColumnStyles[i].Width = 0;
                            }
                        }
                        break;
                    // Every column after the first widens to 23, and the control's width grows to
                    // match.
                    case E_AmountStyle.AllTax:
                        lytAmount.Width = 297;
                        for (int i = 0; i < lytAmount.ColumnCount; i++)
                        {
                            if (i == 0)
                                lytAmount.ColumnStyles[i].Width = 39;
                            else
                                lytAmount.ColumnStyles[i].Width = 23;
                        }
                        break;
                }

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Tách tiền và thuế ra các textbox
        /// </summary>
        /// <param name="amount">Tiền</param>
        public void SetAmount(string amount,bool istax)
        {
            try
            {
                if (amount == null || amount.Length < 1)
                    return;
 
                // Commas are removed before the length check, so "12,345,678,901" counts as 11
                // characters and passes.
                amount = amount.Replace(",", "");
                // Tax input skips this check. Any characters beyond the last eleven are simply not
                // shown.
                if (!istax && amount.Length > AmountArrayLen)
                    throw new ArgumentOutOfRangeException("amount", "Amount has more digits than the boxes can hold.");

                char[] chararray = amount.ToCharArray();
                int charlen = chararray.Length;

                // The post-decrement tests the old count and then indexes with the new one, so
                // txtAmount1 gets the last character. For "1234", txtAmount1 to txtAmount4 get 4,
                // 3, 2, 1 and the rest get "". The count keeps dropping below zero on each empty
                // box.
                AmountArray[0] = txtAmount1.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[1] = txtAmount2.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[2] = txtAmount3.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[3] = txtAmount4.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[4] = txtAmount5.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[5] = txtAmount6.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[6] = txtAmount7.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[7] = txtAmount8.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[8] = txtAmount9.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[9] = txtAmount10.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";
                AmountArray[10] = txtAmount11.Text = charlen-- - 1 >= 0 ? chararray[charlen].ToString() : "";

                // Tax values leave SpaceCount and txtSpace untouched.
                if (istax)
                    return;
                // After eleven decrements the count equals length − 11, so its absolute value is
                // the number of empty boxes. For "1234" that value is |4 − 11| = 7.
                SpaceCount = txtSpace.Text = ConvertUtil.Instance.ToString(Math.Abs(charlen));

            }
            catch
            {
                throw;
            }
        }
    }
}
