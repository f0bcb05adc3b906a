/*
 * Shows a modal dialog that records a manual point or store-credit adjustment for one member. A
 * caller passes the member and a bill section to SetData, which relabels the form, prepares a new
 * insert-state POINT record and then blocks in ShowDialog. Loading the form during that call fills
 * the type combo according to the section. Saving validates the amount, turns the chosen type and
 * amount into up or down values on the record, and sends it through DLPOINT and CDataLayerBase;
 * afterwards PointType and PointValue carry the result back to the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Bill Member Point Save
    /// </summary>
    public partial class frmNewMemberPoint : UForm
    {
        #region  Field

        /// <summary>
        /// Section code set by SetData: "P" selects member points, any other value selects store
        /// credit. It must be set before the form loads, because SetComboBox reads it then.
        /// </summary>
        private string m_BillSection = string.Empty;
        /// <summary>
        /// The single record being built; PointFill creates it and SaveData fills in its amounts
        /// and sends it.
        /// </summary>
        POINT m_POINT = null;
        private Member m_Member = null;

        #endregion

        #region Property

        /// <summary>
        /// Read by the caller after SetData returns; holds the type combo's value as text.
        /// </summary>
        public string PointType { get; set; }

        /// <summary>
        /// Amount text for the caller; SaveData sets it from the up or down value it just wrote.
        /// </summary>
        public string PointValue { get; set; }

        #endregion
       
        #region Constructor, Destructor

        public frmNewMemberPoint()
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
        #endregion


        #region Method

        private void Create_Events()
        {
            try
            {
                // Called once from OnLoad; calling it again would attach the save handler twice.
                btnSave.Click += btnSave_Click;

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
                // Runs from OnLoad, after SetData has set m_BillSection, so the combo gets the
                // list matching the section.
                SetComboBox();

            }
            catch
            {
                throw;
            }
        }

        private void SetComboBox()
        {
            try 
            {
                cboType.ClearItems();

                if (m_BillSection.Equals("P"))
                {
                    cboType.AddItems<ValuePointType>();
                 }
                else
                {
                    cboType.AddItems<ValueStoreCreditType>();
                  }

                // Index 0 is the default type; SaveData treats the value "0" specially, so the
                // list order decides which entry is the default.
                cboType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            } 
        
        }

        private void PointFill()
        {
            try
            {
                m_POINT = new POINT();

                //Member Search 
                if (m_Member != null)
                {
                    this.ucCustomerSearch1.SetObjectValue(m_Member.Member_CODE, m_Member.Name);
                }
                else
                {
                    this.ucCustomerSearch1.Focus();
                }
                
                // Copied now and again in SaveData, so a customer picked in the dialog replaces
                // this value.
                m_POINT.Customer_CODE = this.ucCustomerSearch1.CustomerCode;

                m_POINT.BillSection = m_BillSection.ToString();
                // Marks the record as a new insert; SaveData writes the amounts later.
                m_POINT.CreateCHK = "1";
                m_POINT.RowState = E_RowState.Insert;
                numPoint.Value = 0;
                txtNote.Text = "";


            }
            catch
            {
                throw;
            }
        }                 
      
        public void SetData(Member member, string BillSection)
        {
            try
            {
                m_Member = member;

                // A member with an empty code is rejected before anything is shown.
                if (m_Member.Member_CODE.Equals(""))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4646"));
                }

                m_BillSection = BillSection;

                if (m_Member != null)
                {
                    if(!m_Member.Member_CODE.Equals(""))
                    {
                        this.ucCustomerSearch1.SetObjectValue(m_Member.Member_CODE, m_Member.Name);                        
                        // Locks the customer search so the record stays tied to the member that
                        // was passed in.
                        this.ucCustomerSearch1.TextEnabled = false;
                    }
                }

                //Point
                if (m_BillSection.Equals("P"))
                {
                    this.LanguageCode = "4063";
                    this.uGroupBox1.LanguageCode = "4063";
                    this.uLabel5.LanguageCode = "4063";
                }
                else
                {
                    this.LanguageCode = "4870";
                    this.uGroupBox1.LanguageCode = "4870";
                    this.uLabel5.LanguageCode = "4870";
                }

                // Must run before ShowDialog so m_POINT exists when the save button is pressed.
                this.PointFill();
                

                // Blocks until the dialog closes, either after a save sets DialogResult to OK or
                // when it is closed without saving.
                this.ShowDialog();
                // Runs even when nothing was saved, so a caller should check DialogResult before
                // using these values.
                this.PointType = ConvertUtil.Instance.ToString(this.cboType.EditValue);

                if (this.m_POINT.BillSection.Equals("S"))
                {
                    // For store credit this replaces the PointValue set in SaveData with the
                    // signed UpPoint, so in that case type "0" with an amount of 50 returns "-50".
                    this.PointValue = ConvertUtil.Instance.ToString(this.m_POINT.UpPoint);
                }


                if (m_Member != null)
                {
                    this.cboType.Focus();
                }
                else
                {
                    this.ucCustomerSearch1.Focus();
                }
            }
            catch
            {
                throw;
            }
        }

        private void SaveData()
        {
            try
            {
                m_POINT.Customer_CODE = this.ucCustomerSearch1.CustomerCode;

                this.PointType = this.PointValue = string.Empty;
                this.PointType = ConvertUtil.Instance.ToString(this.cboType.EditValue);

                // Both amounts start at "0", so only the field chosen below carries the entered
                // value.
                m_POINT.UpPoint = "0";
                m_POINT.DownPoint = "0";


                // Maps type and section to a field. For example, with section "P" and an amount of
                // 100, type "0" writes 100 to UpPoint and any other type writes it to DownPoint;
                // with section "S", type "0" writes -100 to UpPoint and any other type writes +100
                // to UpPoint.
                if (ConvertUtil.Instance.ToString(this.cboType.EditValue) == "0")
                {
                    if (m_POINT.BillSection.Equals("S"))
                    {
                        //Store Credit
                        m_POINT.UpPoint = ((numPoint.Value) * (-1)).ToString();
                        this.PointValue = m_POINT.DownPoint;
                    }
                    else
                    {
                        //Member Point
                        m_POINT.UpPoint = numPoint.Value.ToString();
                        this.PointValue = m_POINT.UpPoint;
                    }
                }
                else 
                {
                    if (m_POINT.BillSection.Equals("S"))
                    {
                        //Store Credit
                        m_POINT.UpPoint = numPoint.Value.ToString();
                        this.PointValue = m_POINT.UpPoint;
                    }
                    else
                    {
                        //Member Point
                        m_POINT.DownPoint = numPoint.Value.ToString();
                        this.PointValue = m_POINT.DownPoint;
                    }
                }

                
                m_POINT.HDATE = BizUtil.Instance.MakeBillDate();

                m_POINT.Note = txtNote.Text.ToString();






                //Point Save
                List<POINT> pointList = new List<POINT>();
                pointList.Add(m_POINT);

                DLPOINT dlPoint = new DLPOINT();
                // The list holds just this record; the parameters built from it are run by
                // GetDataSetProc, and the same list is then passed to SetSaveParam.
                List<DataAccess.CommandParameter> param = dlPoint.GetSaveParam(pointList);
                new CDataLayerBase().GetDataSetProc(ref param );
                dlPoint.SetSaveParam(pointList);               
            }
            catch
            {
                throw;
            }
        }

        private void SaveValidate()
        {
            try
            {
              
                // Rejects saving when the member code equals this fixed literal.
                if (this.m_Member.Member_CODE.Equals("**********") || this.ucCustomerSearch1.Text.Equals(null))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4646"));
                }

                if (this.m_POINT == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }


                //Point
                if (ConvertUtil.Instance.ToDecimal(this.numPoint.Value) <= 0)
                {
                    this.numPoint.Focus();

                    if (m_BillSection.Equals("P"))
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5068"));                        
                    }
                    else
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5200"));                        
                    }
                }
                                
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (DesignMode == false)
                {
                    this.Control_Init();
                }
            }
            catch (Exception err)
            {
                // Errors while loading are only reported, so the form can still open with an empty
                // type combo.
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                this.cboType.Focus();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        ///  Save Point Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs first so nothing is sent when the member or amount is invalid.
                SaveValidate();
                SaveData();

                //Message
                UMessageBox.SaveOKMessage();

                // Setting DialogResult on the modal form closes it and lets SetData continue; on
                // any error above the dialog stays open with the message shown.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #endregion

    }
}
