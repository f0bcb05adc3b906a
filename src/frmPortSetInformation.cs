/*
 * Edits the port settings held in a PortProperty object through a modal dialog. The constructor
 * keeps the given object; on load, Control_Init wires the button handlers, ReadValue copies the
 * object's values into the combo boxes, and the port row is hidden unless IsShowPort is true. Save
 * runs WriteValue, which copies every combo box value back as a string, and then returns OK, while
 * Close only closes the form. IsShowPort is read only during load, so callers must set it before
 * showing the form.
 */
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using System;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmPortSetInformation : UForm
    {
        #region 생성연결자
        private frmPortSetInformation()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The private constructor runs first to build the controls, and the same instance is held,
        /// so WriteValue changes the caller's object unless null was passed.
        /// </summary>
        public frmPortSetInformation(PortProperty portproperty) : this()
        {
            try
            {
                PortProperty = portproperty;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion 생성연결자

        #region 속성

        /// <summary>
        /// Stays null until WriteValue runs if the dialog was built with null.
        /// </summary>
        public PortProperty PortProperty { get; private set; }

        /// <summary>
        /// False by default, which hides the port row; it has no effect once the form has loaded.
        /// </summary>
        public bool IsShowPort { get; set; }

        #endregion 속성

        #region 메소드

        private void Create_Events()
        {
            try
            {
                btnSave.Click += new EventHandler(btnSave_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                ReadValue();

                if (false == IsShowPort)
                {
                    // Setting the first row's height to 0 closes the gap left by the hidden label
                    // and combo box, so the rows below move up.
                    uLayoutTable2.RowStyles[0].Height = 0;
                    uLabel2.Visible = cboPort.Visible = false;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void ReadValue()
        {
            try
            {
                // With no PortProperty the combo boxes keep their designer defaults, which is
                // "LPT1" for the port and empty for the others.
                if (null == PortProperty)
                    return;

                // Each combo box is selected by item value; the designer gives every item a value
                // equal to its text, such as "9600".
                cboPort.MovebyValue(PortProperty.PORT);
                cboBaudRate.MovebyValue(PortProperty.BaudRate);
                cboDataBits.MovebyValue(PortProperty.DataBits);
                cboParity.MovebyValue(PortProperty.Parity);
                cboStopBits.MovebyValue(PortProperty.StopBits);
                cboFlowControl.MovebyValue(PortProperty.FlowControl);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void WriteValue()
        {
            try
            {
                // A new object is created when the dialog was built with null, so callers should
                // read PortProperty after an OK result rather than rely on their own reference.
                if (null == PortProperty)
                    PortProperty = new PortProperty();

                PortProperty.PORT = ConvertUtil.Instance.ToString(cboPort.EditValue);
                PortProperty.BaudRate = ConvertUtil.Instance.ToString(cboBaudRate.EditValue);
                PortProperty.DataBits = ConvertUtil.Instance.ToString(cboDataBits.EditValue);
                PortProperty.Parity = ConvertUtil.Instance.ToString(cboParity.EditValue);
                PortProperty.StopBits = ConvertUtil.Instance.ToString(cboStopBits.EditValue);
                PortProperty.FlowControl = ConvertUtil.Instance.ToString(cboFlowControl.EditValue);
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion 메소드

        #region 이벤트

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
            catch (Exception exception)
            {
                // Errors during load are shown to the user rather than rethrown, so the dialog
                // still opens.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Focus goes to the first visible editor, which is the port box, or the baud rate
                // box when the port row is hidden.
                if (cboPort.Visible)
                {
                    cboPort.Focus();
                }
                if (!cboPort.Visible)
                {
                    cboBaudRate.Focus();
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                WriteValue();
                // Setting DialogResult closes a modal dialog with OK; closing with btnClose makes
                // ShowDialog return Cancel instead.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion 이벤트
    }
}
