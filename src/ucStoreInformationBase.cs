/*
 * Shows one store record on screen and lets the user edit it. Values move between a Store object
 * and the text boxes, the owner-name control, the address control and the logo picture. SetData
 * clears the screen, takes the Store and calls ReadValueObject to fill the controls. GetData
 * checks the input with SaveValidate and copies the edits back with WriteValueObject, and SaveData
 * hands that same object to the BLStore. The logo's state is kept in the picture box Tag: empty
 * after a load and a file path after the user picks a file, and WriteValueObject turns it into the
 * logo row state. Public methods pass errors to the caller, while the two event handlers report
 * theirs through UMessageBox.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucStoreInformationBase : Retail.Component.Base.UUserControl, IUserControl
    {
        /// <summary>
        /// Business layer used by NewStore and SaveData; it is created in Control_Init and can be
        /// replaced through SetBizLayer.
        /// </summary>
        private BLStore m_BLStore = null;
        /// <summary>
        /// The store on screen; null until SetData or NewStore runs, and ClearData sets it back to
        /// null.
        /// </summary>
        Store m_Store = null;

        public ucStoreInformationBase()
        {
            try
            {
                InitializeComponent();

                // In the designer the constructor stops here, so no BLStore is created and no
                // handlers are attached.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;

                Control_Init();
            }
            catch { throw; }
        }

        /// <summary>
        /// 컨트롤 초기화 함수
        /// </summary>
        private void Control_Init()
        {
            try
            {
                m_BLStore = new BLStore();

                // Only the account-number validation and the picture click are wired here; all
                // other behaviour comes through the public methods.
                Create_Events();

            }
            catch { throw; }
        }

        /// <summary>
        /// 감춰지지 않는 이벤트를 생성하여 
        /// 컨트롤과 이벤트간을 연결합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.txtAccountNo.Validating += new CancelEventHandler(txtAccountNo_Validating);
                this.pbImage.Click += new EventHandler(pbImage_Click);
            }
            catch { throw; }
        }

        /// <summary>
        /// 오브젝트의 값을 디스플레이 합니다.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // 매장코드
                this.txtStoreCode.Text = m_Store.Store_CODE;

                // 매장이름
                this.txtStoreName.Text = m_Store.Name;

                // The account number is shown here, and WriteValueObject also copies it into
                // TaxID.
                this.txtAccountNo.Text = m_Store.AccountNo;

                // The owner-name control reads its own fields from the same Store;
                // ucCustomerName1.GetData in WriteValueObject writes them back.
                this.ucCustomerName1.SetData(m_Store);

                // 업태
                this.txtBusinessStatus.Text = m_Store.BusinessStatus;

                // 업종
                this.txtBusinessItem.Text = m_Store.BusinessItem;

                // 주소 입력(우편번호, ADDRESS1, ADDRESS2, 시/군/구, 시/도
                this.ucAddressBase1.Zip = m_Store.ZIP;
                this.ucAddressBase1.Address1 = m_Store.Address1;
                this.ucAddressBase1.Address2 = m_Store.Address2;
                this.ucAddressBase1.City = m_Store.City;
                this.ucAddressBase1.State = m_Store.State;

                // 전화
                this.txtPhone.Text = m_Store.Phone;

                // FAX
                this.txtFax.Text = m_Store.Fax;

                // MAIL
                this.txtEmail.Text = m_Store.Mail;

                // The logo shown is the store's own. A store without a stored logo (no code on it)
                // shows no image.
                if (string.IsNullOrEmpty(m_Store.m_StoreLogo.Store_CODE))
                    return;
                if (m_Store.m_StoreLogo.StoreImage.Length.Equals("0"))
                    return;

                // The stored logo bytes become the displayed image.
                this.pbImage.Image = BitMapUtil.Instance.ByteArrayToImage(m_Store.m_StoreLogo.StoreImage);
                // An empty Tag marks the logo as the stored one rather than a new pick.
                // WriteValueObject reads a non-empty Tag as a fresh upload, and an empty one with
                // the picture removed as a delete.
                this.pbImage.Tag = "";

            }
            catch { throw; }
        }

        /// <summary>
        /// 오브젝트에 화면에 값을 Setting 합니다.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                //매장로고 정보
                if (!this.pbImage.Tag.Equals("")) //새로추가 했을때에만INS/UPD
                {
                    // A logo row still UnChanged becomes an insert; any other state becomes a
                    // modify, which the next check may turn back into an insert.
                    if (this.m_Store.m_StoreLogo.RowState == E_RowState.UnChanged)
                    {
                        this.m_Store.m_StoreLogo.RowState = E_RowState.InsertedDetail;
                    }
                    else
                    {
                        this.m_Store.m_StoreLogo.RowState = E_RowState.ModifiedDetail;

                        //새로 업로드대는 등록했는데 없을때에만Delete후Ins
                        if (((DevExpress.XtraEditors.PictureEdit)this.pbImage).Image != null)
                        {
                            // If a picture is shown and the logged-in store's logo has zero bytes,
                            // the row ends as InsertedDetail, because the second assignment
                            // replaces the first.
                            if (VarObject.g_StoreInfo.m_LoginStore.m_StoreLogo.StoreImage.Length.Equals(0))
                            {
                                this.m_Store.m_StoreLogo.RowState = E_RowState.UnChanged;
                                this.m_Store.m_StoreLogo.RowState = E_RowState.InsertedDetail;
                            }
                        }
                    }
                }
                else if (((DevExpress.XtraEditors.PictureEdit)this.pbImage).Image == null)
                {   //조회된 정보 로고를 Delete만 할때
                    // When no new file was picked and the picture was removed, the loaded logo row
                    // is marked for deletion.
                    this.m_Store.m_StoreLogo.RowState = E_RowState.DeleteDetail;
                }

                // 매장코드
                m_Store.Store_CODE = this.txtStoreCode.Text;

                // 매장이름
                m_Store.Name = this.txtStoreName.Text.Trim();

                // The trimmed account number fills both AccountNo and TaxID, so the two always
                // match after a write.
                m_Store.AccountNo = this.txtAccountNo.Text.Trim();
                m_Store.TaxID = m_Store.AccountNo;

                // The owner name is read back from its control into the same Store.
                this.ucCustomerName1.GetData(m_Store);

                // 업태
                m_Store.BusinessStatus = this.txtBusinessStatus.Text.Trim();

                // 업종
                m_Store.BusinessItem = this.txtBusinessItem.Text.Trim();


                // 우편번호
                m_Store.ZIP = ucAddressBase1.Zip;

                // 주소1
                m_Store.Address1 = ucAddressBase1.Address1;

                // 주소2
                m_Store.Address2 = ucAddressBase1.Address2;

                // 시/군/구
                m_Store.City = ucAddressBase1.City;

                // 시/도
                m_Store.State = ucAddressBase1.State;

                // 전화
                m_Store.Phone = this.txtPhone.Text.Trim();

                // FAX
                m_Store.Fax = this.txtFax.Text.Trim();


                // MAIL
                m_Store.Mail = this.txtEmail.Text.Trim();

                //이미지
                m_Store.m_StoreLogo.StoreImage = BitMapUtil.Instance.ImageToByteArray(((DevExpress.XtraEditors.PictureEdit)this.pbImage).Image);

            }
            catch { throw; }
        }

        /// <summary>
        /// 화면에 입력된 정보 유효성 Check
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Checks run in order, so the missing-store message is raised before the
                // blank-name one; message texts are looked up by code in LoginLanguage.
                if (m_Store == null)
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));

                if (this.txtStoreName.Text.Trim().Length.Equals(0))
                {
                    // Focus moves to the store name before the throw, which puts the user on the
                    // field that failed.
                    this.txtStoreName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch { throw; }
        }

        private void txtAccountNo_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // When the base setting A0117 is "1", or the field is blank, validation passes at
                // once.
                if (VarObject.g_BasInfo.GetBASD("A0117").Equals("1"))
                {
                    e.Cancel = false;
                    return;
                }

                if (this.txtAccountNo.Text.Trim().Length.Equals(0))
                {
                    e.Cancel = false;
                    return;
                }
            }
            catch (Exception err)
            {
                // The error is shown to the user rather than thrown again, so no exception leaves
                // the Validating event.
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        private void pbImage_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                // The dialog opens on a *.jpg name, which matches the first filter entry.
                openFileDialog1.FileName = "*.jpg";
                openFileDialog1.Filter = "(*.jpg)|*.jpg|(*.gif)|*.gif|(*.bmp)|*.bmp|(*.*)|*.*";


                // On cancel, the picture and Tag stay as they were, so an earlier pick is not
                // lost.
                if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    return;

                // The chosen file is resized to the picture box, keeping its aspect ratio; the
                // image read from the file is disposed so the file is not kept locked.
                using (System.Drawing.Image image = System.Drawing.Image.FromFile(openFileDialog1.FileName))
                    this.pbImage.Image = BitMapUtil.Instance.ResizeImagePreserveAspect(image, this.pbImage.Size, true);

                // A non-empty Tag tells WriteValueObject that a new file was chosen.
                this.pbImage.Tag = openFileDialog1.FileName;
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }


        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // A direct cast: any object that is not a BLStore throws InvalidCastException
                // here.
                m_BLStore = (Retail.BusinessLayer.BLStore)objbizlayer;
            }
            catch { throw; }
        }

        public void ClearData()
        {
            try
            {
                // Initiate resets the controls before the store reference is dropped.
                Initiate();
                m_Store = null;
            }
            catch { throw; }
        }

        public object GetData()
        {
            try
            {
                // Validation comes first, so a failed check leaves the Store unchanged by the
                // screen values.
                SaveValidate();
                WriteValueObject();
                return m_Store;
            }
            catch { throw; }
        }

        public void SetData(object obj)
        {
            try
            {
                ClearData();
                // A non-Store argument throws InvalidCastException after the screen has already
                // been cleared.
                m_Store = (Retail.Object.Store)obj;
                ReadValueObject();
            }
            catch { throw; }
        }

        public void SaveData()
        {
            try
            {
                GetData();
                // The Store filled by GetData is saved; an exception from validation or saving
                // reaches the caller.
                m_BLStore.SaveData(m_Store);
            }
            catch { throw; }
        }

        public void NewItem() { NewStore(); }

        public void NewStore()
        {
            try
            {
                // The new Store comes from the business layer and is shown without calling
                // ClearData first.
                m_Store = (Store)m_BLStore.NewItem();
                ReadValueObject();
            }
            catch { throw; }
        }

        public bool HideData()
        {
            try
            {
                if (m_Store == null)
                    return false;

                // The user must confirm; if they decline, nothing is changed and false is
                // returned.
                if (!UMessageBox.DeleteMessage())
                    return false;

                // Hiding sets HIDE to "1" and saves through SaveData, so the same validation runs
                // and the current screen values are saved too.
                m_Store.HIDE = "1";
                SaveData();

                return true;
            }
            catch { throw; }
        }

        public void SetFocus()
        {
            try
            {
                txtStoreName.Focus();
            }
            catch { throw; }
        }

        /// <summary>
        /// A plain auto-property; this class neither reads nor sets it.
        /// </summary>
        public Size ControlSize { get; set; }

        public string Title
        {
            // The title is the control's Text.
            get { return this.Text; }
        }
    }
}
