/*
 * Moves weight items between the item store and a weight scale through the ucWeightSync grid.
 * LoadItems lists the stored items of type I0108, and Send pushes the picked rows to the scale.
 * Read replaces the grid with the scale's PLUs, with their prices converted to carry decimals, and
 * SaveRead writes the picked rows as items. Send and Read build the scale from the grid's model,
 * connect method and address on each call, and each action shows its count in the message label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Component.Extend.WeightScales;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// Weight scale sync (menu 190107): the store's weight items (type I0108) in ucWeightSync, where the
    /// user picks the scale, its address and the items. Send pushes the picked items (PLUs and hotkeys)
    /// to the scale; Read lists the scale's PLUs; Save writes the picked PLUs read back as weight items
    /// (the item with the same scale code is updated, else a new one is made).
    /// </summary>
    public class frmWeightSync : UForm
    {
        #region Field

        private IContainer components = new Container();
        private UPanel pnlCommand;
        private UButton btnLoad;
        private UButton btnSend;
        private UButton btnRead;
        private UButton btnSave;
        private UButton btnClose;
        private ULabel lblMessage;
        private ucWeightSync ucWeightSync1;

        #endregion

        public frmWeightSync()
        {
            InitializeComponent();
            this.btnLoad.Click += (s, e) => Run(LoadItems, this);
            // The counts that Send, Read and SaveRead return are dropped here; the message label
            // shows them.
            this.btnSend.Click += (s, e) => Run(() => Send(), this);
            this.btnRead.Click += (s, e) => Run(() => Read(), this);
            this.btnSave.Click += (s, e) => Run(() => SaveRead(), this);
            this.btnClose.Click += (s, e) => this.Close();
        }

        public ucWeightSync SyncList { get { return ucWeightSync1; } }

        #region Function

        /// <summary>The store's weight items, none picked.</summary>
        public void LoadItems()
        {
            // A null list from the business layer counts as no items; only type I0108 is kept.
            List<Item> items = (new BLItem().GetList(false) ?? new List<Item>()).Where(p => p.ItemType == "I0108").ToList();
            ucWeightSync1.SetData(items.Select(ToBinding).ToList());
            // Stored items switch the grid's column toggle off; Read switches it on for PLUs read
            // back.
            ucWeightSync1.ToggleEnableColumns(false);
            this.lblMessage.Text = string.Format("{0} weight items", items.Count);
        }

        /// <summary>Pushes the picked items to the scale; returns how many.</summary>
        public int Send()
        {
            // A grid with no data counts as nothing picked, which raises the pick-items message
            // instead of calling the scale.
            List<ItemBindingData> picked = ucWeightSync1.GetData() == null ? new List<ItemBindingData>() : ucWeightSync1.GetSelectedItems();
            if (picked.Count == 0) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("MSG.SelectItems", "Pick the items to send."));
            Scale().PushItemsToScale(picked);
            this.lblMessage.Text = string.Format("{0} items sent to {1}", picked.Count, ucWeightSync1.Address);
            return picked.Count;
        }

        /// <summary>Lists the scale's PLUs (none picked); returns how many.</summary>
        public int Read()
        {
            List<Item> read = Scale().GetItemsFromScale();
            // No list from the scale leaves the grid as it was and returns 0.
            if (read == null) return 0;
            List<ItemBindingData> list = new List<ItemBindingData>();
            foreach (Item item in read)
            {
                // the scale keeps prices in the smallest unit (no decimal point)
                item.OutPrice = (ConvertUtil(item.OutPrice) / (decimal)Math.Pow(10, LoginSystem.Instance.AmountPointCount)).ToString(CultureInfo.InvariantCulture);
                // The store price is set to the converted price, so ToBinding carries the same
                // value.
                item.StoreOutPrice = item.OutPrice;
                list.Add(ToBinding(item));
            }
            ucWeightSync1.SetData(list);
            ucWeightSync1.ToggleEnableColumns(true);
            this.lblMessage.Text = string.Format("{0} PLUs read from {1}", list.Count, ucWeightSync1.Address);
            return list.Count;
        }

        /// <summary>Writes the picked rows as weight items (matched by scale code); returns how many.</summary>
        public int SaveRead()
        {
            List<ItemBindingData> picked = ucWeightSync1.GetData() == null ? new List<ItemBindingData>() : ucWeightSync1.GetSelectedItems();
            if (picked.Count == 0) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("MSG.SelectItems", "Pick the items to save."));
            BLItem bl = new BLItem();
            List<Item> stored = bl.GetList(true) ?? new List<Item>();
            foreach (ItemBindingData row in picked)
            {
                // Items are matched on scale code; a row with an empty scale code never matches,
                // so it always becomes a new item.
                Item item = stored.FirstOrDefault(p => p.WeightCode == row.WeightCode && !string.IsNullOrEmpty(row.WeightCode));
                if (item == null)
                {
                    item = (Item)bl.NewItem();
                    item.ItemType = "I0108";
                    item.WeightType = "0";
                    item.WeightCode = row.WeightCode;
                    // With no barcode, the scale code is used as the barcode, so scale code "25"
                    // gives barcode "25".
                    item.Barcode = string.IsNullOrEmpty(row.Barcode) ? row.WeightCode : row.Barcode;
                    item.AdminStore = LoginStore.Instance == null ? string.Empty : LoginStore.Instance.Store_CODE;
                }
                else
                {
                    // A found item keeps its code and settings and is marked Update; only its name
                    // and price change below.
                    item.RowState = E_RowState.Update;
                }
                item.ItemName = row.ItemName;
                item.OutPrice = row.OutPrice;
                // Each item is saved in turn; the count reported covers all picked rows, both new
                // and updated.
                bl.SaveData(item);
            }
            this.lblMessage.Text = string.Format("{0} items saved", picked.Count);
            return picked.Count;
        }

        /// <summary>
        /// Builds a new scale on each call from the grid's connect method, with the address as its
        /// IP; a missing model, connect method or address throws before any connection.
        /// </summary>
        private IWeightScale Scale()
        {
            if (ucWeightSync1.WeightScaleModel == null || ucWeightSync1.ConnectMethod == null || ucWeightSync1.Address.Length == 0)
                throw new JalvaNiaException(LoginLanguage.Instance.GetValue("MSG.ScaleAddress", "Choose the scale, how it is connected and its address."));
            // one scale model (Rongta) is offered
            return new RongtaWeightScale(new ConnectOptions { ConnectMethod = ucWeightSync1.ConnectMethod.Value, IP = ucWeightSync1.Address });
        }

        private static decimal ConvertUtil(string text)
        {
            decimal value;
            // Parses with the invariant culture, so the scale's digits read the same under any
            // regional setting; "abc" gives 0.
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
        }

        private static ItemBindingData ToBinding(Item item)
        {
            // Maps an item to a grid row. The unit defaults to Kg, the store price falls back to
            // the out price, and No repeats the scale code. The store fields come from the login
            // store, or stay empty without one.
            return new ItemBindingData
            {
                Item_CODE = item.Item_CODE,
                ItemName = item.ItemName,
                Barcode = item.Barcode,
                BarcodeType = item.BarcodeType,
                WeightCode = item.WeightCode,
                Standard = item.Standard,
                ItemTypeName = item.ItemTypeName,
                UnitCodeName = string.IsNullOrEmpty(item.UnitCodeName) ? "Kg" : item.UnitCodeName,
                OutPrice = item.OutPrice,
                StoreOutPrice = string.IsNullOrEmpty(item.StoreOutPrice) ? item.OutPrice : item.StoreOutPrice,
                LargeCategoryName = item.LargeCategoryName,
                MiddleCategoryName = item.MiddleCategoryName,
                SmallCategoryName = item.SmallCategoryName,
                Department = DefaultDepartment(),
                Store_CODE = LoginStore.Instance == null ? string.Empty : LoginStore.Instance.Store_CODE,
                StoreName = LoginStore.Instance == null ? string.Empty : LoginStore.Instance.Name,
                No = item.WeightCode,
            };
        }

        /// <summary>The first department of the scale settings (A0142 Field2..4).</summary>
        private static string DefaultDepartment()
        {
            BASD basd = VarObject.g_BasInfo.GetBASD("A0142");
            // Without the A0142 settings or a Field2 value, the department is empty.
            return basd == null ? string.Empty : (basd.Field2 ?? string.Empty);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The stored weight items are listed as soon as the form shows.
            Run(LoadItems, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Lays the five buttons out 116 pixels apart (110 wide plus a 6 pixel gap), starting at x
        /// 6, so the message label starts at 6 + 5 × 116 + 6 = 592.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel();
            this.btnLoad = new UButton();
            this.btnSend = new UButton();
            this.btnRead = new UButton();
            this.btnSave = new UButton();
            this.btnClose = new UButton();
            this.lblMessage = new ULabel();
            this.ucWeightSync1 = new ucWeightSync();
            this.SuspendLayout();

            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 40;
            int x = 6;
            foreach (UButton button in new UButton[] { btnLoad, btnSend, btnRead, btnSave, btnClose })
            {
                button.Location = new Point(x, 6);
                button.Size = new Size(110, 28);
                this.pnlCommand.Controls.Add(button);
                x += 116;
            }
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Text = "Weight items";
            this.btnSend.Name = "btnSend";
            this.btnSend.Text = "Send to scale";
            this.btnRead.Name = "btnRead";
            this.btnRead.Text = "Read scale";
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save picked";
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.lblMessage.Location = new Point(x + 6, 12);
            this.lblMessage.AutoSize = true;
            this.pnlCommand.Controls.Add(this.lblMessage);

            this.ucWeightSync1.Name = "ucWeightSync1";
            this.ucWeightSync1.Dock = DockStyle.Fill;

            this.Name = "frmWeightSync";
            this.Text = "Weight scale sync";
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1100, 700);
            this.Controls.Add(this.ucWeightSync1);
            this.Controls.Add(this.pnlCommand);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
