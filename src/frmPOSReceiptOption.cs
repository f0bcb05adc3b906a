/*
 * Shows a stored sales receipt, looked up by bill number, in a preview panel and offers actions on
 * it: print, refund, delivery and attaching a member to a receipt whose customer code is the
 * literal "9999999999". Construction only stores the business interface and bill number. OnLoad
 * wires the events and calls RefreshData, which loads the header into m_POSH and renders it.
 * Refund and delivery pass m_POSH to IPOSMainHBiz.ReceiptAction with a code and close the form.
 * Member assignment opens a customer search, copies the chosen customer into m_POSH, recomputes
 * earned points through PointAdd and its two helpers, writes the header back with a stored
 * procedure and reloads it.
 */
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmPOSReceiptOption : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Bill number to load. RefreshData runs only when it is non-empty, so the parameterless
        /// constructor leaves m_POSH null.
        /// </summary>
        private string m_BillNumber;
        /// <summary>
        /// Loaded receipt header shared by every handler. The delivery and member handlers prune
        /// its POSDList in place.
        /// </summary>
        private POSH m_POSH = null;
        IPOSMainHBiz IPOSMainHBiz = null;
        /// <summary>
        /// Customer picked in the last search dialog. It stays null if the dialog returned none,
        /// which skips the update.
        /// </summary>
        private Customer m_Customer = null;

        public frmPOSReceiptOption()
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

        /// <summary>
        /// Chains to this() so InitializeComponent runs before the fields are set. No data is read
        /// here; loading waits for OnLoad.
        /// </summary>
        public frmPOSReceiptOption(IPOSMainHBiz iPOSMainHBiz, string billnumber)
            : this()
        {
            try
            {
                m_BillNumber = billnumber;

                IPOSMainHBiz = iPOSMainHBiz;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트를 등록한다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Events are attached here rather than in the designer, so they exist only after
                // Control_Init has run from OnLoad.
                this.ucReceipt.OnPrintClick += new EventHandler(ucReceipt_OnPrintClick);
                this.btnRefund.Click += new EventHandler(btnRefund_Click);
                this.btnDelivery.Click += new EventHandler(btnDelivery_Click);
                this.btnMember.Click += new EventHandler(btnMember_Click);
                this.btnClose.Click += new EventHandler(btnClose_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤들을 초기화한다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // An empty bill number skips loading entirely, and the preview stays blank.
                if (!string.IsNullOrEmpty(this.m_BillNumber))
                {
                    RefreshData();
                }

                // The delivery button is hidden after every load, whatever the receipt holds.
                btnDelivery.Visible = false;
            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                DLPOSH dlPOSH = new DLPOSH();

                // The five leading filters are passed empty, so the lookup is narrowed by the bill
                // number alone.
                CommandParameter cmd = dlPOSH.spView_POSH_Get(string.Empty,
                                                            string.Empty,
                                                            string.Empty,
                                                            string.Empty,
                                                            string.Empty,
                                                            m_BillNumber);

                CDataLayerBase baseDL = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                baseDL.GetDataSetProc(ref cmd);

                // FillData returns null when no header matched. The form then closes itself during
                // load and nothing is rendered.
                m_POSH = (POSH)dlPOSH.FillData(cmd);

                if (m_POSH == null)
                {
                    this.Close();
                    return;
                }

                // A reserve bill is rendered with the basic sale layout; any other bill type is
                // rendered as stored.
                string BillType = m_POSH.BillType == POSH.UnitCodeBillType.Reserve.Value ? POSH.UnitCodeBillType.SaleBasic.Value : m_POSH.BillType;
                this.ucReceipt.MakeReceipt(m_POSH, BillType, false, true);

                // The member button appears only when the receipt carries that exact literal
                // customer code, matching the check repeated in btnMember_Click.
                if (m_POSH.Customer_CODE == "9999999999")
                {
                    this.btnMember.Visible = true;
                }
                else
                {
                    this.btnMember.Visible = false;
                }
            }
            catch
            {
                throw;
            }
        }
       
        /// <summary>
        /// Copies the customer's contact fields onto m_POSH, recomputes CreatePoint, then writes
        /// the whole header back through sp_PB_ReceiptMember_Update. The Customer_CODE must be set
        /// before PointAdd, because PointAdd skips the general member code.
        /// </summary>
        private void UpdateData(Customer Customer)
        {
            try
            {               
                m_POSH.Customer_CODE = Customer.Customer_CODE;
                m_POSH.MemberName = Customer.Name;
                m_POSH.PhoneNumber = Customer.Phone;
                m_POSH.Mobile = Customer.Mobile;
                m_POSH.Mail = Customer.Mail;
                m_POSH.MailChk = Customer.MAILCHK;
                // PointAdd catches its own errors and shows them. On failure the update still runs
                // with whatever CreatePoint the header already had.
                PointAdd(m_POSH);
                CommandParameter cmd = new CommandParameter("sp_PB_ReceiptMember_Update");
                cmd.AddParameter("@Store_CODE", ConvertUtil.Instance.ToString(m_POSH.Store_CODE));
                cmd.AddParameter("@POS_CODE", ConvertUtil.Instance.ToString(m_POSH.POS_CODE));
                cmd.AddParameter("@HDATE", ConvertUtil.Instance.ToString(m_POSH.HDATE));
                cmd.AddParameter("@Billtype", ConvertUtil.Instance.ToString(m_POSH.BillType));
                cmd.AddParameter("@HNO", ConvertUtil.Instance.ToString(m_POSH.HNO));
                cmd.AddParameter("@Customer_CODE", ConvertUtil.Instance.ToString(m_POSH.Customer_CODE));
                cmd.AddParameter("@CustomerName", ConvertUtil.Instance.ToString(m_POSH.MemberName));
                cmd.AddParameter("@PhoneNumber", ConvertUtil.Instance.ToString(m_POSH.PhoneNumber));
                cmd.AddParameter("@Mobile", ConvertUtil.Instance.ToString(m_POSH.Mobile));
                cmd.AddParameter("@Mail", ConvertUtil.Instance.ToString(m_POSH.Mail));
                cmd.AddParameter("@MailCHK", ConvertUtil.Instance.ToString(m_POSH.MailChk));
                cmd.AddParameter("@Amount", ConvertUtil.Instance.ToDecimal(m_POSH.Amount));
                cmd.AddParameter("@VoucherAmount", ConvertUtil.Instance.ToDecimal(m_POSH.VoucherAmount));
                cmd.AddParameter("@ShipAmountTax", ConvertUtil.Instance.ToDecimal(m_POSH.ShipAmount));
                cmd.AddParameter("@Tax", ConvertUtil.Instance.ToDecimal(m_POSH.Tax));
                cmd.AddParameter("@CreatePoint", ConvertUtil.Instance.ToDecimal(m_POSH.CreatePoint));
                cmd.AddParameter("@StoreCreditPayment", ConvertUtil.Instance.ToDecimal(m_POSH.StoreCreditPayment));
                cmd.AddParameter("@LINK_ID", ConvertUtil.Instance.ToString(m_POSH.LINK_ID));
                cmd.AddParameter("@Reg_Employee", ConvertUtil.Instance.ToString(m_POSH.Reg_Employee));

                CDataLayerBase dl = new CDataLayerBase(IAccessLayer);

                dl.ExecProc(ref cmd);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Sets CreatePoint according to the point mode in BASD "A0147". Modes "0" and "2" apply
        /// one rate to the eligible amount; modes "1" and "3" rate each payment; mode "4" uses
        /// per-item rates. For example, mode "0" with an eligible amount of 20000 and a rate of 1
        /// gives 200 before rounding.
        /// </summary>
        public static void PointAdd(POSH posh)
        {
            try
            {
                // For the general member code, and in modes "0" or "2" when the rate is zero, the
                // method returns early and leaves CreatePoint untouched. An unknown mode instead
                // writes a rounded zero.
                if (posh.Customer_CODE == LoginSystem.Instance.GeneralMemberCode) return;

                decimal PointRate = 0;
                decimal Point = 0;
                switch (VarObject.g_BasInfo.GetBASD("A0147").Field1.ToString())
                {
                    case "0":
                        // Mode "0" looks for the setting row with "99999" in both MemberLevel and
                        // PaymentType. Mode "2" matches only the customer's UserGroup and takes
                        // the first row found.
                        PointSetting ModelPoint = Retail.Object.VarObject.g_pointSetting.Find(p => p.MemberLevel == "99999" && p.PaymentType == "99999");
                        PointRate = ModelPoint == null ? 0 : ConvertUtil.Instance.ToDecimal(ModelPoint.PointRate);
                        if (PointRate == 0) return;
                        Point = GetAmountOrItemPoint(posh, false) * (PointRate / 100);
                        break;
                    case "1":
                        Point = GetPointByPayments(posh, "99999");
                        break;
                    case "2":
                        PointSetting setting = Retail.Object.VarObject.g_pointSetting.Find(p => p.MemberLevel == posh.Customer.UserGroup);
                        PointRate = setting == null ? 0 : ConvertUtil.Instance.ToDecimal(setting.PointRate);
                        if (PointRate == 0) return;
                        Point = GetAmountOrItemPoint(posh, false) * (PointRate / 100);
                        break;
                    case "3":
                        Point = GetPointByPayments(posh, posh.Customer.UserGroup);
                        break;
                    case "4":
                        Point = GetAmountOrItemPoint(posh, true);
                        break;
                    default:
                        break;
                }
                posh.CreatePoint = ConvertUtil.Instance.RoundAmount(Point, LoginSystem.Instance.MemberPointCount, 0);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Sums eligible line amounts, or per-item points when isItemPoint is true. Only lines
        /// whose item PointUse is "1" count. Discounted lines are skipped unless A0192 is on, and
        /// tax is added when A0193 is on.
        /// </summary>
        private static decimal GetAmountOrItemPoint(POSH posh, bool isItemPoint)
        {
            try
            {
                decimal Point = 0;
                bool DiscountPointUseChk = ConvertUtil.Instance.ToBoolean(Retail.Object.VarObject.g_BasInfo.GetBASD("A0192").Field1);
                bool PointTaxIncludeChk = ConvertUtil.Instance.ToBoolean(Retail.Object.VarObject.g_BasInfo.GetBASD("A0193").Field1);
                foreach (POSD d in posh.POSDList)
                {
                    if (d.Item.PointUse != "1") continue;
                    if (!DiscountPointUseChk && ConvertUtil.Instance.ToDecimal(d.DiscountAmount) != 0) continue;
                    decimal Amount = ConvertUtil.Instance.ToDecimal(d.Amount);
                    if (PointTaxIncludeChk) Amount += ConvertUtil.Instance.ToDecimal(d.Tax);
                    if (isItemPoint)
                    {
                        decimal PointRate = ConvertUtil.Instance.ToDecimal(d.Item.PointRate);
                        // Per-item example: an amount of 10000 at an item rate of 5 adds 500. A
                        // zero rate or zero amount adds nothing.
                        Point += PointRate == 0 || Amount == 0 ? 0 : (Amount * PointRate) / 100;
                    }
                    else Point += Amount;
                }
                // Unless A0148 is "1", points paid with are subtracted from the total. With Point
                // 800 and UsePoint 500 the result is 300. With Point 300 and UsePoint 500 it is 0
                // rather than negative, because the magnitudes are compared.
                if (VarObject.g_BasInfo.GetBASD("A0148").Field1 == "1") return Point;
                decimal UsePoint = posh.POSACList.FindAll(P => P.PaymentType == POSAC.UnitCodePaymentType.Point.Value).Sum(P => ConvertUtil.Instance.ToDecimal(P.PayAmount));
                return Math.Abs(Point) < Math.Abs(UsePoint) ? 0 : Point - UsePoint;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Rates each payment line by the setting row that matches both membergroup and its
        /// PaymentType. For example, cash of 10000 at rate 1 and card of 5000 with no matching row
        /// give 100.
        /// </summary>
        private static decimal GetPointByPayments(POSH posh, string membergroup)
        {
            try
            {
                decimal Point = 0;
                foreach (POSAC posac in posh.POSACList)
                {
                    PointSetting setting = Retail.Object.VarObject.g_pointSetting.Find(p => p.MemberLevel == membergroup && p.PaymentType == posac.PaymentType);
                    decimal PointRate = setting == null ? 0 : ConvertUtil.Instance.ToDecimal(setting.PointRate);
                    if (PointRate == 0) continue;
                    Point += ConvertUtil.Instance.ToDecimal(posac.PayAmount) * (PointRate / 100);
                }
                return Point;
            }
            catch
            {
                throw;
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base load runs first. Control_Init is skipped in the designer, and any failure
                // is shown in a message box rather than rethrown.
                base.OnLoad(e);

                if (!DesignMode)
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
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region Custom Event Methods
        private void ucReceipt_OnPrintClick(object sender, EventArgs e)
        {
            try
            {
                // Prints one copy of the receipt already rendered in the preview, then closes the
                // form.
                this.ucReceipt.PrintingMadeReceipt(1);
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnRefund_Click(object sender, EventArgs e)
        {
            try
            {
                // The form is hidden while ReceiptAction runs with m_POSH and is closed
                // afterwards.
                this.Visible = false;
                IPOSMainHBiz.ReceiptAction("100524", m_POSH);
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnDelivery_Click(object sender, EventArgs e)
        {
            try
            {
                // Drops lines that are fully returned. For example, Quantity 2 with ReturnQuantity
                // 2 is removed. If no line remains, the thrown exception is caught below and its
                // localized message is shown.
                this.m_POSH.POSDList.RemoveAll(p => ConvertUtil.Instance.ToDecimal(p.Quantity) - ConvertUtil.Instance.ToDecimal(p.ReturnQuantity) == 0);
                if (m_POSH.POSDList.Count == 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5674"));
                }
                IPOSMainHBiz.ReceiptAction("100415", m_POSH);
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnMember_Click(object sender, EventArgs e)
        {
            try
            {
                m_POSH.POSDList.RemoveAll(p => ConvertUtil.Instance.ToDecimal(p.Quantity) - ConvertUtil.Instance.ToDecimal(p.ReturnQuantity) == 0);
                if (m_POSH.POSDList.Count == 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5674"));
                }
                // This repeats the visibility rule from RefreshData. Another customer code only
                // shows an information message.
                if (m_POSH.Customer_CODE != "9999999999")
                {
                    UMessageBox.ShowsCode("2708", "6109", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                using (frmPOSCustomerSearch frm = new frmPOSCustomerSearch("M"))
                {
                    // The form is hidden during the modal search and shown again after it, whether
                    // or not a customer was chosen.
                    this.Visible = false;
                    frm.ShowDialog(this);
                    m_Customer = frm.m_Customer;
                    this.Visible = true;
                }
                if (m_Customer != null)
                {
                    UpdateData(m_Customer);
                    // Reloading after the write replaces m_POSH with a fresh copy from the
                    // database, including the pruned lines.
                    RefreshData();
                    string BillType = m_POSH.BillType == POSH.UnitCodeBillType.Reserve.Value ? POSH.UnitCodeBillType.SaleBasic.Value : m_POSH.BillType;
                    this.ucReceipt.MakeReceipt(m_POSH, BillType, false, true);
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
