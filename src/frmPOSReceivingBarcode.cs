/*
 * Runs a barcode entry popup that looks up an item from a typed or scanned code and hands it, with
 * optional quantity and price edits, to the owning form through its IBarcode interface. The
 * three-argument constructor stores the owner and which rows to show. OnLoad then wires the
 * handlers, hides the unused rows and restores the continuous-entry toggle from the config file.
 * Enter in the barcode box runs BarcodeCheck, which searches, binds and fills the fields. Enter in
 * quantity or price sends the edited value back through QtyChange or PriceChage.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Util;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.Component.Base;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace Retail.Component.Extend
{
	public partial class frmPOSReceivingBarcode : UForm
	{
		#region Field

		/// <summary>
		/// Item from the last successful search; null until one is found and again after
		/// Init_txtBarcode, and the quantity and price handlers send nothing while it is null.
		/// </summary>
		Item m_Item = null;
		UForm m_UForm = null;
		bool m_IsUseQty = false;
		bool m_IsUsePrice = false;
		IBarcode m_IBarcode = null;

		#endregion Field

		#region Init

		public frmPOSReceivingBarcode()
		{
			try 
			{
				InitializeComponent();
			}
			catch
			{
				throw;
			}
		}

		public frmPOSReceivingBarcode(UGridView gridview, PurchaseBill purchaseBill) : this()
		{
		}

		public frmPOSReceivingBarcode(UForm uform, bool isuseqty, bool isuseprice)
			: this()
		{
			try
			{
				m_UForm = uform;
				m_IsUseQty = isuseqty;
				m_IsUsePrice = isuseprice;
				// The owner must implement IBarcode or this cast throws InvalidCastException;
				// every lookup and update afterwards goes through m_IBarcode.
				m_IBarcode = (IBarcode)m_UForm;
			}
			catch
			{
				throw;
			}
		}

		private void Control_Init()
		{
			try
			{
				Create_Events();

				// Each label and its editor are shown or hidden together, so later code can test
				// ucPOSInputBase3.Visible in place of m_IsUsePrice.
				ucPOSInputBase2.Visible =
				nudQty.Visible = m_IsUseQty;

				ucPOSInputBase3.Visible =
				nudPrice.Visible = m_IsUsePrice;

				ReadINIFile();

				txtBarcode.Focus();
			}
			catch
			{
				throw;
			}
		}

		private void Create_Events()
		{
			try
			{
				txtBarcode.KeyPress += new KeyPressEventHandler(txtBarcode_KeyPress);
				txtBarcode.Click += new EventHandler(txtBarcode_Click);

				nudPrice.KeyPress += new KeyPressEventHandler(nudPrice_KeyPress);
				nudQty.KeyPress += new KeyPressEventHandler(nudQty_KeyPress);

				txtBarcode.GotFocus += new EventHandler(txtBarcode_GotFocus);
				nudQty.GotFocus += new EventHandler(nudQty_GotFocus);
				nudPrice.GotFocus += new EventHandler(nudPrice_GotFocus);

				btnCheck.OnCheckedValueChanged += new EventHandler(btnCheck_OnCheckedValueChanged);
			}
			catch
			{
				throw;
			}
		}

		#endregion Init

		#region Function

		private Item SearchObject()
		{
			try
			{
				Item pItem = null;

				using (frmHelpItemSelect frmHelp = new frmHelpItemSelect(false, false))
				{
					frmHelp.Owner = this;

					// ForEach overwrites pItem for each result, so the last item in the returned
					// list wins; an empty list leaves pItem null.
					frmHelp.SearchObject(m_IBarcode.StoreCODE, false, true, txtBarcode.Text.Trim(), false, false, true).ForEach(item =>
					{
						pItem = item;
					});

					return (pItem == null) ? null : pItem;
				}
			}
			catch
			{
				throw;
			}
		}

		private void BarcodeCheck()
		{
			try
			{
				// Blank or whitespace-only input does nothing, so Enter on an empty box neither
				// searches nor resets.
				if (txtBarcode.Text.Trim().Length.Equals(0)) return;

				// 바코드 체크
				m_Item = SearchObject();

				if (m_Item == null)
				{
					Init_txtBarcode();
					return;
				}

				// 단일가 체크 (단가변경)
				string itemPrice = string.Empty;
				itemPrice = m_IBarcode.PriceTake(m_Item);

				// The PriceTake result replaces InPrice only when the price row is shown, but it
				// is still used for the price editor below either way.
				if (ucPOSInputBase3.Visible.Equals(true) && itemPrice != null)
				{
					m_Item.InPrice = itemPrice;
				}

				// 품목 바인딩
				m_IBarcode.BindingItem(m_Item);

				// 원상복귀 바코드 체크
				txtBarcode.Text = m_IBarcode.Barcode;

				// The toggle decides both the title and the quantity below: off shows the name and
				// loads the owner's ItemQty into the editor; on appends ItemQty in brackets to the
				// name and resets the editor to 1 for a fresh count.
				if (btnCheck.Checked.Equals(false))
				{
					this.ucPOSFormBase1.TitleText = m_IBarcode.ItemName;
				}
				else
				{
					this.ucPOSFormBase1.TitleText = string.Format("{0} - [{1}]", m_IBarcode.ItemName, ConvertUtil.Instance.ToString(m_IBarcode.ItemQty));
				}

				// 단가
				if (itemPrice == null)
					nudPrice.EditValue = m_IBarcode.ItemPrice;
				else
					nudPrice.EditValue = itemPrice;

				// 수량
				if (btnCheck.Checked.Equals(false))
					nudQty.EditValue = m_IBarcode.ItemQty;
				else
					nudQty.EditValue = "1";

				if (m_Item.ItemType == "I0101")
				{
					// 직매품은 qty 입력 못하도록 막기
					nudQty.Enabled = false;
				}
				else
				{
					nudQty.Enabled = true;
				}

				Refresh_Data();
			}
			catch
			{
				throw;
			}
		}

		private void Init_txtBarcode()
		{
			try
			{
				// Clearing m_Item makes Enter in quantity or price fall back to the barcode box
				// until a new item is found.
				m_Item = null;
				nudQty.EditValue = ConvertUtil.Instance.ToDecimal("1");
				nudPrice.EditValue = ConvertUtil.Instance.ToDecimal("0");
				txtBarcode.Text = "";
				txtBarcode.Tag = "";
				this.ucPOSFormBase1.TitleText = "";
				txtBarcode.Focus();
			}
			catch
			{
				throw;
			}
		}

		private void Refresh_Data()
		{
			try
			{
				this.Activate();

				// With the toggle off the barcode text is selected so the next scan overwrites it;
				// with it on, quantity is selected for typing over.
				if (btnCheck.Checked.Equals(false))
				{
					txtBarcode.Focus();
					txtBarcode.SelectAll();
				}
				else
				{
					nudQty.Focus();
					nudQty.SelectAll();
				}
			}
			catch
			{
				throw;
			}
		}

		private void ReadINIFile()
		{
			try
			{
				// The toggle is stored under the form's Name and this key in the login
				// configuration file; an empty value keeps the designer default of unchecked.
				string autoclose = "POSBarcode";

				// INI File Check
				if (FileUtil.Instance.ReadIniFile(this.Name, autoclose, LoginSystem.Instance.ConfigFile) == string.Empty) return;

				// INI File Load
				btnCheck.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, autoclose, LoginSystem.Instance.ConfigFile));
			}
			catch
			{
				throw;
			}
		}

		#endregion Function

		#region Method

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);

				// The DesignMode check keeps the designer from wiring events or reading the
				// config; errors here are shown through UMessageBox instead of stopping the load.
				if (this.DesignMode == false)
				{
					Control_Init();
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		protected override void OnShown(EventArgs e)
		{
			try
			{
				base.OnShown(e);

				// 포커싱 처리
				txtBarcode.Focus();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		#endregion Method

		#region Event

		void txtBarcode_KeyPress(object sender, KeyPressEventArgs e)
		{
			try
			{
				if (e.KeyChar != (char)Keys.Return) return;

				BarcodeCheck();
			}
			catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
		}

		void txtBarcode_Click(object sender, EventArgs e)
		{
			try
			{
				txtBarcode.SelectAll();
			}
			catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
		}

		void nudQty_KeyPress(object sender, KeyPressEventArgs e)
		{
			try
			{
				if (e.KeyChar != (char)Keys.Return) return;

				if (m_Item == null)
				{
					txtBarcode.Focus();
					return;
				}

				// 수량 변경
				m_IBarcode.QtyChange(m_Item, ConvertUtil.Instance.ToDecimal(nudQty.EditValue));

				// Toggle off applies the edit and returns to the barcode box; toggle on moves to
				// price when that row is shown, otherwise resets for the next scan.
				if (btnCheck.Checked.Equals(false))
				{
					Refresh_Data();
				}
				else
				{
					// 하단 가격이 보이는지
					if (ucPOSInputBase3.Visible.Equals(false))
					{
						Init_txtBarcode();
					}
					else
					{
						nudPrice.SelectAll();
						nudPrice.Focus();
					}
				}
			}
			catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
		}

		void nudPrice_KeyPress(object sender, KeyPressEventArgs e)
		{
			try
			{
				if (e.KeyChar != (char)Keys.Return) return;

				if (m_Item == null)
				{
					txtBarcode.Focus();
					return;
				}

				// 가격 변경
				m_IBarcode.PriceChage(m_Item, ConvertUtil.Instance.ToDecimal(nudPrice.EditValue));

				// Price is the last step of the toggle-on sequence, so after it the entry resets
				// for the next scan.
				if (btnCheck.Checked.Equals(false))
				{
					Refresh_Data();
				}
				else
				{
					Init_txtBarcode();
				}
			}
			catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
		}


		void txtBarcode_GotFocus(object sender, EventArgs e)
		{
			try
			{
				// Each GotFocus handler swaps the hint to the text for the focused field, setting
				// the code and its looked-up text together.
				this.ucPOSMessageBase1.LanguageCode = "5825";
				this.ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5825");
			}
			catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
		}

		void nudQty_GotFocus(object sender, EventArgs e)
		{
			try
			{
				this.ucPOSMessageBase1.LanguageCode = "5981";
				this.ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5981");
			}
			catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
		}

		void nudPrice_GotFocus(object sender, EventArgs e)
		{
			try
			{
				this.ucPOSMessageBase1.LanguageCode = "5982";
				this.ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5982");
			}
			catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
		}


		void btnCheck_OnCheckedValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Each change is written back to the same key ReadINIFile reads, so the toggle
				// survives reopening the form.
				FileUtil.Instance.WriteIniFile(this.Name, "POSBarcode", ConvertUtil.Instance.ToBoolString(btnCheck.Checked), LoginSystem.Instance.ConfigFile);
			}
			catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
		}

		protected override void Dispose(bool disposing)
		{
			// components is assigned in InitializeComponent and holds the designer-created
			// components, so it is released before the base form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#endregion Event
	}
}
