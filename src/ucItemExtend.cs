/*
 * Edits the extra attributes of one Item: discount, rental, points, sold-in channel, memo, image
 * and store promotion, plus two child lists of substitute items and item aliases. The host hands
 * an Item to SetData, which runs the one-time setup if needed (the same setup OnLoad runs, guarded
 * by IsLoaded), then ReadValueObject copies the item into the controls and binds both grids to the
 * item's own lists. GetData runs SaveValidate and then WriteValueObject to copy the controls back
 * into that same instance, and SaveData passes it to the business layer. Rows already stored are
 * never removed from the lists: they are hidden through a HIDE flag, while rows still marked
 * Inserted are deleted outright. Nearly every handler reads m_Item, so SetData or NewItem must
 * have run first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Retail.Object;
using Retail.Component.Base;
using Retail.Util;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucItemExtend : UUserControl, IUserControl
    {
        /// <summary>
        /// Business layer used by SaveData and NewItem. Control_Init assigns a fresh BLItem, so a
        /// value passed to SetBizLayer before the first initialization is replaced by it.
        /// </summary>
        private BLItem m_BLItem;
        /// <summary>
        /// Item currently shown. It is null after ClearData until SetData or NewItem assigns the
        /// next one.
        /// </summary>
        private Item m_Item;
        private ItemAlias m_ItemAlias;
        /// <summary>
        /// Set once Control_Init has run, whether OnLoad or SetData came first, so events are never
        /// wired twice.
        /// </summary>
        private bool IsLoaded;
        /// <summary>
        /// Builds only the designer controls. Handlers, combo contents and read-only settings are
        /// applied later in Control_Init.
        /// </summary>
        public ucItemExtend()
        {
            try
            {
                InitializeComponent();

            }
            catch
            {
                // Exceptions are rethrown unchanged here and in the other non-handler methods, so
                // the caller sees them. The event handlers below instead report errors through
                // UMessageBox.NotifyErrorStatus.
                throw;
            }
        }

        /// <summary>
        /// Read only inside Control_Init, so it must be set before the first load or SetData call;
        /// changing it afterwards has no effect.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [DescriptionAttribute("View형태로 데이타를 열람할때 사용")]
        public bool IsReadOnly { get; set; }

        #region [EVENT Handler]

        /// <summary>
        /// Called only from Control_Init, which the IsLoaded flag limits to one run, so each
        /// handler is attached exactly once.
        /// </summary>
        private void Create_Events()
        {
            try
            {

                // The discount setting drives the enabled state of the three promotion controls,
                // which in turn drive each other.
                this.cboDiscountUse.SelectedIndexChanged += new EventHandler(cboDiscountUse_SelectedIndexChanged);
                this.cboItemPromotion.SelectedIndexChanged += new EventHandler(cboItemPromotion_SelectedIndexChanged);
                this.cboItemPromotion.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cboItemPromotion_ButtonClick);
                this.cboItemPromotionPriceType.SelectedIndexChanged += new EventHandler(cboItemPromotionPriceType_SelectedIndexChanged);


                this.cboPointUse.SelectedIndexChanged += new EventHandler(cboPointUse_SelectedIndexChanged);
                this.cboRentalSection.SelectedIndexChanged += new EventHandler(cboRentalSection_SelectedIndexChanged);

                this.picItemImage.MouseDown += new MouseEventHandler(picItemImage_MouseDown);
                this.picItemImage.ImageChanged += new EventHandler(picItemImage_ImageChanged);

                // A click on the substitutes grid is how items are added: it opens a picker when
                // the new-item row is focused.
                this.gvSubstitutesItem.Click += new EventHandler(gvSubstitutesItem_Click);
                this.gvSubstitutesItem.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvSubstitutesItem_ValidatingEditor);
                this.gvSubstitutesItem.KeyDown += new KeyEventHandler(gvSubstitutesItem_KeyDown);
                this.gvSubstitutesItem.OnDeleteClick += new EventHandler(gvSubstitutesItem_OnDeleteClick);
                this.gvSubstitutesItem.OnRestoreClick += new EventHandler(gvSubstitutesItem_OnRestoreClick);

                // Alias rows get their key in InitNewRow, are checked for blank and duplicate
                // codes in ValidatingEditor, and are dropped in ValidateRow if left empty.
                this.gvItemAlias.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gvItemAlias_InitNewRow);
                this.gvItemAlias.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvItemAlias_ValidatingEditor);
                this.gvItemAlias.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvItemAlias_ValidateRow);
                this.gvItemAlias.KeyDown += new KeyEventHandler(gvItemAlias_KeyDown);
                this.gvItemAlias.OnDeleteClick += new EventHandler(gvItemAlias_OnDeleteClick);
                this.gvItemAlias.OnRestoreClick += new EventHandler(gvItemAlias_OnRestoreClick);
                this.btnWebCamera.Click += new EventHandler(btnWebCamera_Click);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [User Method]

        private void Control_Init()
        {
            try
            {
                // Events are wired before CreateCombo, so setting the default SelectedIndex values
                // there can raise the handlers and set the initial enabled states of the dependent
                // controls.
                this.Initiate();
                this.Create_Events();

                m_BLItem = new BLItem();
                m_Item = new Item();
                m_ItemAlias = new ItemAlias();

                this.CreateCombo();

                // The camera button appears only when the system setting allows it; read-only mode
                // hides it regardless.
                this.btnWebCamera.Visible = SystemMenu.Instance.UseWebCamera;

                // Size reported to the host through IUserControl, independent of the 851x691
                // designer size.
                this.ControlSize = new Size(650, 500);


                // Read-only mode turns off editing and removes the new-item row from both grids.
                // Because gvSubstitutesItem_Click acts only on the new-item row, this also closes
                // the path for adding substitutes.
                if (this.IsReadOnly == true)
                {
                    this.btnWebCamera.Visible = false;

                    this.gvSubstitutesItem.OptionsBehavior.Editable = false;
                    this.gvSubstitutesItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                    this.gvItemAlias.OptionsBehavior.Editable = false;
                    this.gvItemAlias.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;

                    this.ucItemMessageSearch1.Enabled = false;
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Each combo is filled from its code list and set to its first entry, which acts as the
        /// default for a new item until ReadValueObject selects the stored values.
        /// </summary>
        private void CreateCombo()
        {
            try
            {

                this.cboDiscountUse.AddItems<Item.UnitCodeDiscountUse>();
                this.cboDiscountUse.SelectedIndex = 0;

                this.cboEBTSection.AddItems<ValueCommonUse>();
                this.cboEBTSection.SelectedIndex = 0;

                this.cboRentalSection.AddItems<ValueCommonUse>();
                this.cboRentalSection.SelectedIndex = 0;

                this.cboRentalType.AddItems<Item.UnitCodeRentalType>();
                // This runs after the rental section default has been set, so rental type starts
                // disabled. cboRentalSection_SelectedIndexChanged enables it later whenever
                // section index 0 is selected.
                this.cboRentalType.Enabled = false;

                this.cboPointUse.AddItems<Item.UnitCodePointUse>();
                this.cboPointUse.SelectedIndex = 0;

                // cboSoldIn's two items come from the designer with values "0" and "1", so index 0
                // is the "0" entry.
                this.cboSoldIn.SelectedIndex = 0;

                this.cboBarcodeType.ClearItems();
                // One item per enum member, with the member name as text and its numeric value as
                // a string as the value. This lets MovebyValue match the stored BarcodeType code.
                // The combo is hidden in the designer, but its value is still written back in
                // WriteValueObject.
                Array.ForEach<string>(Enum.GetNames(typeof(E_BARCODETYPE))
                                        , (name) =>
                                        {
                                            this.cboBarcodeType.AddItem(name, ObjectUtil.Instance.GetEnumValue(typeof(E_BARCODETYPE), name).ToString());
                                        }
                                        );
                this.cboBarcodeType.SelectedIndex = 0;

                this.cboItemPromotion.AddItems<StoreItemPromotion.UnitCodeApplyKB>();
                this.cboItemPromotion.SelectedIndex = 0;

                this.cboItemPromotionPriceType.AddItems<StoreItemPromotion.UnitCodePriceType>();
                this.cboItemPromotionPriceType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Bizlayer에서 받아온 Object를 화면 Display시켜준다
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // MovebyValue selects the combo entry whose value equals the stored code.
                this.cboDiscountUse.MovebyValue(m_Item.DiscountUse);
                this.cboEBTSection.MovebyValue(m_Item.EBTSection);
                this.cboRentalSection.MovebyValue(m_Item.RentalSection);
                this.cboRentalType.MovebyValue(m_Item.RentalType);
                this.cboPointUse.MovebyValue(m_Item.PointUse);
                this.numPointRate.Text = m_Item.PointRate;
                this.ucItemMessageSearch1.Caption = m_Item.MessageCodeName;
                this.ucItemMessageSearch1.Text = m_Item.MessageCode;
                this.cboBarcodeType.MovebyValue(m_Item.BarcodeType);

                this.txtMemo.EditValue = ConvertUtil.Instance.ToString(this.m_Item.Memo);
                this.NotRefund.Checked = m_Item.NotRefund;
                this.IsService.Checked = m_Item.IsService;
                // The stored string is assigned directly, so it must be "0" or "1" to match one of
                // cboSoldIn's items.
                this.cboSoldIn.EditValue = m_Item.SaleInBackOfficeOnly;
                // An empty ItemImage is attached when the item has none. The conversion below
                // needs it, and so does WriteValueObject, which assigns m_Item.ItemImage.Image
                // without checking for null.
                if (null == m_Item.ItemImage) m_Item.ItemImage = new ItemImage();
                this.picItemImage.Image = BitMapUtil.Instance.ByteArrayToImage(this.m_Item.ItemImage.Image);

                // Without a stored promotion, the promotion controls keep whatever selection they
                // already had.
                if (null != m_Item.StoreItemPromotion)
                {
                    this.cboItemPromotion.MovebyValue(m_Item.StoreItemPromotion.ApplyKB);
                    this.cboItemPromotionPriceType.MovebyValue(m_Item.StoreItemPromotion.PriceType);
                    this.numItemPromotionPrice.EditValue = ConvertUtil.Instance.ToDecimal(this.m_Item.StoreItemPromotion.ApplyPrice);
                }


                // BindingList wraps the item's list rather than copying it. Grid edits,
                // AddSubstitutesItem and row deletes therefore change m_Item.SubstitutesItemList
                // and ItemAliasList directly, and GetData needs no separate copy step for them.
                this.gridSubstitutesItem.DataBinding(new BindingList<SubstitutesItem>(m_Item.SubstitutesItemList));
                this.gridItemAlias.DataBinding(new BindingList<ItemAlias>(this.m_Item.ItemAliasList));
            }
            catch
            {
                throw;
            }
        }

        private void WriteValueObject()
        {
            try
            {
                // Codes are taken from EditValue, and the display names below from Text, so the
                // item carries both forms back to the caller.
                m_Item.DiscountUse = ConvertUtil.Instance.ToString(this.cboDiscountUse.EditValue);
                m_Item.EBTSection = ConvertUtil.Instance.ToString(this.cboEBTSection.EditValue);
                m_Item.RentalSection = ConvertUtil.Instance.ToString(this.cboRentalSection.EditValue);
                m_Item.RentalType = ConvertUtil.Instance.ToString(this.cboRentalType.EditValue);
                m_Item.PointUse = ConvertUtil.Instance.ToString(this.cboPointUse.EditValue);
                m_Item.PointRate = ConvertUtil.Instance.ToString(this.numPointRate.EditValue);
                m_Item.MessageCode = this.ucItemMessageSearch1.Text;
                m_Item.BarcodeType = ConvertUtil.Instance.ToString(this.cboBarcodeType.EditValue);
                m_Item.Memo = ConvertUtil.Instance.ToString(this.txtMemo.EditValue);
                m_Item.DiscountUseName = this.cboDiscountUse.Text;
                m_Item.EBTSectionName = this.cboEBTSection.Text;
                m_Item.RentalSectionName = this.cboRentalSection.Text;
                m_Item.MessageCodeName = this.ucItemMessageSearch1.Caption;
                m_Item.BarcodeTypeName = this.cboBarcodeType.Text;
                m_Item.NotRefund = this.NotRefund.Checked;
                m_Item.IsService = this.IsService.Checked;

                m_Item.SaleInBackOfficeOnly = ConvertUtil.Instance.ToString(this.cboSoldIn.EditValue);

                // Every written item ends up with a StoreItemPromotion, stamped with the logged-in
                // store and this item's code, even if no promotion is in use.
                if (null == m_Item.StoreItemPromotion) m_Item.StoreItemPromotion = new StoreItemPromotion();

                m_Item.StoreItemPromotion.Store_CODE = LoginEmployee.Instance.Store_CODE;
                m_Item.StoreItemPromotion.Item_CODE = this.m_Item.Item_CODE;
                m_Item.StoreItemPromotion.ApplyKB = ConvertUtil.Instance.ToString(this.cboItemPromotion.EditValue);
                m_Item.StoreItemPromotion.PriceType = ConvertUtil.Instance.ToString(this.cboItemPromotionPriceType.EditValue);
                m_Item.StoreItemPromotion.ApplyPrice = ConvertUtil.Instance.ToString(this.numItemPromotionPrice.EditValue);

                // This relies on ReadValueObject having created ItemImage for the current item.
                m_Item.ItemImage.Image = BitMapUtil.Instance.ImageToByteArray(this.picItemImage.Image);

                // The item is marked Modified unconditionally, replacing whatever RowState it had
                // before.
                m_Item.RowState = E_RowState.Modified;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Validation
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // The only check is that an item is loaded. Without it, GetData would fail with a
                // NullReferenceException inside WriteValueObject instead of a readable message.
                if (null == m_Item) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 라벨 세트 삭제 한다
        /// </summary>
        private void DeleteItemAlias()
        {
            try
            {
                // Negative handles, such as the new-item row or no focus, are ignored.
                if (this.gvItemAlias.FocusedRowHandle < 0) return;

                ItemAlias itemAlias = this.gvItemAlias.GetFocusedRow() as ItemAlias;
                if (null == itemAlias) return;

                // Only visible rows (HIDE "0") can be deleted; rows that are already hidden are
                // left alone.
                if ((itemAlias.HIDE.Equals("0") == false))
                {
                    return;
                }

                if (UMessageBox.DeleteMessage() == false) return;

                // A row never saved is simply removed from the bound list. A stored row is instead
                // hidden, so the save can carry the hidden state to the database.
                if (itemAlias.RowState == E_RowState.Inserted)
                {
                    this.gvItemAlias.DeleteRow(this.gvItemAlias.FocusedRowHandle);
                }
                else
                {
                    this.gvItemAlias.SetHideValue(itemAlias, true);
                }

                this.gvItemAlias.ReLoadData();
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// 품목추가
        /// </summary>
        private void AddSubstitutesItem()
        {
            try
            {
                List<Item> itemList = new List<Item>();
                using (frmHelpItemSelect searchPopup = new frmHelpItemSelect(false, false))
                {
                    searchPopup.Owner = this.FindForm();
                    itemList = searchPopup.SearchObject(true, String.Empty) as List<Item>;
                    // Cancelling or choosing nothing leaves the list unchanged.
                    if (itemList.Count == 0)
                    {
                        return;
                    }
                }

                //자기자신은 제외 하고 조회된 리스트
                itemList.RemoveAll(p => p.Item_CODE == this.m_Item.Item_CODE);

                //다른 ItemType 리스트 삭제
                itemList.RemoveAll(p => p.ItemType != this.m_Item.ItemType);

                //기존에 있는 데이터 조회
                foreach (Item item in itemList)
                {
                    // First pass: previously hidden substitutes that were picked again are made
                    // visible and marked Modified instead of being duplicated. For example, with A
                    // visible and B hidden, picking A, B and C un-hides B here and leaves A
                    // unchanged.
                    SubstitutesItem finditem = this.m_Item.SubstitutesItemList.Find(p => p.SubItem == item.Item_CODE);

                    if ((null != finditem) && (finditem.HIDE != "0"))
                    {
                        finditem.HIDE = "0";
                        finditem.RowState = E_RowState.Modified;
                    }
                }

                // Second pass: only codes absent from the list are added, so in the example above
                // only C becomes a new row. Hidden rows count as present, which is why the first
                // pass handles them.
                foreach (Item item in itemList)
                {
                    //없는 것만 추가
                    if (false == this.m_Item.SubstitutesItemList.Exists(p => p.SubItem == item.Item_CODE))
                    {

                        SubstitutesItem obj = new SubstitutesItem();
                        obj.NewItem(this.m_Item.Item_CODE, item);
                        this.m_Item.SubstitutesItemList.Add(obj);
                    }
                }

                // Rows were added to the underlying list, not through the grid, so the view has to
                // be refreshed to show them.
                this.gvSubstitutesItem.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 대체품목 삭제 한다
        /// </summary>
        private void RemoveSubstitutesItem()
        {
            try
            {
                // Same rules as DeleteItemAlias: skip non-data rows and hidden rows, ask for
                // confirmation, delete Inserted rows and hide stored ones.
                if (this.gvSubstitutesItem.FocusedRowHandle < 0) return;

                SubstitutesItem subItem = this.gvSubstitutesItem.GetFocusedRow() as SubstitutesItem;
                if (null == subItem) return;
                if (subItem.HIDE.Equals("0") == false)
                {
                    return;
                }
                if (UMessageBox.DeleteMessage() == false) return;
                if (subItem.RowState == E_RowState.Inserted)
                {
                    this.gvSubstitutesItem.DeleteRow(this.gvSubstitutesItem.FocusedRowHandle);
                }
                else
                {
                    this.gvSubstitutesItem.SetHideValue(subItem, true);
                }
                this.gvSubstitutesItem.ReLoadData();

            }
            catch
            {
                throw;
            }

        }



        #endregion

        #region [User Event]
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs every time, but initialization only on the first load. In the
                // designer it is skipped, so no business objects are created at design time.
                base.OnLoad(e);
                if (IsLoaded) return;
                IsLoaded = true;
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [삭제예정]




        private void cboPointUse_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The point rate is editable only while the first point-use entry is selected.
                this.numPointRate.Enabled = (this.cboPointUse.SelectedIndex == 0);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboRentalSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Rental type is editable only while the first rental section entry is selected.
                this.cboRentalType.Enabled = (this.cboRentalSection.SelectedIndex == 0);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void picItemImage_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Only buttons other than the right button open the full-size viewer, and only
                // when an image exists.
                if (e.Button == MouseButtons.Right) return;

                if (null == this.picItemImage.Image) return;

                using (frmImageViewer Viewer = new frmImageViewer(this.picItemImage.Image, m_Item.ItemName))
                {
                    Viewer.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void picItemImage_ImageChanged(object sender, EventArgs e)
        {
            try
            {
                Image image = this.picItemImage.Image;
                if (null == image) return;
                // Scaling happens only when the image is wider than 700 and taller than 500; if
                // either side is within its limit, the image is kept as is.
                if (image.PhysicalDimension.Width <= 700 || image.PhysicalDimension.Height <= 500) return;
                // The percentage comes from the longer side: width toward 640 for landscape
                // images, otherwise height toward 480. For example, 1400x1000 gives 640/1400*100,
                // about 45.7 as a whole-number percent, so roughly 640x457. Assigning the result
                // raises this handler again, and it then returns at the size check.
                int nScale = (image.PhysicalDimension.Width > image.PhysicalDimension.Height) ?
                            ConvertUtil.Instance.ToInt32(640 / image.PhysicalDimension.Width * 100) :
                            ConvertUtil.Instance.ToInt32(480 / image.PhysicalDimension.Height * 100);
                this.picItemImage.Image = BitMapUtil.Instance.Scaling(image, nScale);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnWebCamera_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemMenu.Instance.UseWebCamera == false) return;
                // The captured picture replaces the current one, so ImageChanged scales it the
                // same way as any other image.
                this.picItemImage.Image = SystemMenu.Instance.WebCamera_frmWebCameraCapture();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemAlias_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                this.gvItemAlias.RestoreHIDE();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemAlias_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteItemAlias();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemAlias_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (null == grid) return;

                // Delete acts only when a real data row is focused.
                if (grid.FocusedRowHandle < 0) return;

                if (e.KeyCode == Keys.Delete)
                {
                    DeleteItemAlias();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemAlias_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (null == grid) return;

                // A row whose alias is still empty, for example a new row left blank, is rejected
                // and removed instead of being kept.
                if ((grid.GetFocusedRow() as ItemAlias).AliasCode.Length.Equals(0))
                {
                    e.Valid = false;
                    grid.DeleteRow(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemAlias_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (null == grid) return;
                // A null value is accepted without checks.
                if (null == e.Value) return;

                ItemAlias itemAlias = grid.GetFocusedRow() as ItemAlias;
                if (null == itemAlias) return;

                // Blank or whitespace-only aliases are refused.
                if (e.Value.ToString().Trim().Length.Equals(0))
                {
                    UMessageBox.Shows(new Exception(LoginLanguage.Instance.GetValue("1923")));
                    e.Valid = false;
                    return;
                }

                // Each other row in the item's alias list, hidden ones included, is compared by
                // trimmed text; the SerialNo check skips the row being edited. For example, typing
                // " ABC " is refused if another row already holds "ABC", but re-entering a row's
                // own value passes.
                foreach (ItemAlias item in this.m_Item.ItemAliasList)
                {
                    if (((itemAlias.SerialNo.Equals(item.SerialNo) == false)
                        && (e.Value.ToString().Trim() == item.AliasCode.Trim())))
                    {
                        UMessageBox.Shows(new Exception(LoginLanguage.Instance.GetValue("2487")));
                        e.Valid = false;
                        return;
                    }
                }
                // Any accepted alias edit marks the row Modified, except on a row created as
                // Inserted in InitNewRow.
                if (itemAlias.RowState != E_RowState.Inserted)
                    itemAlias.RowState = E_RowState.Modified;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void gvItemAlias_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (null == grid) return;
                // A new alias row gets the parent item code, a fresh GUID as SerialNo (the
                // identity the duplicate check relies on) and the Inserted state, so deleting it
                // removes it outright.
                ItemAlias itemAlias = (ItemAlias)grid.GetFocusedRow();
                itemAlias.Item_CODE = this.m_Item.Item_CODE;
                itemAlias.SerialNo = SystemUtil.Instance.NewGuid;
                itemAlias.RowState = E_RowState.Inserted;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 대체품목 복구버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSubstitutesItem_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                this.gvSubstitutesItem.RestoreHIDE();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 대체품목 삭제버튼 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSubstitutesItem_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                RemoveSubstitutesItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvSubstitutesItem_Click(object sender, EventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (null == grid) return;
                if (null == this.m_Item) return;
                // Only a click on the new-item row opens the picker; clicks on other rows do
                // nothing here.
                if (grid.FocusedRowHandle != grid.NewItemRow)
                    return;

                // Focus leaves the new-item row before the picker opens. Afterwards it goes to the
                // first row, or stays invalid when the list is empty.
                grid.FocusedRowHandle = grid.InvalidRow;
                this.AddSubstitutesItem();

                if (grid.RowCount > 0)
                    grid.FocusedRowHandle = 0;
                if (grid.RowCount == 0)
                    grid.FocusedRowHandle = grid.InvalidRow;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSubstitutesItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (null == grid) return;

                if (grid.FocusedRowHandle < 0) return;

                if (e.KeyCode == Keys.Delete)
                {
                    RemoveSubstitutesItem();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSubstitutesItem_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (null == grid) return;
                // Edits are checked only when a data row is focused.
                if (null == grid.GetFocusedRow()) return;

                SubstitutesItem substitutesItem = grid.GetFocusedRow() as SubstitutesItem;

                // Quantity must be greater than zero: 0 or -1 is refused, while 0.5 passes. Other
                // columns are not checked.
                if (grid.FocusedColumn == this.colSubQty
                    && Retail.Util.ConvertUtil.Instance.ToDecimal(e.Value) <= 0)
                {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3484")));
                    e.Valid = false;
                    return;
                }
                // Any accepted edit marks the substitute row Modified, except on rows that are
                // still Inserted.
                if (substitutesItem.RowState != E_RowState.Inserted)
                    substitutesItem.RowState = E_RowState.Modified;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        private void cboDiscountUse_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string discountUse = ConvertUtil.Instance.ToString(cboDiscountUse.EditValue);

                // A DiscountUse of "0" disables all three promotion controls; any other value
                // enables all three, including the price fields, even while the promotion is "0".
                // These controls are hidden in the designer but still carry values to the item.
                this.numItemPromotionPrice.Enabled = this.cboItemPromotionPriceType.Enabled = this.cboItemPromotion.Enabled = ("0".Equals(discountUse))
                    ? false
                    : true;

                // Forcing the promotion to NoUse raises cboItemPromotion_SelectedIndexChanged,
                // which also updates the price controls.
                if (!this.cboItemPromotion.Enabled)
                {
                    this.cboItemPromotion.MovebyValue(StoreItemPromotion.UnitCodeApplyKB.NoUse.Value);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboItemPromotion_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string itemPromotion = ConvertUtil.Instance.ToString(cboItemPromotion.EditValue);

                // Promotion "0" disables the price type and the price; any other value enables
                // them.
                this.cboItemPromotionPriceType.Enabled = this.numItemPromotionPrice.Enabled = ("0".Equals(itemPromotion))
                    ? false
                    : true;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboItemPromotionPriceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Price type "0" switches the amount field to a whole-number percentage with the
                // "P" mask and changes the label. Any other type uses money precision and the
                // other label.
                if ("0".Equals(ConvertUtil.Instance.ToString(this.cboItemPromotionPriceType.EditValue)))
                {
                    this.lblItemPromotionPrice.Text = LoginLanguage.Instance.GetValue("5210");
                    numItemPromotionPrice.NumericPoint = E_NumericPoint.Int;
                    this.numItemPromotionPrice.Properties.Mask.EditMask = "P";
                }
                else
                {
                    this.lblItemPromotionPrice.Text = LoginLanguage.Instance.GetValue("6097");
                    numItemPromotionPrice.NumericPoint = E_NumericPoint.Money;
                }
                // The new NumericPoint takes effect on the editor only after this call.
                numItemPromotionPrice.SetNumericPoint();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboItemPromotion_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // An item that is still Inserted has no stored record yet, so the promotion form
                // is not opened.
                if (this.m_Item.RowState == E_RowState.Inserted) return;
                // The promotion form is opened through the top-most owner form, which must be an
                // MDI container UForm; otherwise a JalvaNiaException is thrown and shown through
                // NotifyErrorStatus.
                UForm MainForm = ObjectUtil.Instance.GetOrigialOwner(this.FindForm()) as UForm;
                if ((null == MainForm) || (false == MainForm.IsMdiContainer))
                {
                    throw new JalvaNiaException("호출방식을 잘하면 오류가 안남!");
                }
                object[] param = new object[] { this.m_Item.Item_CODE, this.m_Item.ItemName };
                // The form is created by type name and receives the item code and name as its
                // parameters.
                MainForm.DialogFormExcute("Retail.Main.BackOffice.frmStoreItemPromotion", param);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region  [IUserControl Method]

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws if the object is not a BLItem; null is accepted.
                this.m_BLItem = (BLItem)objbizlayer; ;
            }
            catch
            {
                throw;
            }
        }

        public void ClearData()
        {
            try
            {
                this.Initiate();
                // Handlers and methods that read m_Item will fail until SetData or NewItem assigns
                // a new item.
                m_Item = null;
            }
            catch
            {
                throw;
            }
        }

        public object GetData()
        {
            try
            {
                // Validation runs first, so a missing item gives a readable error before
                // WriteValueObject touches it. The same instance is returned, now updated from the
                // controls.
                this.SaveValidate();
                this.WriteValueObject();
                return m_Item;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// <para> Title       : SetData</para>
        /// <para> Function    : Bizlayer로 부터받은 Object를 Display시켜준다.</para>
        /// <para> Parameter   : Object , 화면 Display시켜줌 (상위 폼에서 Get,Set을 이용해 구현시켜야한다)</para>
        /// <para> Class Name  : ucItemExtend</para>
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                // Covers hosts that call SetData before the control is loaded. OnLoad then sees
                // IsLoaded and skips a second initialization.
                if (!IsLoaded)
                {
                    Control_Init();
                    IsLoaded = true;
                }
                ClearData();

                // A null argument leaves m_Item null, and ReadValueObject then throws a
                // NullReferenceException.
                m_Item = (Item)obj;
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// <para> Title       : SaveData</para>
        /// <para> Function    : 화면의 정보를 DB에 적용시킨다.</para>
        /// <para> Parameter   : SaveData(Object obj) bizlayer에 보낼 정보 obj에 매핑시켜서 bizlayer 에게 넘긴다</para>
        /// <para> Class Name  : ucItemExtend</para>
        /// </summary>
        public void SaveData()
        {
            try
            {
                LoginSystem.Instance.HideRevertCheck(m_Item, true);
                // The return value is not needed because GetData updates m_Item in place.
                GetData();
                m_BLItem.SaveData(m_Item);
            }
            catch
            {
                throw;
            }
        }


        public bool HideData()
        {
            try
            {
                // Returns false when no item is loaded or the user cancels the confirmation.
                if (m_Item == null) return false;

                if (!UMessageBox.DeleteMessage()) return false;

                // The whole item is hidden, not deleted. SaveData then writes it through GetData,
                // which marks it Modified.
                m_Item.HIDE = "1";

                SaveData();

                return true;
            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {
            try
            {
                this.ClearData();
                // The business layer supplies the blank item. ReadValueObject then shows its
                // defaults and creates the ItemImage that WriteValueObject needs.
                m_Item = (Item)m_BLItem.NewItem();

                this.ReadValueObject();

                this.cboDiscountUse.Focus();
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                this.cboDiscountUse.Focus();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [IUserControl Property]

        /// <summary>
        /// Set to 650x500 in Control_Init and read by the host.
        /// </summary>
        public System.Drawing.Size ControlSize { get; set; }

        /// <summary>
        /// The control's Text is reported as the title.
        /// </summary>
        public string Title
        {
            get { return this.Text; }
        }

        #endregion

    }
}
