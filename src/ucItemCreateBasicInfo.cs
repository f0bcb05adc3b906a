/*
 * Edits the basic fields of one retail item (name, barcode, cost, retail price, item type and
 * category) and hands the result to the item business layer for saving. The default constructor
 * builds the controls and then, outside design mode, clears the screen, wires the barcode change
 * handler, creates the business layer and loads a fresh item through NewItem2. SetData and
 * ReadValueObject copy an item onto the screen. GetData runs SaveValidate and then
 * WriteValueObject to copy the screen back into the same item, and SaveData and HideData pass that
 * item to m_BLItem.SaveData. Settings read from VarObject.g_BasInfo decide whether barcodes are
 * generated automatically and whether duplicates are checked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System.Data;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucItemCreateBasicInfo : UUserControl, IUserControl
    {
        #region Field
        /// <summary>
        /// Business layer used to create new items, generate barcodes, check duplicates and save;
        /// assigned by Control_Init, BizItem or SetBizLayer, or created on demand by CreateBarcode.
        /// </summary>
        BLItem m_BLItem;
        /// <summary>
        /// The item being edited; ClearData sets it to null, so it is only usable after SetData or
        /// NewItem2 has assigned it again.
        /// </summary>
        Item m_Item;
        #endregion

        #region Property
        /// <summary>
        /// When set, it receives the trimmed barcode text on every edit through
        /// txtBarcode_TextChanged; the getter is private, so only this control reads it.
        /// </summary>
        [Browsable(false)]
        public UBarcode ObjBarcode { private get; set; }
        public string Barcode
        {
            get
            {
                // Returns the raw text, including any spaces that WriteValueObject would trim.
                return this.txtBarcode.Text;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Basic Constructor
        /// </summary>
        public ucItemCreateBasicInfo()
        {
            try
            {
                this.InitializeComponent();

                // Returning here skips Control_Init, which builds a business layer and a new item
                // that the designer cannot supply.
                if (this.DesignMode) return;

                this.Control_Init();

            }
            catch
            {
                throw;
            }
        }        

        /// <summary>
        /// The default constructor runs first, so a new item is already loaded. SearchField "1"
        /// fills the name and "2" fills the barcode; any other value changes nothing. The barcode
        /// handler is already wired, so ObjBarcode would see the new text.
        /// </summary>
        public ucItemCreateBasicInfo(string newItemInfo , string SearchField) : this()
        {
            try
            {              
                switch (SearchField)
                { 
                    case "1" :  // ItemName 으로 조회함
                        this.txtItemName.Text = newItemInfo;                        
                        break ;

                    case "2" :  // Barcode 으로 조회함
                        this.txtBarcode.Text = newItemInfo; 
                        break;
                }
               
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region BizLayer
        public BLItem BizItem
        {
            set { this.m_BLItem = value; }
        }
        #endregion

        #region Control Event

        private void Create_Events()
        {
            try
            {               
                // Wired once from Control_Init; calling Create_Events a second time would attach
                // the handler twice.
                this.txtBarcode.TextChanged += new EventHandler(txtBarcode_TextChanged);
            }
            catch
            {
                throw;
            }
        }
       
        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {  
                // Order matters: m_BLItem must exist before NewItem2 asks it for a new item, and
                // ClearData at this point needs no business layer.
                this.ClearData();

                this.Create_Events();

                //컨트롤 크기 변경
                this.ControlSize = new Size(550, 160);                

                this.m_BLItem = new BLItem();                
                this.m_Item = new Item();

                SetItemGroup();

                //화면에 Default로 나타낼 값들
                this.NewItem2(); 
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Object --> Screen으로 Data를 이동
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                this.txtItemName.Text = this.m_Item.ItemName;
                this.txtBarcode.Text = this.m_Item.Barcode;
                this.numInPrice.Text = this.m_Item.InPrice;
                this.numOutPrice.Text = this.m_Item.OutPrice;
                // Open-price items get a disabled retail price, and SaveValidate skips their
                // minimum price check.
                this.numOutPrice.Enabled = !this.m_Item.OpenPrice;
                // The type combo is cleared, moved to the item's type and then locked, so the user
                // cannot change the type here.
                this.cboItemTypeInfo.SelectedIndex = -1;               
                this.cboItemTypeInfo.MoveByValue(this.m_Item.ItemType);                
                this.cboItemTypeInfo.Enabled = false;
                // A new item's category is not copied, so the category picker keeps whatever state
                // ClearData left it in.
                if (this.m_Item.RowState != E_RowState.New)
                    this.ucItemCategory1.Text = this.m_Item.CategoryCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Screen --> Object 값을 Setting하는 Event
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                this.m_Item.ItemName = this.txtItemName.Text.Trim();
                this.m_Item.Barcode = this.txtBarcode.Text.Trim();                
                // Cost is taken from Value while retail price comes from EditValue through
                // ConvertUtil, so the two strings may be formatted differently.
                this.m_Item.InPrice = this.numInPrice.Value.ToString();
                this.m_Item.OutPrice = ConvertUtil.Instance.ToString(this.numOutPrice.EditValue) ;
                // The combo is disabled, so this returns the type that ReadValueObject selected.
                this.m_Item.ItemType = this.cboItemTypeInfo.SelectValue;
                this.m_Item.ItemTypeName = this.cboItemTypeInfo.SelectText;
                this.m_Item.CategoryCode = this.ucItemCategory1.Text.Trim();
                this.m_Item.LargeCategoryCode = this.ucItemCategory1.LargeCategoryCode;
                this.m_Item.LargeCategoryName = this.ucItemCategory1.LargeCategoryName; //대분류명
                this.m_Item.MiddleCategoryName = this.ucItemCategory1.MiddleCategoryName; //중분류명
                this.m_Item.SmallCategoryName = this.ucItemCategory1.SmallCategoryName; //소분류명
                // Only a new item is marked as Insert; a loaded existing item keeps its state.
                if (this.m_Item.RowState == E_RowState.New)
                    this.m_Item.RowState = E_RowState.Insert;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 저장을 하기 전에 데이터를 검증하는 Method이다.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Checks run in a fixed order and the first failure throws a UTongException; only
                // the name, barcode-length and duplicate checks move focus to a control.
                if (this.m_Item == null)
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356")); // @"Fatal Error! [Main Control] Null !!!");
                if (string.IsNullOrEmpty(this.txtItemName.Text.Trim()))
                {
                    this.txtItemName.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("3533")); // @"Please input Info");
                }
                // The pattern is anchored at both ends, so a barcode passes only when it is all
                // ASCII letters or digits, as in the item window; an empty barcode fails.
                Regex regex = new Regex("^[a-zA-Z0-9]+$");
                if (!regex.IsMatch(this.txtBarcode.Text))
                {
                    throw new UTongException("The item has unsupported barcode form");
                }
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
                {
                    var lastCharacter = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0175").Field3);
                    var maximumLength = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0175").Field2);
                    // Example: with Field2 "13" and Field3 "X", 13 - 1 = 12 > 0 and the check
                    // passes; with Field2 "1" and Field3 "X", 1 - 1 = 0 and it fails, as does any
                    // Field2 of zero or less.
                    if (maximumLength <= 0 || (maximumLength - lastCharacter.Trim().Length) <= 0) // If last character length is zero or else
                    {
                        this.txtBarcode.Focus();
                        throw new UTongException(LoginLanguage.Instance.GetValue("6671"));
                    }
                }
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0169").Field1) == "1")
                {
                    // The untrimmed barcode is sent together with the item's code and type; any
                    // non-blank reply is shown above the localized message.
                    var result = this.m_BLItem.GetDuplicatedBarcode(this.m_Item.Item_CODE, this.m_Item.ItemType, this.txtBarcode.Text, string.Empty);
                    if (!string.IsNullOrWhiteSpace(result))
                    {
                        this.txtBarcode.Focus();
                        throw new UTongException(string.Format("{0}\n{1}", result, LoginLanguage.Instance.GetValue("6674")));
                    }
                }
                // Uses the spinner's Value, not the EditValue that WriteValueObject saves.
                if (this.m_Item.MinimumOutPrice > Convert.ToDecimal(this.numOutPrice.Value) && this.m_Item.OpenPrice == false)   //면세 최소한도금액 2020-08-26
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("7483") /*@"Retail Price is smaller than Minimum Retail Price.\r\nPlease check again!!!"*/);
                }
            }
            catch
            {
                throw;
            }
        }

        private void SetItemGroup()
        {
            try
            {
                // Exceptions are reported rather than rethrown, so Control_Init goes on to
                // NewItem2.
                this.ResetItemGroup();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Item Type 콤보라이트박스를 초기화시킨다.
        /// </summary>
        public void ResetItemGroup()
        {
            try
            {
                this.cboItemTypeInfo.Enabled = false;
            }
            catch
            {
                throw;
            }           
        }

        private void CreateBarcode()
        {
            try
            {
                if (this.m_BLItem == null) this.m_BLItem = new BLItem();

                // A barcode is generated only when the box is blank, so typed or loaded barcodes
                // are kept.
                if (string.IsNullOrWhiteSpace(this.txtBarcode.Text))
                    this.txtBarcode.Text = this.m_BLItem.CreateAutoBarcode();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void txtBarcode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // With no barcode display attached, edits are not mirrored.
                if (this.ObjBarcode == null) return;
                this.ObjBarcode.BarCodeText = this.txtBarcode.Text.Trim();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void cboItemTypeInfo_OnSelectChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region Interface

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // An object that is not a BLItem causes an InvalidCastException here, and null is
                // stored as is.
                this.m_BLItem = (BLItem)objbizlayer;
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
                // After this m_Item is null, so GetData, SaveData or HideData called before
                // SetData or NewItem2 would act on no item.
                this.Initiate();
                this.m_Item = null;               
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
                // Data검증
                this.SaveValidate();
                // Validation runs first, so a rejected entry leaves m_Item untouched.
                // WriteValueObject marks a new item as Insert.
                this.WriteValueObject();
                return this.m_Item;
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
                // The object must be an Item; the barcode is generated only for new rows, and
                // unlike NewItem2 the barcode MaxLength is left unchanged.
                this.ClearData();
                this.m_Item = (Item)obj;                
                ReadValueObject();

                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1" && this.m_Item.RowState == E_RowState.New)
                {
                    this.CreateBarcode();
                }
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
                // Runs before validation; if GetData throws, m_BLItem.SaveData is never reached.
                // GetData's return value is not needed because it is the same m_Item.
                LoginSystem.Instance.HideRevertCheck(this.m_Item, true);
                this.GetData();
                this.m_BLItem.SaveData(this.m_Item);
            }
            catch
            {
                throw;
            }
        }     
        
        public void SaveData2()
        {
            try
            {
                // Performs the same steps as SaveData.
                LoginSystem.Instance.HideRevertCheck(this.m_Item, true);
                this.GetData();
                this.m_BLItem.SaveData(this.m_Item);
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
                // Returns false without saving when there is no item or the user declines the
                // confirmation.
                if (this.m_Item == null) return false;

                if (!UMessageBox.DeleteMessage())
                    return false;

                // HIDE is set before SaveData, and WriteValueObject never overwrites it, so the
                // flag reaches the save. The save still runs the full validation and can throw; then
                // HIDE is put back.
                string oldHide = this.m_Item.HIDE;
                this.m_Item.HIDE = "1";
                try
                {
                    this.SaveData();
                }
                catch
                {
                    this.m_Item.HIDE = oldHide;
                    throw;
                }
                return true;
            }
            catch
            {
                throw;
            }
        }

        public void NewItem2()
        {
            try
            {
                this.ClearData();
                // The business layer must be set, since this replaces the cleared item with one it
                // supplies.
                this.m_Item = (Item)this.m_BLItem.NewItem();
                this.ReadValueObject();

                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
                {
                    // The maximum length comes from the same Field2 that SaveValidate checks, and
                    // it is applied before the barcode is generated.
                    this.txtBarcode.MaxLength = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0175").Field2);
                    this.CreateBarcode();
                }
                this.cboItemTypeInfo.Focus();
            }
            catch
            {
                throw;
            }
        }
        //BasicItem 등록 ControlForm 사용
        public void NewItem()
        {
            // Resolves menu 100035 to a form class in the entry assembly and opens it modally,
            // passing the current name, barcode, cost, retail price and category as constructor
            // arguments in that order.
            MenuManager menu = BLMenuManager.GetMenuManagerByMenuIdStatic("100035");

            if (menu != null)
            {
                object[] param = new object[] { this.txtItemName.Text, this.txtBarcode.Text, this.numInPrice.Value, this.numOutPrice.Value, this.ucItemCategory1.Text };

                var instance = Assembly.GetEntryAssembly().GetType(menu.UIClass) as System.Type;
                // Type.GetType returns null for an unknown class name, and that case is turned
                // into a UTongException.
                if (instance == null)
                    throw new UTongException("Not Registered Form!");

                // Activator.CreateInstance needs a constructor that accepts these five arguments;
                // the using block disposes the form once the dialog closes.
                using (UForm Frm = Activator.CreateInstance(instance, param) as UForm)
                {
                    if (Frm == null)
                        throw new UTongException("Not Registered Form!");                    

                    Frm.Text = string.Empty;
                    Frm.m_MenuID = menu.MenuID;
                    Frm.LanguageCode = menu.LanguageID;
                    Frm.StartPosition = FormStartPosition.CenterScreen;
                    Frm.ShowDialog(this);
                }
            }
            // Runs whether or not the menu was found.
            frmUserControl.CloseAfterSaveAndContinue(null, DialogResult.OK);
        }

        public void SetFocus()
        {
        }
        #endregion

        #region IControl Member

        /// <summary>
        /// Set to 550 by 160 in Control_Init, matching the designer size.
        /// </summary>
        public Size ControlSize { get; set; }

        public string Title
        {
            get { return this.Text; }
        }

        #endregion
    }
}
