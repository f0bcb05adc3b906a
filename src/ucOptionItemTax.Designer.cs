using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace Retail.Component.Extend
{
	[ToolboxItem(false)]
	public class ucOptionItemTax : UUserControl, IUserControl
	{
		private BLOption m_BLOption;

		private BLTaxSalesH m_BLTaxSalesH;

		private List<BASD> m_BasDList;

        private bool oldFattorahQR;

		private System.ComponentModel.IContainer components;

		private UGroupBox uGroupBox3;

		private ULayoutTable uLayoutTable2;

		private ULayoutTable uLayoutTable4;

		private ULabel uLabel7;

		private ULabel uLabel8;

		private ULabel uLabel1;

		private UComboBox cboInTax;

		private UComboBox cboDeliveryTax;

		private UComboBox cboOutTax;

		private ucMessageInformation ucMessageInformation1;

		private ULayoutTable uLayoutTable1;

		private UGroupBox grFattorah;

		private bool m_ShowFattorah = true;

		private ULayoutTable uLayoutTable10;

		private UCheckBox chkFattorahQR;

		private ULabel uLabel2;

		private ULabel uLabel4;

		private UTextBox txtQRLabel;

		private ULabel uLabel5;

		private DevExpress.XtraEditors.ComboBoxEdit uCboQRSize;

		public Size ControlSize
		{
			get;
			set;
		}

		public string Title => base.Text;

		public ucOptionItemTax()
		{
			try
			{
				this.InitializeComponent();
				if (System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				{
					return;
				}
				this.Create_Events();
				this.Control_Init();
				this.NewItem();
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
				this.m_BLOption = new BLOption();
				this.m_BLTaxSalesH = new BLTaxSalesH();
				this.Create_Combo();
				this.ControlSize = new Size(630, 550);
				Retail.Object.Company company = new BLCompany().GetData() as Retail.Object.Company;
				if (company != null && !(company.Country.Equals("KSA", System.StringComparison.OrdinalIgnoreCase) || company.Country.Equals("Saudi Arabia", System.StringComparison.OrdinalIgnoreCase)))
				{
					grFattorah.Visible = false;
					m_ShowFattorah = false;
				}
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
                cboInTax.Enter += new EventHandler(TabInfomation_Enter);
                cboOutTax.Enter += new EventHandler(TabInfomation_Enter);
                cboDeliveryTax.Enter += new EventHandler(TabInfomation_Enter);
                chkFattorahQR.Enter += new EventHandler(TabInfomation_Enter);
                chkFattorahQR.CheckedChanged += new EventHandler(ChkFattorahQR_CheckedChanged);
			}
			catch
			{
				throw;
			}
		}

		private void ReadValueObject()
		{
			try
			{
                cboInTax.MovebyValue(m_BasDList.Find((BASD p) => p.BAS_CODE == "A0139").Field1);
                cboOutTax.MovebyValue(m_BasDList.Find((BASD p) => p.BAS_CODE == "A0140").Field1);
                cboDeliveryTax.MovebyValue(m_BasDList.Find((BASD p) => p.BAS_CODE == "A0141").Field1);
                oldFattorahQR = ConvertUtil.Instance.ToBoolean(m_BasDList.Find((BASD p) => string.Compare(p.BAS_CODE, "A0213", false) == 0).Field1);
                txtQRLabel.Text = m_BasDList.Find((BASD p) => string.Compare(p.BAS_CODE, "A0213", false) == 0).Field2;
                uCboQRSize.Text = m_BasDList.Find((BASD p) => string.Compare(p.BAS_CODE, "A0213", false) == 0).Field3;
                chkFattorahQR.Checked = oldFattorahQR;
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
                m_BasDList.Find((BASD p) => p.BAS_CODE == "A0139").Field1 = ConvertUtil.Instance.ToString(cboInTax.EditValue);
                m_BasDList.Find((BASD p) => p.BAS_CODE == "A0140").Field1 = ConvertUtil.Instance.ToString(cboOutTax.EditValue);
                m_BasDList.Find((BASD p) => p.BAS_CODE == "A0141").Field1 = ConvertUtil.Instance.ToString(cboDeliveryTax.EditValue);
                // Not grFattorah.Visible: that is also false while the options tab holding it is not shown.
                if (m_ShowFattorah)
                {
                    m_BasDList.Find((BASD p) => string.Compare(p.BAS_CODE, "A0213", false) == 0).Field1 = ConvertUtil.Instance.ToBoolString(chkFattorahQR.Checked);
                    m_BasDList.Find((BASD p) => string.Compare(p.BAS_CODE, "A0213", false) == 0).Field2 = txtQRLabel.Text;
                    m_BasDList.Find((BASD p) => string.Compare(p.BAS_CODE, "A0213", false) == 0).Field3 = uCboQRSize.Text;
                }
                else
                {
                    m_BasDList.Find((BASD p) => string.Compare(p.BAS_CODE, "A0213", false) == 0).Field1 = ConvertUtil.Instance.ToBoolString(chkFattorahQR.Checked);
                    m_BasDList.Find((BASD p) => string.Compare(p.BAS_CODE, "A0213", false) == 0).Field1 = ConvertUtil.Instance.ToBoolString(false);

                }
			}
			catch
			{
				throw;
			}
		}

        [Obsolete("i Don't use this method anymore.")]
        private void HandleOptions()
        {
            if (chkFattorahQR.Checked)
            {
                var blReceiptFormat = new BLReceiptFormat();
                blReceiptFormat.GetData();

                var foundReceiptPrintSetting = Retail.Object.LoginDevice.Instance.ReceiptPrintSettingList.Where(P => P.BillType.Equals(Retail.Object.POSH.UnitCodeBillType.SaleBasic.Value));
                foreach (var prtSetting in foundReceiptPrintSetting)
                {
                    var labelLayout = (Retail.Object.ReceiptLabelLayout)ObjectUtil.Instance.ConvertXmlString(typeof(Retail.Object.ReceiptLabelLayout), prtSetting.ReceiptFormat.ReceiptClass);

                    if (!labelLayout.ReceiptLabelList.Any(x => x.FieldName == Retail.Object.ReceiptFormat.UnitCodeReceiptDataPOSH.FattorahQR.Value))
                    {
                        labelLayout.ReceiptLabelList.Add(new Retail.Object.ReceiptLabel
                        {
                            LabelType = Retail.Object.ReceiptFormat.LabelType.Graphics,
                            ImageType = Retail.Object.ReceiptFormat.ImageType.QRCoad,
                            TableName = Retail.Object.ReceiptFormat.DataTables.Facts.ToString(),
                            FieldName = Retail.Object.ReceiptFormat.UnitCodeReceiptDataPOSH.FattorahQR.Value,
                            Top = labelLayout.HeightLayout - 10,
                            Width = 50,
                            Height = 50,
                            HAlign = Retail.Object.ReceiptFormat.LabelHAlign.C,
                        }); 
                        prtSetting.ReceiptFormat.ReceiptClass = Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(Retail.Object.ReceiptLabelLayout), labelLayout);
                        prtSetting.ReceiptFormat.RowState = Retail.Object.E_RowState.Modified;                        
                        blReceiptFormat.SaveData(prtSetting.ReceiptFormat);
                    }
                }
            }
        }

		private void SaveValidate()
		{
			try
			{
				if (this.m_BasDList == null)
				{
                    throw new Retail.Object.UTongException(LoginLanguage.Instance.GetValue("2356"));
				}
			}
			catch
			{
				throw;
			}
		}

		private void Create_Combo()
		{
			try
			{
				this.ResetTaxSalesH();
			}
			catch
			{
				throw;
			}
		}

		public void ResetTaxSalesH()
		{
			try
			{
				this.m_BLTaxSalesH.GetData();
				cboInTax.Properties.Items.Clear();
				cboOutTax.Properties.Items.Clear();
				cboDeliveryTax.Properties.Items.Clear();
				if (this.m_BLTaxSalesH.TaxSalesHList.Count.Equals(0))
				{
					return;
				}
				foreach (Retail.Object.TaxSalesH taxSalesH in this.m_BLTaxSalesH.TaxSalesHList)
				{
					if (taxSalesH.HIDE.Equals("0"))
					{
						this.cboInTax.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(taxSalesH.TaxSalesHName, taxSalesH.TaxSalesH_CODE));
						this.cboOutTax.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(taxSalesH.TaxSalesHName, taxSalesH.TaxSalesH_CODE));
						this.cboDeliveryTax.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(taxSalesH.TaxSalesHName, taxSalesH.TaxSalesH_CODE));
					}
				}
				this.cboInTax.SelectedIndex = 0;
				this.cboOutTax.SelectedIndex = 0;
				this.cboDeliveryTax.SelectedIndex = 0;
			}
			catch
			{
				throw;
			}
		}

		private void TabInfomation_Enter(object sender, EventArgs e)
		{
			try
			{
				ucMessageInformation1.MessageText = string.Empty;
				string text = string.Empty;
				string text2 = string.Empty;
				IControlExtend controlExtend = sender as IControlExtend;
				if (controlExtend == null)
				{
					return;
				}
				if (!string.IsNullOrEmpty(controlExtend.TagInfomation1))
				{
					text = Retail.Object.LoginLanguage.Instance.GetValue(controlExtend.TagInfomation1);
				}
				ucMessageInformation1.MessageText = text + "\n" + text2;
			}
			catch (Exception ex)
			{
				Retail.Object.UMessageBox.NotifyErrorStatus(ex);
			}
		}

        private void ChkFattorahQR_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFattorahQR.Checked == true && oldFattorahQR != chkFattorahQR.Checked)
            {
                if (!Retail.Object.UMessageBox.QuestionMessage("7556", "1366"))
                {
                    chkFattorahQR.Checked = false;
                    return;
                }
            }
        }

		public void SetBizLayer(object objbizlayer)
		{
			try
			{
				this.m_BLOption = (BLOption)objbizlayer;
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
				this.m_BasDList = null;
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
				this.SaveValidate();
				this.WriteValueObject();
				return this.m_BasDList;
			}
			catch
			{
				throw;
			}
		}

		public void SetData(object obj)
		{
			try
			{
				this.ClearData();
				this.m_BasDList = (List<BASD>)obj;
				this.ReadValueObject();
			}
			catch
			{
				throw;
			}
		}

		public void SaveData()
		{
			try
			{
				this.GetData();
				this.m_BLOption.SaveData(this.m_BasDList);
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
				return true;
			}
			catch
			{
				throw;
			}
		}

		public void NewItem()
		{
		}

		public void SetFocus()
		{
			try
			{
				this.cboInTax.Focus();
			}
			catch
			{
				throw;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager gResources = new System.ComponentModel.ComponentResourceManager(typeof(ucOptionItemTax));
			this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
			this.grFattorah = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
			this.txtQRLabel = new Retail.Component.Base.UTextBox(this.components);
			this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
			this.chkFattorahQR = new Retail.Component.Base.UCheckBox(this.components);
			this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
			this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
			this.uCboQRSize = new DevExpress.XtraEditors.ComboBoxEdit();
			this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
			this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
			this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
			this.cboInTax = new Retail.Component.Base.UComboBox(this.components);
			this.cboDeliveryTax = new Retail.Component.Base.UComboBox(this.components);
			this.cboOutTax = new Retail.Component.Base.UComboBox(this.components);
			this.ucMessageInformation1 = new Retail.Component.Extend.ucMessageInformation();
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			((System.ComponentModel.ISupportInitialize)this.uGroupBox3).BeginInit();
			this.uGroupBox3.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			this.uLayoutTable4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.grFattorah).BeginInit();
			this.grFattorah.SuspendLayout();
			this.uLayoutTable10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtQRLabel.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.chkFattorahQR.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.uCboQRSize.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboInTax.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboDeliveryTax.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboOutTax.Properties).BeginInit();
			this.ucMessageInformation1.SuspendLayout();
			base.SuspendLayout();
			this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
			this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
			this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
			this.uGroupBox3.Controls.Add(this.uLayoutTable2);
			this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox3.IsInitiate = true;
			this.uGroupBox3.LanguageCode = "6408";
			this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
			this.uGroupBox3.Name = "uGroupBox3";
			this.uGroupBox3.NoUseUserDefineChange = false;
			this.uGroupBox3.Size = new System.Drawing.Size(452, 550);
			this.uGroupBox3.TabIndex = 0;
			this.uGroupBox3.TagExtend = null;
			this.uGroupBox3.TagInfomation1 = null;
			this.uGroupBox3.TagInfomation2 = null;
			this.uGroupBox3.Text = "Item Settings - Tax";
			this.uGroupBox3.UserDefineChangeable = false;
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 1;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable2.Controls.Add(this.uLayoutTable4, 0, 0);
			this.uLayoutTable2.Controls.Add(this.ucMessageInformation1, 0, 1);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = false;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
			this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 2;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable2.Size = new System.Drawing.Size(427, 546);
			this.uLayoutTable2.TabIndex = 0;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			this.uLayoutTable4.CausesValidation = false;
			this.uLayoutTable4.ColumnCount = 4;
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150f));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150f));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.uLayoutTable4.Controls.Add(this.grFattorah, 0, 2);
			this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
			this.uLayoutTable4.Controls.Add(this.uLabel8, 2, 0);
			this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 1);
			this.uLayoutTable4.Controls.Add(this.cboInTax, 1, 0);
			this.uLayoutTable4.Controls.Add(this.cboDeliveryTax, 1, 1);
			this.uLayoutTable4.Controls.Add(this.cboOutTax, 3, 0);
			this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable4.IsDock = false;
			this.uLayoutTable4.IsInitiate = true;
			this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable4.Name = "uLayoutTable4";
			this.uLayoutTable4.RowCount = 4;
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28f));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27f));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34f));
			this.uLayoutTable4.Size = new System.Drawing.Size(427, 180);
			this.uLayoutTable4.TabIndex = 2;
			this.uLayoutTable4.TagExtend = null;
			this.uLayoutTable4.TagInfomation1 = null;
			this.uLayoutTable4.TagInfomation2 = null;
            this.grFattorah.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.grFattorah.AppearanceCaption.Options.UseFont = true;
            this.grFattorah.AppearanceCaption.Options.UseTextOptions = true;
            this.grFattorah.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grFattorah.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable4.SetColumnSpan(this.grFattorah, 4);
            this.grFattorah.Controls.Add(this.uLayoutTable10);
            this.grFattorah.CurrentColor = System.Drawing.Color.Empty;
            this.grFattorah.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grFattorah.IsInitiate = true;
            this.grFattorah.LanguageCode = "";
            this.grFattorah.Location = new System.Drawing.Point(3, 58);
            this.grFattorah.Name = "grFattorah";
            this.grFattorah.NoUseUserDefineChange = false;
            this.grFattorah.Size = new System.Drawing.Size(421, 105);
            this.grFattorah.TabIndex = 5;
            this.grFattorah.TagExtend = null;
            this.grFattorah.TagInfomation1 = null;
            this.grFattorah.TagInfomation2 = null;
            this.grFattorah.UserDefineChangeable = false;
			this.uLayoutTable10.CausesValidation = false;
			this.uLayoutTable10.ColumnCount = 2;
			this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable10.Controls.Add(this.txtQRLabel, 1, 2);
			this.uLayoutTable10.Controls.Add(this.uLabel5, 0, 3);
			this.uLayoutTable10.Controls.Add(this.chkFattorahQR, 0, 1);
			this.uLayoutTable10.Controls.Add(this.uLabel2, 0, 0);
			this.uLayoutTable10.Controls.Add(this.uLabel4, 0, 2);
			this.uLayoutTable10.Controls.Add(this.uCboQRSize, 1, 3);
			this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable10.IsDock = false;
			this.uLayoutTable10.IsInitiate = true;
			this.uLayoutTable10.Location = new System.Drawing.Point(22, 2);
			this.uLayoutTable10.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable10.Name = "uLayoutTable10";
			this.uLayoutTable10.RowCount = 4;
			this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
			this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
			this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28f));
			this.uLayoutTable10.Size = new System.Drawing.Size(397, 101);
			this.uLayoutTable10.TabIndex = 2;
			this.uLayoutTable10.TagExtend = null;
			this.uLayoutTable10.TagInfomation1 = null;
			this.uLayoutTable10.TagInfomation2 = null;
			this.txtQRLabel.ArrowKeyFocusNoUse = false;
			this.txtQRLabel.DateTimeMask = false;
			this.txtQRLabel.Dock = System.Windows.Forms.DockStyle.Left;
			this.txtQRLabel.EnterMoveNextControl = true;
			this.txtQRLabel.EnterNextFocus = true;
			this.txtQRLabel.FocusColor = System.Drawing.Color.Empty;
			this.txtQRLabel.IsInitiate = true;
			this.txtQRLabel.IsNoUseFocusBorder = false;
			this.txtQRLabel.KeyboardLocation = Retail.Object.E_LocationSimple.Left_Top;
			this.txtQRLabel.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
			this.txtQRLabel.LanguageCode = null;
			this.txtQRLabel.Location = new System.Drawing.Point(88, 53);
			this.txtQRLabel.MaxLength = 222;
			this.txtQRLabel.Name = "txtQRLabel";
			this.txtQRLabel.NoUseFocusSet = false;
			this.txtQRLabel.PasswordChar = '\0';
			this.txtQRLabel.POSEditable = Retail.Object.E_POSEditable.Default;
			this.txtQRLabel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtQRLabel.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtQRLabel.Properties.MaxLength = 222;
			this.txtQRLabel.ReadOnly = false;
			this.txtQRLabel.Size = new System.Drawing.Size(203, 20);
			this.txtQRLabel.TabIndex = 52;
			this.txtQRLabel.TagExtend = (List<object>)gResources.GetObject("txtQRLabel.TagExtend");
			this.txtQRLabel.TagInfomation1 = null;
			this.txtQRLabel.TagInfomation2 = null;
			this.txtQRLabel.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel5.IsInitiate = false;
			this.uLabel5.LanguageCode = "7557";
			this.uLabel5.Location = new System.Drawing.Point(5, 78);
			this.uLabel5.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.uLabel5.Name = "uLabel5";
			this.uLabel5.NoUseUserDefineChange = false;
			this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Default;
			this.uLabel5.setSize = new System.Drawing.Size(77, 22);
			this.uLabel5.Size = new System.Drawing.Size(77, 22);
			this.uLabel5.TabIndex = 50;
			this.uLabel5.TagExtend = (List<object>)gResources.GetObject("uLabel5.TagExtend");
			this.uLabel5.TagInfomation1 = null;
			this.uLabel5.TagInfomation2 = null;
			this.uLabel5.Text = "QR Size";
			this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel5.UserDefineChangeable = false;
			this.uLayoutTable10.SetColumnSpan(this.chkFattorahQR, 2);
			this.chkFattorahQR.CurrentColor = System.Drawing.Color.Empty;
			this.chkFattorahQR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFattorahQR.EnterNextFocus = true;
			this.chkFattorahQR.IsInitiate = true;
			this.chkFattorahQR.LanguageCode = "7553";
			this.chkFattorahQR.Location = new System.Drawing.Point(3, 29);
			this.chkFattorahQR.Name = "chkFattorahQR";
			this.chkFattorahQR.NoUseUserDefineChange = false;
			this.chkFattorahQR.POSEditable = Retail.Object.E_POSEditable.Default;
			this.chkFattorahQR.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.chkFattorahQR.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkFattorahQR.Properties.Caption = "Display (FATOORAH) QR Code in the Invoices";
			this.chkFattorahQR.Size = new System.Drawing.Size(391, 19);
			this.chkFattorahQR.TabIndex = 4;
			this.chkFattorahQR.TagExtend = null;
			this.chkFattorahQR.TagInfomation1 = "Display (FATOORAH) QR Code in the Invoices";
			this.chkFattorahQR.TagInfomation2 = "Code: A0213 (Field: Field1), Language code: -";
			this.chkFattorahQR.UserDefineChangeable = false;
			this.uLabel2.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLayoutTable10.SetColumnSpan(this.uLabel2, 2);
			this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel2.IsInitiate = false;
			this.uLabel2.LanguageCode = "7554";
			this.uLabel2.Location = new System.Drawing.Point(3, 3);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.NoUseUserDefineChange = false;
			this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Default;
			this.uLabel2.setSize = new System.Drawing.Size(391, 20);
			this.uLabel2.Size = new System.Drawing.Size(391, 20);
			this.uLabel2.TabIndex = 6;
			this.uLabel2.TagExtend = null;
			this.uLabel2.TagInfomation1 = null;
			this.uLabel2.TagInfomation2 = null;
			this.uLabel2.Text = "KSA FATOORAH";
			this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.uLabel2.UserDefineChangeable = false;
			this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel4.IsInitiate = false;
			this.uLabel4.LanguageCode = "7557";
			this.uLabel4.Location = new System.Drawing.Point(5, 53);
			this.uLabel4.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.uLabel4.Name = "uLabel4";
			this.uLabel4.NoUseUserDefineChange = false;
			this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Default;
			this.uLabel4.setSize = new System.Drawing.Size(77, 19);
			this.uLabel4.Size = new System.Drawing.Size(77, 19);
			this.uLabel4.TabIndex = 48;
			this.uLabel4.TagExtend = (List<object>)gResources.GetObject("uLabel4.TagExtend");
			this.uLabel4.TagInfomation1 = null;
			this.uLabel4.TagInfomation2 = null;
			this.uLabel4.Text = "QR Label";
			this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel4.UserDefineChangeable = false;
			this.uCboQRSize.Dock = System.Windows.Forms.DockStyle.Left;
			this.uCboQRSize.Location = new System.Drawing.Point(88, 78);
			this.uCboQRSize.Name = "uCboQRSize";
			this.uCboQRSize.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.uCboQRSize.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.uCboQRSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.uCboQRSize.Properties.Items.AddRange(new object[]
			{
				"Small",
				"Medium",
				"Large"
			});
			this.uCboQRSize.Properties.MaxLength = 222;
			this.uCboQRSize.Size = new System.Drawing.Size(156, 20);
			this.uCboQRSize.TabIndex = 51;
			this.uCboQRSize.Tag = "7614|7615|7616";
			this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel7.IsInitiate = false;
			this.uLabel7.LanguageCode = "3284";
			this.uLabel7.Location = new System.Drawing.Point(3, 3);
			this.uLabel7.Name = "uLabel7";
			this.uLabel7.NoUseUserDefineChange = false;
			this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Default;
			this.uLabel7.setSize = new System.Drawing.Size(144, 22);
			this.uLabel7.Size = new System.Drawing.Size(144, 22);
			this.uLabel7.TabIndex = 0;
			this.uLabel7.TagExtend = null;
			this.uLabel7.TagInfomation1 = null;
			this.uLabel7.TagInfomation2 = null;
			this.uLabel7.Text = "Cost Tax";
			this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel7.UserDefineChangeable = false;
			this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel8.IsInitiate = false;
			this.uLabel8.LanguageCode = "3285";
			this.uLabel8.Location = new System.Drawing.Point(216, 3);
			this.uLabel8.Name = "uLabel8";
			this.uLabel8.NoUseUserDefineChange = false;
			this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Default;
			this.uLabel8.setSize = new System.Drawing.Size(144, 22);
			this.uLabel8.Size = new System.Drawing.Size(144, 22);
			this.uLabel8.TabIndex = 1;
			this.uLabel8.TagExtend = null;
			this.uLabel8.TagInfomation1 = null;
			this.uLabel8.TagInfomation2 = null;
			this.uLabel8.Text = "Sales Tax";
			this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel8.UserDefineChangeable = false;
			this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "3286";
			this.uLabel1.Location = new System.Drawing.Point(3, 31);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Default;
			this.uLabel1.setSize = new System.Drawing.Size(144, 21);
			this.uLabel1.Size = new System.Drawing.Size(144, 21);
			this.uLabel1.TabIndex = 0;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "Shipping Tax";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			this.cboInTax.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cboInTax.EnterMoveNextControl = true;
			this.cboInTax.EnterNextFocus = true;
			this.cboInTax.FocusColor = System.Drawing.Color.Empty;
			this.cboInTax.FontSize = 8.25f;
			this.cboInTax.IsInitiate = true;
			this.cboInTax.IsNoUseFocusBorder = false;
			this.cboInTax.IsPOSStyle = false;
			this.cboInTax.LanguageCode = null;
			this.cboInTax.Location = new System.Drawing.Point(153, 3);
			this.cboInTax.Name = "cboInTax";
			this.cboInTax.POSEditable = Retail.Object.E_POSEditable.Default;
			this.cboInTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboInTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboInTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cboInTax.Size = new System.Drawing.Size(57, 20);
			this.cboInTax.TabIndex = 0;
			this.cboInTax.TagExtend = null;
			this.cboInTax.TagInfomation1 = "3525";
			this.cboInTax.TagInfomation2 = "코드 : A0139(필드 : Field1), 언어코드 :3525";
			this.cboDeliveryTax.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cboDeliveryTax.EnterMoveNextControl = true;
			this.cboDeliveryTax.EnterNextFocus = true;
			this.cboDeliveryTax.FocusColor = System.Drawing.Color.Empty;
			this.cboDeliveryTax.FontSize = 8.25f;
			this.cboDeliveryTax.IsInitiate = true;
			this.cboDeliveryTax.IsNoUseFocusBorder = false;
			this.cboDeliveryTax.IsPOSStyle = false;
			this.cboDeliveryTax.LanguageCode = null;
			this.cboDeliveryTax.Location = new System.Drawing.Point(153, 31);
			this.cboDeliveryTax.Name = "cboDeliveryTax";
			this.cboDeliveryTax.POSEditable = Retail.Object.E_POSEditable.Default;
			this.cboDeliveryTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboDeliveryTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboDeliveryTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cboDeliveryTax.Size = new System.Drawing.Size(57, 20);
			this.cboDeliveryTax.TabIndex = 2;
			this.cboDeliveryTax.TagExtend = null;
			this.cboDeliveryTax.TagInfomation1 = "3527";
			this.cboDeliveryTax.TagInfomation2 = "코드 : A0141(필드 : Field1), 언어코드 :3527";
			this.cboOutTax.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cboOutTax.EnterMoveNextControl = true;
			this.cboOutTax.EnterNextFocus = true;
			this.cboOutTax.FocusColor = System.Drawing.Color.Empty;
			this.cboOutTax.FontSize = 8.25f;
			this.cboOutTax.IsInitiate = true;
			this.cboOutTax.IsNoUseFocusBorder = false;
			this.cboOutTax.IsPOSStyle = false;
			this.cboOutTax.LanguageCode = null;
			this.cboOutTax.Location = new System.Drawing.Point(366, 3);
			this.cboOutTax.Name = "cboOutTax";
			this.cboOutTax.POSEditable = Retail.Object.E_POSEditable.Default;
			this.cboOutTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboOutTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboOutTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cboOutTax.Size = new System.Drawing.Size(58, 20);
			this.cboOutTax.TabIndex = 1;
			this.cboOutTax.TagExtend = null;
			this.cboOutTax.TagInfomation1 = "3526";
			this.cboOutTax.TagInfomation2 = "코드 : A0140(필드 : Field1), 언어코드 :3526";
			this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.ucMessageInformation1.Appearance.Options.UseFont = true;
			this.ucMessageInformation1.Controls.Add(this.uLayoutTable1);
			this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ucMessageInformation1.IAccessLayer = null;
			this.ucMessageInformation1.IsInitiate = true;
			this.ucMessageInformation1.LanguageCode = null;
			this.ucMessageInformation1.Location = new System.Drawing.Point(3, 453);
			this.ucMessageInformation1.Name = "ucMessageInformation1";
			this.ucMessageInformation1.Size = new System.Drawing.Size(421, 90);
			this.ucMessageInformation1.TabIndex = 3;
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.uLayoutTable1.ColumnCount = 2;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64f));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 1;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52f));
			this.uLayoutTable1.Size = new System.Drawing.Size(421, 90);
			this.uLayoutTable1.TabIndex = 0;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			base.Appearance.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			base.Appearance.Options.UseFont = true;
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			base.Controls.Add(this.uGroupBox3);
			base.Name = "ucOptionItemTax";
			base.Size = new System.Drawing.Size(452, 550);
			((System.ComponentModel.ISupportInitialize)this.uGroupBox3).EndInit();
			this.uGroupBox3.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			this.uLayoutTable4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.grFattorah).EndInit();
			this.grFattorah.ResumeLayout(false);
			this.uLayoutTable10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.txtQRLabel.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.chkFattorahQR.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.uCboQRSize.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboInTax.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboDeliveryTax.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboOutTax.Properties).EndInit();
			this.ucMessageInformation1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
