using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Object.Report;
using Retail.Util;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// The sale-screen designer (back-office menu "POS layout"): the employee's work display in
    /// Design mode, where a click selects a part (ucPOSMainBase; the parts are disabled there). A
    /// function page selected comes up in the page editor beside it, whose button clicked is edited
    /// in ucPOSButtonProperty (its command picked in frmHelpFunction); Apply puts the edit on the
    /// page, Save stores the changed pages (BLPOSWorkDisplay), which the next start of the sale
    /// screen shows.
    /// </summary>
    public class frmPOSDesign : UForm
    {
        private readonly ucPOSMainBase m_Screen;
        private readonly ucPOSButtonLayout ucPage;
        private readonly ucPOSButtonProperty ucProperty;
        private readonly List<ucPOSButtonLayout> m_Changed = new List<ucPOSButtonLayout>();
        private ucPOSButtonLayout m_Page;

        public frmPOSDesign()
        {
            this.Name = "frmPOSDesign";
            this.Text = "POS layout";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1260, 780);

            List<POSWorkDisplay> displays = new BLPOSWorkDisplay().GetList(false);
            POSMainControlLayout layout = new BLPOSWorkDisplay().GetMainControlLayout(LoginEmployee.Instance.DisplayCode);
            if (layout == null || string.IsNullOrWhiteSpace(layout.MainAssembly))
                throw new JalvaNiaException("No sale screen is set for the employee (POS screen). " + LoginEmployee.Instance.DisplayCode);
            Type type = MenuOpener.FindType(frmPOS.TypeNameOf(layout.MainAssembly));
            if (type == null || !typeof(ucPOSMainBase).IsAssignableFrom(type))
                throw new JalvaNiaException("Not Registered Form! " + layout.MainAssembly);

            m_Screen = (ucPOSMainBase)Activator.CreateInstance(type);
            frmPOS.StartScreen(m_Screen, null, layout, displays, E_ControlMode.Design);
            m_Screen.OnControlClick += Part_Selected;
            m_Screen.Dock = DockStyle.Fill;

            Panel pnlProperty = new Panel { Name = "pnlProperty", Dock = DockStyle.Right, Width = 400 };
            ucPage = new ucPOSButtonLayout { Name = "ucPage", Bounds = new Rectangle(5, 5, 389, 250) };
            ucPage.OnButtonClickedEvent += Button_Selected;
            ucProperty = new ucPOSButtonProperty { Name = "ucProperty", Location = new Point(5, 260), Enabled = false };
            UButton btnApply = new UButton { Name = "btnApply", Text = "Apply", Bounds = new Rectangle(5, 610, 120, 40) };
            UButton btnSave = new UButton { Name = "btnSave", Text = "Save", Bounds = new Rectangle(135, 610, 120, 40) };
            UButton btnClose = new UButton { Name = "btnClose", Text = "Close", Bounds = new Rectangle(265, 610, 120, 40) };
            btnApply.Click += (s, e) => Run(ApplyButton);
            btnSave.Click += (s, e) => Run(Save);
            btnClose.Click += (s, e) => this.Close();
            pnlProperty.Controls.AddRange(new Control[] { ucPage, ucProperty, btnApply, btnSave, btnClose });
            this.Controls.Add(pnlProperty);
            this.Controls.Add(m_Screen);
            m_Screen.BringToFront();
        }

        /// <summary>The parts take their selection border where they stand (no form of their own here).</summary>
        public override void SetChildControl(Control control)
        {
        }

        /// <summary>Puts the property panel's edit on the selected button and draws its page again.</summary>
        public void ApplyButton()
        {
            if (m_Page == null || ucPage.SelectPOSButton == null) return;
            ucProperty.GetLayout();
            ucPage.SetLayoutButton();
            m_Page.SetLayout(m_Page.POSButtonLayout);
            if (!m_Changed.Contains(m_Page)) m_Changed.Add(m_Page);
        }

        /// <summary>Stores the pages changed (each page is a work display holding its layout as XML).</summary>
        public void Save()
        {
            BLPOSWorkDisplay bl = new BLPOSWorkDisplay();
            foreach (ucPOSButtonLayout page in m_Changed)
            {
                page.POSWorkDisplay.DisplayClass = ObjectUtil.Instance.ConvertXmlString(typeof(POSButtonLayout), page.POSButtonLayout);
                bl.SaveData(page.POSWorkDisplay);
            }
            m_Changed.Clear();
        }

        /// <summary>A function page selected (a work display's page) comes up in the page editor.</summary>
        private void Part_Selected(object sender, EventArgs e)
        {
            ucPOSButtonLayout page = sender as ucPOSButtonLayout;
            if (page == null || page.POSWorkDisplay == null) return;
            m_Page = page;
            ucPage.SetLayout(page.POSButtonLayout);
            ucProperty.Enabled = false;
        }

        private void Button_Selected(object sender, EventArgs e)
        {
            UPOSButton button = sender as UPOSButton;
            if (button == null || button.POSButton == null) return;
            ucProperty.Enabled = true;
            ucProperty.POSButtonType = button.POSButton.ButtonType;
            ucProperty.SetLayout(button.POSButton);
        }
    }
}
