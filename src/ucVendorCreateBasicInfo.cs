/*
 * Lets the user enter a vendor's name and pick its group, and turns that input into a Vendor
 * object. Construction builds the controls, loads the group list, creates a BLVendor and asks it
 * for a new Vendor. SetData and GetData copy values between m_Vendor and the controls; SaveData
 * validates, writes the controls into m_Vendor and hands it to BLVendor.SaveData, and HideData
 * sets HIDE to "1" before saving. The two fields are shared by every method, and m_Vendor stays
 * null after ClearData until SetData or NewItem2 gives it a value.
 */
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;


namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucVendorCreateBasicInfo : UUserControl, IUserControl
    {
        #region 业务对象定义

        
        /// <summary>
        /// Created in Control_Init and replaceable through BizVendor or SetBizLayer; NewItem2 and
        /// SaveData both call it.
        /// </summary>
        private BLVendor m_BLVendor = null;

        /// <summary>
        /// The vendor being edited; GetData writes into and returns this same instance rather than
        /// a new one.
        /// </summary>
        private Vendor m_Vendor = null;
        #endregion

        #region 构造函数

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ucVendorCreateBasicInfo()
        {
            try
            {
               

                // Must run first, because Control_Init reads and sets cboVendorGroup and
                // txtVendorName.
                this.InitializeComponent();

                //控件初始化(仅在不是设计时)
                if (this.DesignMode == false)
                {

                    Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 带参数的构造函数
        /// </summary>
        /// <param name="newVindorName">Supplier Name</param>
        public ucVendorCreateBasicInfo(string newVindorName)
            : this()
        {
            try
            {
              

                // The chained constructor has already created a new vendor through NewItem2; only
                // the text box is set here, and m_Vendor.Name receives it when GetData calls
                // WriteValueObject.
                txtVendorName.Text = newVindorName;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 属性
        /// <summary>
        /// 设置对应Biz对象 
        /// </summary>
        public BLVendor BizVendor
        {
            set
            {
               
                // There is no getter; the value replaces the business layer made in Control_Init.
                m_BLVendor = value;
            }
        }
        #endregion






        #region 数据库操作

        /// <summary>
        /// 注册附属控件的事件
        /// </summary>
        private void Create_Events()
        {
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //清除数据
                ClearData();


                //注册事件
                Create_Events();

                this.ControlSize = new System.Drawing.Size(550, 55);
              
               
               
                // The business layer must exist before NewItem2 calls m_BLVendor.NewItem; the
                // Vendor made on the next line is dropped when NewItem2 clears and replaces
                // m_Vendor.
                m_BLVendor = new BLVendor();
                m_Vendor = new Retail.Object.Vendor();


                // Goes through SetVendorGroup, so a failure loading groups is reported on screen
                // instead of stopping construction.
                SetVendorGroup();

                cboVendorGroup.SelectedIndex = 0;

                NewItem2();
            }
            catch
            {
                throw;
            }


        }

      
        /// <summary>
        /// 对象->控件
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Only the name is copied; the group combo keeps its current selection rather than
                // showing m_Vendor.UserGroup.
                this.txtVendorName.Text = this.m_Vendor.Name;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 控件->对象
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                m_Vendor.UserGroup = ConvertUtil.Instance.ToString(cboVendorGroup.EditValue);
                m_Vendor.Name = this.txtVendorName.Text.Trim();
                // RowState becomes Modified on every write, including for a vendor that NewItem2
                // just created.
                m_Vendor.RowState = E_RowState.Modified;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 保存前的数据检查
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // m_Vendor is null after ClearData when neither SetData nor NewItem2 has run
                // since.
                if (this.m_Vendor == null)
                {
                    throw new JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("2356"));

                }

                // Trimming means a name of only spaces counts as empty; focus moves to the box
                // before the exception so the user lands on the field to fix.
                if (string.IsNullOrEmpty(this.txtVendorName.Text.Trim()))
                {
                    this.txtVendorName.Focus();
                    throw new JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 设置供应商类型
        /// </summary>
        private void SetVendorGroup()
        {
            try
            {
                ResetVendorGroup();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
        }

        /// <summary>
        /// 重置供应商类型
        /// </summary>
        public void ResetVendorGroup()
        {
            try
            {
                // Clearing first keeps repeated calls from adding the list twice; index 0 then
                // selects the first loaded group.
                cboVendorGroup.ClearItems();

                cboVendorGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A2"));

                cboVendorGroup.SelectedIndex = 0;


             
            }
            catch
            {
                throw;
            }
        }


        #endregion

        #region UserControl事件

        /// <summary>
        /// 控件加载时的事件
        /// </summary>
        /// <param name="e"></param>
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

        /// <summary>
        /// 设置供应商Biz对象
        /// </summary>
        /// <param name="objbizlayer">BLVendor</param>
        public void SetBizLayer(object objbizlayer)
        {
           
            try
            {
                // A non-BLVendor argument makes the cast throw, while null is accepted and stored.
                m_BLVendor = (BLVendor)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 上层弹出的窗口清除数据
        /// </summary>
        public void ClearData()
        {
            try
            {

                Initiate();


                // Until a new object is set, SaveValidate rejects GetData and SaveData.
                this.m_Vendor = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 返回对象Vendor
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            try
            {
                //check
                SaveValidate();

                // Runs only after SaveValidate passes, so a rejected name leaves m_Vendor's fields
                // unchanged.
                WriteValueObject();

                return m_Vendor;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 设置数据对象,Vendor供应商对象
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                ClearData();

                // A null obj leaves m_Vendor null, and ReadValueObject then throws on
                // m_Vendor.Name.
                this.m_Vendor = (Vendor)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        public void SaveData()
        {
            try
            {
                // Runs on the vendor before validation; GetData then copies the controls into the
                // same object that is passed to m_BLVendor.SaveData.
                LoginSystem.Instance.HideRevertCheck(m_Vendor, true);

                GetData();
                m_BLVendor.SaveData(m_Vendor);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public bool HideData()
        {
            try
            {
                // Returns false with nothing saved when there is no vendor or the user declines
                // the delete prompt.
                if (m_Vendor == null)
                {
                    return false;
                }

                if (UMessageBox.DeleteMessage() == false)
                {
                    return false;
                }

                // SaveData also validates and writes the current name and group, so an empty name
                // throws after HIDE has already been set to "1" on the object.
                m_Vendor.HIDE = "1";

                this.SaveData();

                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 清除数据并新建对象
        /// </summary>
        public void NewItem2()
        {
            try
            {
                ClearData();



                // ClearData just nulled m_Vendor, so the business layer's new item becomes the
                // only vendor shown.
                m_Vendor = (Vendor)m_BLVendor.NewItem();
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {
            // Looks up menu "100045" and, only when it, the business layer and a vendor all exist,
            // creates its UIClass type from the entry assembly with the vendor code and group as
            // constructor arguments.
            MenuManager objMenuManager = BLMenuManager.GetMenuManagerByMenuIdStatic("100045");
            if (m_BLVendor != null && this.m_Vendor != null && objMenuManager != null)
            {
                using (UForm userControlForm = Activator.CreateInstance(Assembly.GetEntryAssembly().GetType(objMenuManager.UIClass), new object[] { this.m_Vendor.Vendor_CODE, m_Vendor.UserGroup }) as UForm)
                {
                    if (userControlForm == null)
                    {
                        throw new JalvaNiaException("Not Registered Form!");
                    }


                    // The title is cleared and the menu id and language code come from the menu
                    // entry before the dialog opens modally with this control as owner; the using
                    // block disposes the form afterwards.
                    userControlForm.Text = string.Empty;
                    userControlForm.m_MenuID = objMenuManager.MenuID;
                    userControlForm.LanguageCode = objMenuManager.LanguageID;
                    userControlForm.StartPosition = FormStartPosition.CenterScreen;
                    userControlForm.ShowDialog(this);
                }
            }
            // Called whether or not the dialog was shown.
            frmUserControl.CloseAfterSaveAndContinue(null, DialogResult.OK);
        }
        #endregion

        #region IUserControl 成员

        /// <summary>
        /// 获取焦点
        /// </summary>
        public void SetFocus()
        {

        }


        /// <summary>
        /// 控件大小
        /// </summary>
        public Size ControlSize { get; set; }


        /// <summary>
        /// 界面标题
        /// </summary>
        public string Title
        {
            get
            {
                // Returns the control's own Text.
                return this.Text;
            }
        }

        #endregion
    }
}
