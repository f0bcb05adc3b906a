namespace Retail.Component.Extend.Backoffice_Control.Option
{
    partial class ucLabelData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uPanel4 = new Retail.Component.Base.UPanel();
            this.uItemBarcodeWidth = new Retail.Component.Base.UNumericUpDown();
            this.uItemCodeFont = new Retail.Component.Base.UNumericUpDown();
            this.uItemPriceFont = new Retail.Component.Base.UNumericUpDown();
            this.uItemDesc2Font = new Retail.Component.Base.UNumericUpDown();
            this.uItemDescFont = new Retail.Component.Base.UNumericUpDown();
            this.uStorePhoneFont = new Retail.Component.Base.UNumericUpDown();
            this.uStoreNameFont = new Retail.Component.Base.UNumericUpDown();
            this.uItemCodeY = new Retail.Component.Base.UNumericUpDown();
            this.uItemPriceY = new Retail.Component.Base.UNumericUpDown();
            this.uItemBarcodeY = new Retail.Component.Base.UNumericUpDown();
            this.uItemDesc2Y = new Retail.Component.Base.UNumericUpDown();
            this.uItemDescY = new Retail.Component.Base.UNumericUpDown();
            this.uStorePhoneY = new Retail.Component.Base.UNumericUpDown();
            this.uStoreNameY = new Retail.Component.Base.UNumericUpDown();
            this.uItemCodeX = new Retail.Component.Base.UNumericUpDown();
            this.uItemPriceX = new Retail.Component.Base.UNumericUpDown();
            this.uItemBarcodeX = new Retail.Component.Base.UNumericUpDown();
            this.uItemDesc2X = new Retail.Component.Base.UNumericUpDown();
            this.uItemDescX = new Retail.Component.Base.UNumericUpDown();
            this.uStorePhoneX = new Retail.Component.Base.UNumericUpDown();
            this.uStoreNameX = new Retail.Component.Base.UNumericUpDown();
            this.uLabel56 = new Retail.Component.Base.ULabel();
            this.uLabel55 = new Retail.Component.Base.ULabel();
            this.uLabel54 = new Retail.Component.Base.ULabel();
            this.uLabel53 = new Retail.Component.Base.ULabel();
            this.uLabel52 = new Retail.Component.Base.ULabel();
            this.uLabel51 = new Retail.Component.Base.ULabel();
            this.uLabel50 = new Retail.Component.Base.ULabel();
            this.uLabel49 = new Retail.Component.Base.ULabel();
            this.uLabel48 = new Retail.Component.Base.ULabel();
            this.uCboItemCode = new Retail.Component.Base.UCheckBox();
            this.uCboItemPrice = new Retail.Component.Base.UCheckBox();
            this.uCboItemBarcode = new Retail.Component.Base.UCheckBox();
            this.uCboItemDesc2 = new Retail.Component.Base.UCheckBox();
            this.uCboItemDesc = new Retail.Component.Base.UCheckBox();
            this.uCboStorePhone = new Retail.Component.Base.UCheckBox();
            this.uCboStoreName = new Retail.Component.Base.UCheckBox();
            this.uLabel47 = new Retail.Component.Base.ULabel();
            this.uLabel46 = new Retail.Component.Base.ULabel();
            this.uLabel45 = new Retail.Component.Base.ULabel();
            this.uLabel44 = new Retail.Component.Base.ULabel();
            this.uPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uItemBarcodeWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemCodeFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemPriceFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc2Font.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDescFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStorePhoneFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStoreNameFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemCodeY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemPriceY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemBarcodeY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc2Y.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDescY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStorePhoneY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStoreNameY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemCodeX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemPriceX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemBarcodeX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc2X.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDescX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStorePhoneX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStoreNameX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboStorePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboStoreName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uPanel4
            // 
            this.uPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.uPanel4.Controls.Add(this.uItemBarcodeWidth);
            this.uPanel4.Controls.Add(this.uItemCodeFont);
            this.uPanel4.Controls.Add(this.uItemPriceFont);
            this.uPanel4.Controls.Add(this.uItemDesc2Font);
            this.uPanel4.Controls.Add(this.uItemDescFont);
            this.uPanel4.Controls.Add(this.uStorePhoneFont);
            this.uPanel4.Controls.Add(this.uStoreNameFont);
            this.uPanel4.Controls.Add(this.uItemCodeY);
            this.uPanel4.Controls.Add(this.uItemPriceY);
            this.uPanel4.Controls.Add(this.uItemBarcodeY);
            this.uPanel4.Controls.Add(this.uItemDesc2Y);
            this.uPanel4.Controls.Add(this.uItemDescY);
            this.uPanel4.Controls.Add(this.uStorePhoneY);
            this.uPanel4.Controls.Add(this.uStoreNameY);
            this.uPanel4.Controls.Add(this.uItemCodeX);
            this.uPanel4.Controls.Add(this.uItemPriceX);
            this.uPanel4.Controls.Add(this.uItemBarcodeX);
            this.uPanel4.Controls.Add(this.uItemDesc2X);
            this.uPanel4.Controls.Add(this.uItemDescX);
            this.uPanel4.Controls.Add(this.uStorePhoneX);
            this.uPanel4.Controls.Add(this.uStoreNameX);
            this.uPanel4.Controls.Add(this.uLabel56);
            this.uPanel4.Controls.Add(this.uLabel55);
            this.uPanel4.Controls.Add(this.uLabel54);
            this.uPanel4.Controls.Add(this.uLabel53);
            this.uPanel4.Controls.Add(this.uLabel52);
            this.uPanel4.Controls.Add(this.uLabel51);
            this.uPanel4.Controls.Add(this.uLabel50);
            this.uPanel4.Controls.Add(this.uLabel49);
            this.uPanel4.Controls.Add(this.uLabel48);
            this.uPanel4.Controls.Add(this.uCboItemCode);
            this.uPanel4.Controls.Add(this.uCboItemPrice);
            this.uPanel4.Controls.Add(this.uCboItemBarcode);
            this.uPanel4.Controls.Add(this.uCboItemDesc2);
            this.uPanel4.Controls.Add(this.uCboItemDesc);
            this.uPanel4.Controls.Add(this.uCboStorePhone);
            this.uPanel4.Controls.Add(this.uCboStoreName);
            this.uPanel4.Controls.Add(this.uLabel47);
            this.uPanel4.Controls.Add(this.uLabel46);
            this.uPanel4.Controls.Add(this.uLabel45);
            this.uPanel4.Controls.Add(this.uLabel44);
            this.uPanel4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.uPanel4.IsInitiate = false;
            this.uPanel4.Location = new System.Drawing.Point(0, 0);
            this.uPanel4.Name = "uPanel4";
            this.uPanel4.Size = new System.Drawing.Size(658, 254);
            this.uPanel4.TabIndex = 6;
            this.uPanel4.TagExtend = null;
            this.uPanel4.TagInfomation1 = null;
            this.uPanel4.TagInfomation2 = null;
            // 
            // uItemBarcodeWidth
            // 
            this.uItemBarcodeWidth.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemBarcodeWidth.EnterNextFocus = false;
            this.uItemBarcodeWidth.FocusColor = System.Drawing.Color.Empty;
            this.uItemBarcodeWidth.IsInitiate = false;
            this.uItemBarcodeWidth.IsNoUseFocusBorder = false;
            this.uItemBarcodeWidth.IsUseEditBufferMode = false;
            this.uItemBarcodeWidth.IsUseSpinButton = false;
            this.uItemBarcodeWidth.LanguageCode = null;
            this.uItemBarcodeWidth.Location = new System.Drawing.Point(580, 155);
            this.uItemBarcodeWidth.Name = "uItemBarcodeWidth";
            this.uItemBarcodeWidth.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemBarcodeWidth.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemBarcodeWidth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemBarcodeWidth.Properties.Appearance.Options.UseFont = true;
            this.uItemBarcodeWidth.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemBarcodeWidth.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemBarcodeWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.uItemBarcodeWidth.Properties.IsFloatValue = false;
            this.uItemBarcodeWidth.Properties.Mask.BeepOnError = true;
            this.uItemBarcodeWidth.Properties.Mask.EditMask = null;
            this.uItemBarcodeWidth.Properties.Mask.SaveLiteral = false;
            this.uItemBarcodeWidth.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemBarcodeWidth.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemBarcodeWidth.Size = new System.Drawing.Size(43, 20);
            this.uItemBarcodeWidth.TabIndex = 45;
            this.uItemBarcodeWidth.TagExtend = null;
            this.uItemBarcodeWidth.TagInfomation1 = null;
            this.uItemBarcodeWidth.TagInfomation2 = null;
            // 
            // uItemCodeFont
            // 
            this.uItemCodeFont.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemCodeFont.EnterNextFocus = false;
            this.uItemCodeFont.FocusColor = System.Drawing.Color.Empty;
            this.uItemCodeFont.IsInitiate = false;
            this.uItemCodeFont.IsNoUseFocusBorder = false;
            this.uItemCodeFont.IsUseEditBufferMode = false;
            this.uItemCodeFont.IsUseSpinButton = false;
            this.uItemCodeFont.LanguageCode = null;
            this.uItemCodeFont.Location = new System.Drawing.Point(497, 215);
            this.uItemCodeFont.Name = "uItemCodeFont";
            this.uItemCodeFont.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemCodeFont.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemCodeFont.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemCodeFont.Properties.Appearance.Options.UseFont = true;
            this.uItemCodeFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemCodeFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemCodeFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.uItemCodeFont.Properties.Mask.BeepOnError = true;
            this.uItemCodeFont.Properties.Mask.EditMask = null;
            this.uItemCodeFont.Properties.Mask.SaveLiteral = false;
            this.uItemCodeFont.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemCodeFont.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemCodeFont.Size = new System.Drawing.Size(43, 20);
            this.uItemCodeFont.TabIndex = 40;
            this.uItemCodeFont.TagExtend = null;
            this.uItemCodeFont.TagInfomation1 = null;
            this.uItemCodeFont.TagInfomation2 = null;
            // 
            // uItemPriceFont
            // 
            this.uItemPriceFont.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemPriceFont.EnterNextFocus = false;
            this.uItemPriceFont.FocusColor = System.Drawing.Color.Empty;
            this.uItemPriceFont.IsInitiate = false;
            this.uItemPriceFont.IsNoUseFocusBorder = false;
            this.uItemPriceFont.IsUseEditBufferMode = false;
            this.uItemPriceFont.IsUseSpinButton = false;
            this.uItemPriceFont.LanguageCode = null;
            this.uItemPriceFont.Location = new System.Drawing.Point(497, 185);
            this.uItemPriceFont.Name = "uItemPriceFont";
            this.uItemPriceFont.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemPriceFont.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemPriceFont.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemPriceFont.Properties.Appearance.Options.UseFont = true;
            this.uItemPriceFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemPriceFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemPriceFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.uItemPriceFont.Properties.Mask.BeepOnError = true;
            this.uItemPriceFont.Properties.Mask.EditMask = null;
            this.uItemPriceFont.Properties.Mask.SaveLiteral = false;
            this.uItemPriceFont.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemPriceFont.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemPriceFont.Size = new System.Drawing.Size(43, 20);
            this.uItemPriceFont.TabIndex = 39;
            this.uItemPriceFont.TagExtend = null;
            this.uItemPriceFont.TagInfomation1 = null;
            this.uItemPriceFont.TagInfomation2 = null;
            // 
            // uItemDesc2Font
            // 
            this.uItemDesc2Font.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemDesc2Font.EnterNextFocus = false;
            this.uItemDesc2Font.FocusColor = System.Drawing.Color.Empty;
            this.uItemDesc2Font.IsInitiate = false;
            this.uItemDesc2Font.IsNoUseFocusBorder = false;
            this.uItemDesc2Font.IsUseEditBufferMode = false;
            this.uItemDesc2Font.IsUseSpinButton = false;
            this.uItemDesc2Font.LanguageCode = null;
            this.uItemDesc2Font.Location = new System.Drawing.Point(497, 125);
            this.uItemDesc2Font.Name = "uItemDesc2Font";
            this.uItemDesc2Font.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemDesc2Font.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemDesc2Font.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemDesc2Font.Properties.Appearance.Options.UseFont = true;
            this.uItemDesc2Font.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDesc2Font.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDesc2Font.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.uItemDesc2Font.Properties.Mask.BeepOnError = true;
            this.uItemDesc2Font.Properties.Mask.EditMask = null;
            this.uItemDesc2Font.Properties.Mask.SaveLiteral = false;
            this.uItemDesc2Font.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDesc2Font.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemDesc2Font.Size = new System.Drawing.Size(43, 20);
            this.uItemDesc2Font.TabIndex = 37;
            this.uItemDesc2Font.TagExtend = null;
            this.uItemDesc2Font.TagInfomation1 = null;
            this.uItemDesc2Font.TagInfomation2 = null;
            // 
            // uItemDescFont
            // 
            this.uItemDescFont.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemDescFont.EnterNextFocus = false;
            this.uItemDescFont.FocusColor = System.Drawing.Color.Empty;
            this.uItemDescFont.IsInitiate = false;
            this.uItemDescFont.IsNoUseFocusBorder = false;
            this.uItemDescFont.IsUseEditBufferMode = false;
            this.uItemDescFont.IsUseSpinButton = false;
            this.uItemDescFont.LanguageCode = null;
            this.uItemDescFont.Location = new System.Drawing.Point(497, 95);
            this.uItemDescFont.Name = "uItemDescFont";
            this.uItemDescFont.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemDescFont.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemDescFont.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemDescFont.Properties.Appearance.Options.UseFont = true;
            this.uItemDescFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDescFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDescFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.uItemDescFont.Properties.Mask.BeepOnError = true;
            this.uItemDescFont.Properties.Mask.EditMask = null;
            this.uItemDescFont.Properties.Mask.SaveLiteral = false;
            this.uItemDescFont.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDescFont.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemDescFont.Size = new System.Drawing.Size(43, 20);
            this.uItemDescFont.TabIndex = 36;
            this.uItemDescFont.TagExtend = null;
            this.uItemDescFont.TagInfomation1 = null;
            this.uItemDescFont.TagInfomation2 = null;
            // 
            // uStorePhoneFont
            // 
            this.uStorePhoneFont.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uStorePhoneFont.EnterNextFocus = false;
            this.uStorePhoneFont.FocusColor = System.Drawing.Color.Empty;
            this.uStorePhoneFont.IsInitiate = false;
            this.uStorePhoneFont.IsNoUseFocusBorder = false;
            this.uStorePhoneFont.IsUseEditBufferMode = false;
            this.uStorePhoneFont.IsUseSpinButton = false;
            this.uStorePhoneFont.LanguageCode = null;
            this.uStorePhoneFont.Location = new System.Drawing.Point(497, 65);
            this.uStorePhoneFont.Name = "uStorePhoneFont";
            this.uStorePhoneFont.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uStorePhoneFont.POSEditable = Retail.Object.E_POSEditable.None;
            this.uStorePhoneFont.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uStorePhoneFont.Properties.Appearance.Options.UseFont = true;
            this.uStorePhoneFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStorePhoneFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStorePhoneFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.uStorePhoneFont.Properties.Mask.BeepOnError = true;
            this.uStorePhoneFont.Properties.Mask.EditMask = null;
            this.uStorePhoneFont.Properties.Mask.SaveLiteral = false;
            this.uStorePhoneFont.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStorePhoneFont.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uStorePhoneFont.Size = new System.Drawing.Size(43, 20);
            this.uStorePhoneFont.TabIndex = 35;
            this.uStorePhoneFont.TagExtend = null;
            this.uStorePhoneFont.TagInfomation1 = null;
            this.uStorePhoneFont.TagInfomation2 = null;
            // 
            // uStoreNameFont
            // 
            this.uStoreNameFont.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uStoreNameFont.EnterNextFocus = false;
            this.uStoreNameFont.FocusColor = System.Drawing.Color.Empty;
            this.uStoreNameFont.IsInitiate = false;
            this.uStoreNameFont.IsNoUseFocusBorder = false;
            this.uStoreNameFont.IsUseEditBufferMode = false;
            this.uStoreNameFont.IsUseSpinButton = false;
            this.uStoreNameFont.LanguageCode = null;
            this.uStoreNameFont.Location = new System.Drawing.Point(497, 35);
            this.uStoreNameFont.Name = "uStoreNameFont";
            this.uStoreNameFont.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uStoreNameFont.POSEditable = Retail.Object.E_POSEditable.None;
            this.uStoreNameFont.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uStoreNameFont.Properties.Appearance.Options.UseFont = true;
            this.uStoreNameFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStoreNameFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStoreNameFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.uStoreNameFont.Properties.Mask.BeepOnError = true;
            this.uStoreNameFont.Properties.Mask.EditMask = null;
            this.uStoreNameFont.Properties.Mask.SaveLiteral = false;
            this.uStoreNameFont.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStoreNameFont.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uStoreNameFont.Size = new System.Drawing.Size(43, 20);
            this.uStoreNameFont.TabIndex = 34;
            this.uStoreNameFont.TagExtend = null;
            this.uStoreNameFont.TagInfomation1 = null;
            this.uStoreNameFont.TagInfomation2 = null;
            // 
            // uItemCodeY
            // 
            this.uItemCodeY.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemCodeY.EnterNextFocus = false;
            this.uItemCodeY.FocusColor = System.Drawing.Color.Empty;
            this.uItemCodeY.IsInitiate = false;
            this.uItemCodeY.IsNoUseFocusBorder = false;
            this.uItemCodeY.IsUseEditBufferMode = false;
            this.uItemCodeY.IsUseSpinButton = false;
            this.uItemCodeY.LanguageCode = null;
            this.uItemCodeY.Location = new System.Drawing.Point(402, 215);
            this.uItemCodeY.Name = "uItemCodeY";
            this.uItemCodeY.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemCodeY.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemCodeY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemCodeY.Properties.Appearance.Options.UseFont = true;
            this.uItemCodeY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemCodeY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemCodeY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.uItemCodeY.Properties.IsFloatValue = false;
            this.uItemCodeY.Properties.Mask.BeepOnError = true;
            this.uItemCodeY.Properties.Mask.EditMask = null;
            this.uItemCodeY.Properties.Mask.SaveLiteral = false;
            this.uItemCodeY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemCodeY.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemCodeY.Size = new System.Drawing.Size(43, 20);
            this.uItemCodeY.TabIndex = 33;
            this.uItemCodeY.TagExtend = null;
            this.uItemCodeY.TagInfomation1 = null;
            this.uItemCodeY.TagInfomation2 = null;
            // 
            // uItemPriceY
            // 
            this.uItemPriceY.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemPriceY.EnterNextFocus = false;
            this.uItemPriceY.FocusColor = System.Drawing.Color.Empty;
            this.uItemPriceY.IsInitiate = false;
            this.uItemPriceY.IsNoUseFocusBorder = false;
            this.uItemPriceY.IsUseEditBufferMode = false;
            this.uItemPriceY.IsUseSpinButton = false;
            this.uItemPriceY.LanguageCode = null;
            this.uItemPriceY.Location = new System.Drawing.Point(402, 185);
            this.uItemPriceY.Name = "uItemPriceY";
            this.uItemPriceY.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemPriceY.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemPriceY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemPriceY.Properties.Appearance.Options.UseFont = true;
            this.uItemPriceY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemPriceY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemPriceY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.uItemPriceY.Properties.IsFloatValue = false;
            this.uItemPriceY.Properties.Mask.BeepOnError = true;
            this.uItemPriceY.Properties.Mask.EditMask = null;
            this.uItemPriceY.Properties.Mask.SaveLiteral = false;
            this.uItemPriceY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemPriceY.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemPriceY.Size = new System.Drawing.Size(43, 20);
            this.uItemPriceY.TabIndex = 32;
            this.uItemPriceY.TagExtend = null;
            this.uItemPriceY.TagInfomation1 = null;
            this.uItemPriceY.TagInfomation2 = null;
            // 
            // uItemBarcodeY
            // 
            this.uItemBarcodeY.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemBarcodeY.EnterNextFocus = false;
            this.uItemBarcodeY.FocusColor = System.Drawing.Color.Empty;
            this.uItemBarcodeY.IsInitiate = false;
            this.uItemBarcodeY.IsNoUseFocusBorder = false;
            this.uItemBarcodeY.IsUseEditBufferMode = false;
            this.uItemBarcodeY.IsUseSpinButton = false;
            this.uItemBarcodeY.LanguageCode = null;
            this.uItemBarcodeY.Location = new System.Drawing.Point(402, 155);
            this.uItemBarcodeY.Name = "uItemBarcodeY";
            this.uItemBarcodeY.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemBarcodeY.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemBarcodeY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemBarcodeY.Properties.Appearance.Options.UseFont = true;
            this.uItemBarcodeY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemBarcodeY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemBarcodeY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.uItemBarcodeY.Properties.IsFloatValue = false;
            this.uItemBarcodeY.Properties.Mask.BeepOnError = true;
            this.uItemBarcodeY.Properties.Mask.EditMask = null;
            this.uItemBarcodeY.Properties.Mask.SaveLiteral = false;
            this.uItemBarcodeY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemBarcodeY.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemBarcodeY.Size = new System.Drawing.Size(43, 20);
            this.uItemBarcodeY.TabIndex = 31;
            this.uItemBarcodeY.TagExtend = null;
            this.uItemBarcodeY.TagInfomation1 = null;
            this.uItemBarcodeY.TagInfomation2 = null;
            // 
            // uItemDesc2Y
            // 
            this.uItemDesc2Y.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemDesc2Y.EnterNextFocus = false;
            this.uItemDesc2Y.FocusColor = System.Drawing.Color.Empty;
            this.uItemDesc2Y.IsInitiate = false;
            this.uItemDesc2Y.IsNoUseFocusBorder = false;
            this.uItemDesc2Y.IsUseEditBufferMode = false;
            this.uItemDesc2Y.IsUseSpinButton = false;
            this.uItemDesc2Y.LanguageCode = null;
            this.uItemDesc2Y.Location = new System.Drawing.Point(402, 125);
            this.uItemDesc2Y.Name = "uItemDesc2Y";
            this.uItemDesc2Y.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemDesc2Y.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemDesc2Y.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemDesc2Y.Properties.Appearance.Options.UseFont = true;
            this.uItemDesc2Y.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDesc2Y.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDesc2Y.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.uItemDesc2Y.Properties.IsFloatValue = false;
            this.uItemDesc2Y.Properties.Mask.BeepOnError = true;
            this.uItemDesc2Y.Properties.Mask.EditMask = null;
            this.uItemDesc2Y.Properties.Mask.SaveLiteral = false;
            this.uItemDesc2Y.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDesc2Y.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemDesc2Y.Size = new System.Drawing.Size(43, 20);
            this.uItemDesc2Y.TabIndex = 30;
            this.uItemDesc2Y.TagExtend = null;
            this.uItemDesc2Y.TagInfomation1 = null;
            this.uItemDesc2Y.TagInfomation2 = null;
            // 
            // uItemDescY
            // 
            this.uItemDescY.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemDescY.EnterNextFocus = false;
            this.uItemDescY.FocusColor = System.Drawing.Color.Empty;
            this.uItemDescY.IsInitiate = false;
            this.uItemDescY.IsNoUseFocusBorder = false;
            this.uItemDescY.IsUseEditBufferMode = false;
            this.uItemDescY.IsUseSpinButton = false;
            this.uItemDescY.LanguageCode = null;
            this.uItemDescY.Location = new System.Drawing.Point(402, 95);
            this.uItemDescY.Name = "uItemDescY";
            this.uItemDescY.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemDescY.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemDescY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemDescY.Properties.Appearance.Options.UseFont = true;
            this.uItemDescY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDescY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDescY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
            this.uItemDescY.Properties.IsFloatValue = false;
            this.uItemDescY.Properties.Mask.BeepOnError = true;
            this.uItemDescY.Properties.Mask.EditMask = null;
            this.uItemDescY.Properties.Mask.SaveLiteral = false;
            this.uItemDescY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDescY.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemDescY.Size = new System.Drawing.Size(43, 20);
            this.uItemDescY.TabIndex = 29;
            this.uItemDescY.TagExtend = null;
            this.uItemDescY.TagInfomation1 = null;
            this.uItemDescY.TagInfomation2 = null;
            // 
            // uStorePhoneY
            // 
            this.uStorePhoneY.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uStorePhoneY.EnterNextFocus = false;
            this.uStorePhoneY.FocusColor = System.Drawing.Color.Empty;
            this.uStorePhoneY.IsInitiate = false;
            this.uStorePhoneY.IsNoUseFocusBorder = false;
            this.uStorePhoneY.IsUseEditBufferMode = false;
            this.uStorePhoneY.IsUseSpinButton = false;
            this.uStorePhoneY.LanguageCode = null;
            this.uStorePhoneY.Location = new System.Drawing.Point(402, 65);
            this.uStorePhoneY.Name = "uStorePhoneY";
            this.uStorePhoneY.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uStorePhoneY.POSEditable = Retail.Object.E_POSEditable.None;
            this.uStorePhoneY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uStorePhoneY.Properties.Appearance.Options.UseFont = true;
            this.uStorePhoneY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStorePhoneY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStorePhoneY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
            this.uStorePhoneY.Properties.IsFloatValue = false;
            this.uStorePhoneY.Properties.Mask.BeepOnError = true;
            this.uStorePhoneY.Properties.Mask.EditMask = null;
            this.uStorePhoneY.Properties.Mask.SaveLiteral = false;
            this.uStorePhoneY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStorePhoneY.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uStorePhoneY.Size = new System.Drawing.Size(43, 20);
            this.uStorePhoneY.TabIndex = 28;
            this.uStorePhoneY.TagExtend = null;
            this.uStorePhoneY.TagInfomation1 = null;
            this.uStorePhoneY.TagInfomation2 = null;
            // 
            // uStoreNameY
            // 
            this.uStoreNameY.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uStoreNameY.EnterNextFocus = false;
            this.uStoreNameY.FocusColor = System.Drawing.Color.Empty;
            this.uStoreNameY.IsInitiate = false;
            this.uStoreNameY.IsNoUseFocusBorder = false;
            this.uStoreNameY.IsUseEditBufferMode = false;
            this.uStoreNameY.IsUseSpinButton = false;
            this.uStoreNameY.LanguageCode = null;
            this.uStoreNameY.Location = new System.Drawing.Point(402, 35);
            this.uStoreNameY.Name = "uStoreNameY";
            this.uStoreNameY.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uStoreNameY.POSEditable = Retail.Object.E_POSEditable.None;
            this.uStoreNameY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uStoreNameY.Properties.Appearance.Options.UseFont = true;
            this.uStoreNameY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStoreNameY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStoreNameY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
            this.uStoreNameY.Properties.IsFloatValue = false;
            this.uStoreNameY.Properties.Mask.BeepOnError = true;
            this.uStoreNameY.Properties.Mask.EditMask = null;
            this.uStoreNameY.Properties.Mask.SaveLiteral = false;
            this.uStoreNameY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStoreNameY.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uStoreNameY.Size = new System.Drawing.Size(43, 20);
            this.uStoreNameY.TabIndex = 27;
            this.uStoreNameY.TagExtend = null;
            this.uStoreNameY.TagInfomation1 = null;
            this.uStoreNameY.TagInfomation2 = null;
            // 
            // uItemCodeX
            // 
            this.uItemCodeX.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemCodeX.EnterNextFocus = false;
            this.uItemCodeX.FocusColor = System.Drawing.Color.Empty;
            this.uItemCodeX.IsInitiate = false;
            this.uItemCodeX.IsNoUseFocusBorder = false;
            this.uItemCodeX.IsUseEditBufferMode = false;
            this.uItemCodeX.IsUseSpinButton = false;
            this.uItemCodeX.LanguageCode = null;
            this.uItemCodeX.Location = new System.Drawing.Point(240, 215);
            this.uItemCodeX.Name = "uItemCodeX";
            this.uItemCodeX.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemCodeX.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemCodeX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemCodeX.Properties.Appearance.Options.UseFont = true;
            this.uItemCodeX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemCodeX.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemCodeX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, true)});
            this.uItemCodeX.Properties.IsFloatValue = false;
            this.uItemCodeX.Properties.Mask.BeepOnError = true;
            this.uItemCodeX.Properties.Mask.EditMask = null;
            this.uItemCodeX.Properties.Mask.SaveLiteral = false;
            this.uItemCodeX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemCodeX.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemCodeX.Size = new System.Drawing.Size(43, 20);
            this.uItemCodeX.TabIndex = 26;
            this.uItemCodeX.TagExtend = null;
            this.uItemCodeX.TagInfomation1 = null;
            this.uItemCodeX.TagInfomation2 = null;
            // 
            // uItemPriceX
            // 
            this.uItemPriceX.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemPriceX.EnterNextFocus = false;
            this.uItemPriceX.FocusColor = System.Drawing.Color.Empty;
            this.uItemPriceX.IsInitiate = false;
            this.uItemPriceX.IsNoUseFocusBorder = false;
            this.uItemPriceX.IsUseEditBufferMode = false;
            this.uItemPriceX.IsUseSpinButton = false;
            this.uItemPriceX.LanguageCode = null;
            this.uItemPriceX.Location = new System.Drawing.Point(240, 185);
            this.uItemPriceX.Name = "uItemPriceX";
            this.uItemPriceX.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemPriceX.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemPriceX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemPriceX.Properties.Appearance.Options.UseFont = true;
            this.uItemPriceX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemPriceX.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemPriceX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, true)});
            this.uItemPriceX.Properties.IsFloatValue = false;
            this.uItemPriceX.Properties.Mask.BeepOnError = true;
            this.uItemPriceX.Properties.Mask.EditMask = null;
            this.uItemPriceX.Properties.Mask.SaveLiteral = false;
            this.uItemPriceX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemPriceX.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemPriceX.Size = new System.Drawing.Size(43, 20);
            this.uItemPriceX.TabIndex = 25;
            this.uItemPriceX.TagExtend = null;
            this.uItemPriceX.TagInfomation1 = null;
            this.uItemPriceX.TagInfomation2 = null;
            // 
            // uItemBarcodeX
            // 
            this.uItemBarcodeX.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemBarcodeX.EnterNextFocus = false;
            this.uItemBarcodeX.FocusColor = System.Drawing.Color.Empty;
            this.uItemBarcodeX.IsInitiate = false;
            this.uItemBarcodeX.IsNoUseFocusBorder = false;
            this.uItemBarcodeX.IsUseEditBufferMode = false;
            this.uItemBarcodeX.IsUseSpinButton = false;
            this.uItemBarcodeX.LanguageCode = null;
            this.uItemBarcodeX.Location = new System.Drawing.Point(240, 155);
            this.uItemBarcodeX.Name = "uItemBarcodeX";
            this.uItemBarcodeX.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemBarcodeX.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemBarcodeX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemBarcodeX.Properties.Appearance.Options.UseFont = true;
            this.uItemBarcodeX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemBarcodeX.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemBarcodeX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
            this.uItemBarcodeX.Properties.IsFloatValue = false;
            this.uItemBarcodeX.Properties.Mask.BeepOnError = true;
            this.uItemBarcodeX.Properties.Mask.EditMask = null;
            this.uItemBarcodeX.Properties.Mask.SaveLiteral = false;
            this.uItemBarcodeX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemBarcodeX.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemBarcodeX.Size = new System.Drawing.Size(43, 20);
            this.uItemBarcodeX.TabIndex = 24;
            this.uItemBarcodeX.TagExtend = null;
            this.uItemBarcodeX.TagInfomation1 = null;
            this.uItemBarcodeX.TagInfomation2 = null;
            // 
            // uItemDesc2X
            // 
            this.uItemDesc2X.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemDesc2X.EnterNextFocus = false;
            this.uItemDesc2X.FocusColor = System.Drawing.Color.Empty;
            this.uItemDesc2X.IsInitiate = false;
            this.uItemDesc2X.IsNoUseFocusBorder = false;
            this.uItemDesc2X.IsUseEditBufferMode = false;
            this.uItemDesc2X.IsUseSpinButton = false;
            this.uItemDesc2X.LanguageCode = null;
            this.uItemDesc2X.Location = new System.Drawing.Point(240, 125);
            this.uItemDesc2X.Name = "uItemDesc2X";
            this.uItemDesc2X.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemDesc2X.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemDesc2X.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemDesc2X.Properties.Appearance.Options.UseFont = true;
            this.uItemDesc2X.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDesc2X.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDesc2X.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, "", null, null, true)});
            this.uItemDesc2X.Properties.IsFloatValue = false;
            this.uItemDesc2X.Properties.Mask.BeepOnError = true;
            this.uItemDesc2X.Properties.Mask.EditMask = null;
            this.uItemDesc2X.Properties.Mask.SaveLiteral = false;
            this.uItemDesc2X.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDesc2X.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemDesc2X.Size = new System.Drawing.Size(43, 20);
            this.uItemDesc2X.TabIndex = 23;
            this.uItemDesc2X.TagExtend = null;
            this.uItemDesc2X.TagInfomation1 = null;
            this.uItemDesc2X.TagInfomation2 = null;
            // 
            // uItemDescX
            // 
            this.uItemDescX.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uItemDescX.EnterNextFocus = false;
            this.uItemDescX.FocusColor = System.Drawing.Color.Empty;
            this.uItemDescX.IsInitiate = false;
            this.uItemDescX.IsNoUseFocusBorder = false;
            this.uItemDescX.IsUseEditBufferMode = false;
            this.uItemDescX.IsUseSpinButton = false;
            this.uItemDescX.LanguageCode = null;
            this.uItemDescX.Location = new System.Drawing.Point(240, 95);
            this.uItemDescX.Name = "uItemDescX";
            this.uItemDescX.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uItemDescX.POSEditable = Retail.Object.E_POSEditable.None;
            this.uItemDescX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemDescX.Properties.Appearance.Options.UseFont = true;
            this.uItemDescX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDescX.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDescX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, "", null, null, true)});
            this.uItemDescX.Properties.IsFloatValue = false;
            this.uItemDescX.Properties.Mask.BeepOnError = true;
            this.uItemDescX.Properties.Mask.EditMask = null;
            this.uItemDescX.Properties.Mask.SaveLiteral = false;
            this.uItemDescX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDescX.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uItemDescX.Size = new System.Drawing.Size(43, 20);
            this.uItemDescX.TabIndex = 22;
            this.uItemDescX.TagExtend = null;
            this.uItemDescX.TagInfomation1 = null;
            this.uItemDescX.TagInfomation2 = null;
            // 
            // uStorePhoneX
            // 
            this.uStorePhoneX.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uStorePhoneX.EnterNextFocus = false;
            this.uStorePhoneX.FocusColor = System.Drawing.Color.Empty;
            this.uStorePhoneX.IsInitiate = false;
            this.uStorePhoneX.IsNoUseFocusBorder = false;
            this.uStorePhoneX.IsUseEditBufferMode = false;
            this.uStorePhoneX.IsUseSpinButton = false;
            this.uStorePhoneX.LanguageCode = null;
            this.uStorePhoneX.Location = new System.Drawing.Point(240, 65);
            this.uStorePhoneX.Name = "uStorePhoneX";
            this.uStorePhoneX.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uStorePhoneX.POSEditable = Retail.Object.E_POSEditable.None;
            this.uStorePhoneX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uStorePhoneX.Properties.Appearance.Options.UseFont = true;
            this.uStorePhoneX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStorePhoneX.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStorePhoneX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject20, "", null, null, true)});
            this.uStorePhoneX.Properties.IsFloatValue = false;
            this.uStorePhoneX.Properties.Mask.BeepOnError = true;
            this.uStorePhoneX.Properties.Mask.EditMask = null;
            this.uStorePhoneX.Properties.Mask.SaveLiteral = false;
            this.uStorePhoneX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStorePhoneX.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uStorePhoneX.Size = new System.Drawing.Size(43, 20);
            this.uStorePhoneX.TabIndex = 21;
            this.uStorePhoneX.TagExtend = null;
            this.uStorePhoneX.TagInfomation1 = null;
            this.uStorePhoneX.TagInfomation2 = null;
            // 
            // uStoreNameX
            // 
            this.uStoreNameX.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.uStoreNameX.EnterNextFocus = false;
            this.uStoreNameX.FocusColor = System.Drawing.Color.Empty;
            this.uStoreNameX.IsInitiate = false;
            this.uStoreNameX.IsNoUseFocusBorder = false;
            this.uStoreNameX.IsUseEditBufferMode = false;
            this.uStoreNameX.IsUseSpinButton = false;
            this.uStoreNameX.LanguageCode = null;
            this.uStoreNameX.Location = new System.Drawing.Point(240, 35);
            this.uStoreNameX.Name = "uStoreNameX";
            this.uStoreNameX.NumericPoint = Retail.Object.E_NumericPoint.FIVE_POINT;
            this.uStoreNameX.POSEditable = Retail.Object.E_POSEditable.None;
            this.uStoreNameX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uStoreNameX.Properties.Appearance.Options.UseFont = true;
            this.uStoreNameX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStoreNameX.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStoreNameX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, "", null, null, true)});
            this.uStoreNameX.Properties.IsFloatValue = false;
            this.uStoreNameX.Properties.Mask.BeepOnError = true;
            this.uStoreNameX.Properties.Mask.EditMask = null;
            this.uStoreNameX.Properties.Mask.SaveLiteral = false;
            this.uStoreNameX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStoreNameX.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.uStoreNameX.Size = new System.Drawing.Size(43, 20);
            this.uStoreNameX.TabIndex = 20;
            this.uStoreNameX.TagExtend = null;
            this.uStoreNameX.TagInfomation1 = null;
            this.uStoreNameX.TagInfomation2 = null;
            // 
            // uLabel56
            // 
            this.uLabel56.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel56.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel56.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel56.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel56.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel56.IsInitiate = false;
            this.uLabel56.LanguageCode = "7629";
            this.uLabel56.Location = new System.Drawing.Point(580, 6);
            this.uLabel56.Name = "uLabel56";
            this.uLabel56.NoUseUserDefineChange = false;
            this.uLabel56.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel56.Size = new System.Drawing.Size(37, 14);
            this.uLabel56.TabIndex = 19;
            this.uLabel56.TagExtend = null;
            this.uLabel56.TagInfomation1 = null;
            this.uLabel56.TagInfomation2 = null;
            this.uLabel56.Text = "Width";
            this.uLabel56.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel56.UserDefineChangeable = false;
            // 
            // uLabel55
            // 
            this.uLabel55.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel55.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel55.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel55.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel55.IsInitiate = false;
            this.uLabel55.LanguageCode = "7628";
            this.uLabel55.Location = new System.Drawing.Point(497, 6);
            this.uLabel55.Name = "uLabel55";
            this.uLabel55.NoUseUserDefineChange = false;
            this.uLabel55.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel55.Size = new System.Drawing.Size(54, 14);
            this.uLabel55.TabIndex = 18;
            this.uLabel55.TagExtend = null;
            this.uLabel55.TagInfomation1 = null;
            this.uLabel55.TagInfomation2 = null;
            this.uLabel55.Text = "Font size";
            this.uLabel55.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel55.UserDefineChangeable = false;
            // 
            // uLabel54
            // 
            this.uLabel54.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel54.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel54.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel54.IsInitiate = false;
            this.uLabel54.LanguageCode = "7636";
            this.uLabel54.Location = new System.Drawing.Point(71, 215);
            this.uLabel54.Name = "uLabel54";
            this.uLabel54.NoUseUserDefineChange = false;
            this.uLabel54.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel54.Size = new System.Drawing.Size(100, 14);
            this.uLabel54.TabIndex = 17;
            this.uLabel54.TagExtend = null;
            this.uLabel54.TagInfomation1 = null;
            this.uLabel54.TagInfomation2 = null;
            this.uLabel54.Text = "Style/Item code";
            this.uLabel54.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel54.UserDefineChangeable = false;
            // 
            // uLabel53
            // 
            this.uLabel53.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel53.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel53.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel53.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel53.IsInitiate = false;
            this.uLabel53.LanguageCode = "7635";
            this.uLabel53.Location = new System.Drawing.Point(72, 185);
            this.uLabel53.Name = "uLabel53";
            this.uLabel53.NoUseUserDefineChange = false;
            this.uLabel53.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel53.Size = new System.Drawing.Size(62, 14);
            this.uLabel53.TabIndex = 16;
            this.uLabel53.TagExtend = null;
            this.uLabel53.TagInfomation1 = null;
            this.uLabel53.TagInfomation2 = null;
            this.uLabel53.Text = "Item price";
            this.uLabel53.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel53.UserDefineChangeable = false;
            // 
            // uLabel52
            // 
            this.uLabel52.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel52.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel52.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel52.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel52.IsInitiate = false;
            this.uLabel52.LanguageCode = "7634";
            this.uLabel52.Location = new System.Drawing.Point(71, 155);
            this.uLabel52.Name = "uLabel52";
            this.uLabel52.NoUseUserDefineChange = false;
            this.uLabel52.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel52.Size = new System.Drawing.Size(82, 14);
            this.uLabel52.TabIndex = 15;
            this.uLabel52.TagExtend = null;
            this.uLabel52.TagInfomation1 = null;
            this.uLabel52.TagInfomation2 = null;
            this.uLabel52.Text = "Item barcode";
            this.uLabel52.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel52.UserDefineChangeable = false;
            // 
            // uLabel51
            // 
            this.uLabel51.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel51.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel51.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel51.IsInitiate = false;
            this.uLabel51.LanguageCode = "7633";
            this.uLabel51.Location = new System.Drawing.Point(71, 125);
            this.uLabel51.Name = "uLabel51";
            this.uLabel51.NoUseUserDefineChange = false;
            this.uLabel51.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel51.Size = new System.Drawing.Size(113, 14);
            this.uLabel51.TabIndex = 14;
            this.uLabel51.TagExtend = null;
            this.uLabel51.TagInfomation1 = null;
            this.uLabel51.TagInfomation2 = null;
            this.uLabel51.Text = "Item description 2";
            this.uLabel51.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel51.UserDefineChangeable = false;
            // 
            // uLabel50
            // 
            this.uLabel50.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel50.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel50.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel50.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel50.IsInitiate = false;
            this.uLabel50.LanguageCode = "7632";
            this.uLabel50.Location = new System.Drawing.Point(72, 95);
            this.uLabel50.Name = "uLabel50";
            this.uLabel50.NoUseUserDefineChange = false;
            this.uLabel50.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel50.Size = new System.Drawing.Size(101, 14);
            this.uLabel50.TabIndex = 13;
            this.uLabel50.TagExtend = null;
            this.uLabel50.TagInfomation1 = null;
            this.uLabel50.TagInfomation2 = null;
            this.uLabel50.Text = "Item description";
            this.uLabel50.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel50.UserDefineChangeable = false;
            // 
            // uLabel49
            // 
            this.uLabel49.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel49.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel49.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel49.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel49.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel49.IsInitiate = false;
            this.uLabel49.LanguageCode = "7631";
            this.uLabel49.Location = new System.Drawing.Point(71, 65);
            this.uLabel49.Name = "uLabel49";
            this.uLabel49.NoUseUserDefineChange = false;
            this.uLabel49.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel49.Size = new System.Drawing.Size(77, 14);
            this.uLabel49.TabIndex = 12;
            this.uLabel49.TagExtend = null;
            this.uLabel49.TagInfomation1 = null;
            this.uLabel49.TagInfomation2 = null;
            this.uLabel49.Text = "Store phone";
            this.uLabel49.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel49.UserDefineChangeable = false;
            // 
            // uLabel48
            // 
            this.uLabel48.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel48.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel48.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel48.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel48.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel48.IsInitiate = false;
            this.uLabel48.LanguageCode = "7630";
            this.uLabel48.Location = new System.Drawing.Point(70, 35);
            this.uLabel48.Name = "uLabel48";
            this.uLabel48.NoUseUserDefineChange = false;
            this.uLabel48.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel48.Size = new System.Drawing.Size(71, 14);
            this.uLabel48.TabIndex = 11;
            this.uLabel48.TagExtend = null;
            this.uLabel48.TagInfomation1 = null;
            this.uLabel48.TagInfomation2 = null;
            this.uLabel48.Text = "Store name";
            this.uLabel48.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel48.UserDefineChangeable = false;
            // 
            // uCboItemCode
            // 
            this.uCboItemCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCboItemCode.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemCode.EnterNextFocus = false;
            this.uCboItemCode.IsInitiate = false;
            this.uCboItemCode.LanguageCode = null;
            this.uCboItemCode.Location = new System.Drawing.Point(12, 213);
            this.uCboItemCode.Name = "uCboItemCode";
            this.uCboItemCode.NoUseUserDefineChange = false;
            this.uCboItemCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCboItemCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemCode.Properties.Caption = "";
            this.uCboItemCode.Size = new System.Drawing.Size(21, 19);
            this.uCboItemCode.TabIndex = 10;
            this.uCboItemCode.TagExtend = null;
            this.uCboItemCode.TagInfomation1 = null;
            this.uCboItemCode.TagInfomation2 = null;
            this.uCboItemCode.UserDefineChangeable = false;
            // 
            // uCboItemPrice
            // 
            this.uCboItemPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCboItemPrice.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemPrice.EnterNextFocus = false;
            this.uCboItemPrice.IsInitiate = false;
            this.uCboItemPrice.LanguageCode = null;
            this.uCboItemPrice.Location = new System.Drawing.Point(12, 183);
            this.uCboItemPrice.Name = "uCboItemPrice";
            this.uCboItemPrice.NoUseUserDefineChange = false;
            this.uCboItemPrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCboItemPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemPrice.Properties.Caption = "";
            this.uCboItemPrice.Size = new System.Drawing.Size(21, 19);
            this.uCboItemPrice.TabIndex = 9;
            this.uCboItemPrice.TagExtend = null;
            this.uCboItemPrice.TagInfomation1 = null;
            this.uCboItemPrice.TagInfomation2 = null;
            this.uCboItemPrice.UserDefineChangeable = false;
            // 
            // uCboItemBarcode
            // 
            this.uCboItemBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCboItemBarcode.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemBarcode.EnterNextFocus = false;
            this.uCboItemBarcode.IsInitiate = false;
            this.uCboItemBarcode.LanguageCode = null;
            this.uCboItemBarcode.Location = new System.Drawing.Point(12, 153);
            this.uCboItemBarcode.Name = "uCboItemBarcode";
            this.uCboItemBarcode.NoUseUserDefineChange = false;
            this.uCboItemBarcode.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCboItemBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemBarcode.Properties.Caption = "";
            this.uCboItemBarcode.Size = new System.Drawing.Size(21, 19);
            this.uCboItemBarcode.TabIndex = 8;
            this.uCboItemBarcode.TagExtend = null;
            this.uCboItemBarcode.TagInfomation1 = null;
            this.uCboItemBarcode.TagInfomation2 = null;
            this.uCboItemBarcode.UserDefineChangeable = false;
            // 
            // uCboItemDesc2
            // 
            this.uCboItemDesc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCboItemDesc2.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemDesc2.EnterNextFocus = false;
            this.uCboItemDesc2.IsInitiate = false;
            this.uCboItemDesc2.LanguageCode = null;
            this.uCboItemDesc2.Location = new System.Drawing.Point(12, 123);
            this.uCboItemDesc2.Name = "uCboItemDesc2";
            this.uCboItemDesc2.NoUseUserDefineChange = false;
            this.uCboItemDesc2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCboItemDesc2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemDesc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemDesc2.Properties.Caption = "";
            this.uCboItemDesc2.Size = new System.Drawing.Size(21, 19);
            this.uCboItemDesc2.TabIndex = 7;
            this.uCboItemDesc2.TagExtend = null;
            this.uCboItemDesc2.TagInfomation1 = null;
            this.uCboItemDesc2.TagInfomation2 = null;
            this.uCboItemDesc2.UserDefineChangeable = false;
            // 
            // uCboItemDesc
            // 
            this.uCboItemDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCboItemDesc.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemDesc.EnterNextFocus = false;
            this.uCboItemDesc.IsInitiate = false;
            this.uCboItemDesc.LanguageCode = null;
            this.uCboItemDesc.Location = new System.Drawing.Point(12, 93);
            this.uCboItemDesc.Name = "uCboItemDesc";
            this.uCboItemDesc.NoUseUserDefineChange = false;
            this.uCboItemDesc.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCboItemDesc.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemDesc.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemDesc.Properties.Caption = "";
            this.uCboItemDesc.Size = new System.Drawing.Size(21, 19);
            this.uCboItemDesc.TabIndex = 6;
            this.uCboItemDesc.TagExtend = null;
            this.uCboItemDesc.TagInfomation1 = null;
            this.uCboItemDesc.TagInfomation2 = null;
            this.uCboItemDesc.UserDefineChangeable = false;
            // 
            // uCboStorePhone
            // 
            this.uCboStorePhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCboStorePhone.CurrentColor = System.Drawing.Color.Empty;
            this.uCboStorePhone.EnterNextFocus = false;
            this.uCboStorePhone.IsInitiate = false;
            this.uCboStorePhone.LanguageCode = null;
            this.uCboStorePhone.Location = new System.Drawing.Point(12, 63);
            this.uCboStorePhone.Name = "uCboStorePhone";
            this.uCboStorePhone.NoUseUserDefineChange = false;
            this.uCboStorePhone.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCboStorePhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboStorePhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboStorePhone.Properties.Caption = "";
            this.uCboStorePhone.Size = new System.Drawing.Size(21, 19);
            this.uCboStorePhone.TabIndex = 5;
            this.uCboStorePhone.TagExtend = null;
            this.uCboStorePhone.TagInfomation1 = null;
            this.uCboStorePhone.TagInfomation2 = null;
            this.uCboStorePhone.UserDefineChangeable = false;
            // 
            // uCboStoreName
            // 
            this.uCboStoreName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uCboStoreName.CurrentColor = System.Drawing.Color.Empty;
            this.uCboStoreName.EnterNextFocus = false;
            this.uCboStoreName.IsInitiate = false;
            this.uCboStoreName.LanguageCode = null;
            this.uCboStoreName.Location = new System.Drawing.Point(12, 33);
            this.uCboStoreName.Name = "uCboStoreName";
            this.uCboStoreName.NoUseUserDefineChange = false;
            this.uCboStoreName.POSEditable = Retail.Object.E_POSEditable.None;
            this.uCboStoreName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboStoreName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboStoreName.Properties.Caption = "";
            this.uCboStoreName.Size = new System.Drawing.Size(21, 19);
            this.uCboStoreName.TabIndex = 4;
            this.uCboStoreName.TagExtend = null;
            this.uCboStoreName.TagInfomation1 = null;
            this.uCboStoreName.TagInfomation2 = null;
            this.uCboStoreName.UserDefineChangeable = false;
            // 
            // uLabel47
            // 
            this.uLabel47.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel47.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel47.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel47.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel47.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel47.IsInitiate = false;
            this.uLabel47.LanguageCode = "7627";
            this.uLabel47.Location = new System.Drawing.Point(363, 6);
            this.uLabel47.Name = "uLabel47";
            this.uLabel47.NoUseUserDefineChange = false;
            this.uLabel47.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel47.Size = new System.Drawing.Size(120, 14);
            this.uLabel47.TabIndex = 3;
            this.uLabel47.TagExtend = null;
            this.uLabel47.TagInfomation1 = null;
            this.uLabel47.TagInfomation2 = null;
            this.uLabel47.Text = "Y (Vertical position)";
            this.uLabel47.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel47.UserDefineChangeable = false;
            // 
            // uLabel46
            // 
            this.uLabel46.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel46.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel46.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel46.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel46.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel46.IsInitiate = false;
            this.uLabel46.LanguageCode = "7626";
            this.uLabel46.Location = new System.Drawing.Point(201, 6);
            this.uLabel46.Name = "uLabel46";
            this.uLabel46.NoUseUserDefineChange = false;
            this.uLabel46.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel46.Size = new System.Drawing.Size(139, 14);
            this.uLabel46.TabIndex = 2;
            this.uLabel46.TagExtend = null;
            this.uLabel46.TagInfomation1 = null;
            this.uLabel46.TagInfomation2 = null;
            this.uLabel46.Text = "X (Horizontal position)";
            this.uLabel46.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel46.UserDefineChangeable = false;
            // 
            // uLabel45
            // 
            this.uLabel45.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel45.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel45.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel45.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel45.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel45.IsInitiate = false;
            this.uLabel45.LanguageCode = "7625";
            this.uLabel45.Location = new System.Drawing.Point(82, 6);
            this.uLabel45.Name = "uLabel45";
            this.uLabel45.NoUseUserDefineChange = false;
            this.uLabel45.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel45.Size = new System.Drawing.Size(52, 14);
            this.uLabel45.TabIndex = 1;
            this.uLabel45.TagExtend = null;
            this.uLabel45.TagInfomation1 = null;
            this.uLabel45.TagInfomation2 = null;
            this.uLabel45.Text = "Data For";
            this.uLabel45.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel45.UserDefineChangeable = false;
            // 
            // uLabel44
            // 
            this.uLabel44.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel44.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel44.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel44.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel44.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel44.IsInitiate = false;
            this.uLabel44.LanguageCode = "7624";
            this.uLabel44.Location = new System.Drawing.Point(7, 6);
            this.uLabel44.Name = "uLabel44";
            this.uLabel44.NoUseUserDefineChange = false;
            this.uLabel44.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel44.Size = new System.Drawing.Size(40, 14);
            this.uLabel44.TabIndex = 0;
            this.uLabel44.TagExtend = null;
            this.uLabel44.TagInfomation1 = null;
            this.uLabel44.TagInfomation2 = null;
            this.uLabel44.Text = "Enable";
            this.uLabel44.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel44.UserDefineChangeable = false;
            // 
            // ucLabelData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uPanel4);
            this.Name = "ucLabelData";
            this.Size = new System.Drawing.Size(658, 257);
            this.uPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uItemBarcodeWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemCodeFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemPriceFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc2Font.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDescFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStorePhoneFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStoreNameFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemCodeY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemPriceY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemBarcodeY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc2Y.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDescY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStorePhoneY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStoreNameY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemCodeX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemPriceX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemBarcodeX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc2X.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDescX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStorePhoneX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStoreNameX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboStorePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboStoreName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UPanel uPanel4;
        private Retail.Component.Base.UNumericUpDown uItemCodeY;
        private Retail.Component.Base.UNumericUpDown uItemPriceY;
        private Retail.Component.Base.UNumericUpDown uItemBarcodeY;
        private Retail.Component.Base.UNumericUpDown uItemDesc2Y;
        private Retail.Component.Base.UNumericUpDown uItemDescY;
        private Retail.Component.Base.UNumericUpDown uStorePhoneY;
        private Retail.Component.Base.UNumericUpDown uStoreNameY;
        private Retail.Component.Base.UNumericUpDown uItemCodeX;
        private Retail.Component.Base.UNumericUpDown uItemPriceX;
        private Retail.Component.Base.UNumericUpDown uItemBarcodeX;
        private Retail.Component.Base.UNumericUpDown uItemDesc2X;
        private Retail.Component.Base.UNumericUpDown uItemDescX;
        private Retail.Component.Base.UNumericUpDown uStorePhoneX;
        private Retail.Component.Base.UNumericUpDown uStoreNameX;
        private Retail.Component.Base.ULabel uLabel56;
        private Retail.Component.Base.ULabel uLabel55;
        private Retail.Component.Base.ULabel uLabel54;
        private Retail.Component.Base.ULabel uLabel53;
        private Retail.Component.Base.ULabel uLabel52;
        private Retail.Component.Base.ULabel uLabel51;
        private Retail.Component.Base.ULabel uLabel50;
        private Retail.Component.Base.ULabel uLabel49;
        private Retail.Component.Base.ULabel uLabel48;
        private Retail.Component.Base.UCheckBox uCboItemCode;
        private Retail.Component.Base.UCheckBox uCboItemPrice;
        private Retail.Component.Base.UCheckBox uCboItemBarcode;
        private Retail.Component.Base.UCheckBox uCboItemDesc2;
        private Retail.Component.Base.UCheckBox uCboItemDesc;
        private Retail.Component.Base.UCheckBox uCboStorePhone;
        private Retail.Component.Base.UCheckBox uCboStoreName;
        private Retail.Component.Base.ULabel uLabel47;
        private Retail.Component.Base.ULabel uLabel46;
        private Retail.Component.Base.ULabel uLabel45;
        private Retail.Component.Base.ULabel uLabel44;
        private Retail.Component.Base.UNumericUpDown uItemBarcodeWidth;
        private Retail.Component.Base.UNumericUpDown uItemCodeFont;
        private Retail.Component.Base.UNumericUpDown uItemPriceFont;
        private Retail.Component.Base.UNumericUpDown uItemDesc2Font;
        private Retail.Component.Base.UNumericUpDown uItemDescFont;
        private Retail.Component.Base.UNumericUpDown uStorePhoneFont;
        private Retail.Component.Base.UNumericUpDown uStoreNameFont;
    }
}
