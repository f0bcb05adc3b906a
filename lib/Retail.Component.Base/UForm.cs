using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Retail.DataAccess;

namespace Retail.Component.Base
{
    /// <summary>
    /// Base of the product's dialogs and screens. Closes on ESC where ESCKeyClose is set (asking
    /// first where ESCKeyCloseMessage is set), moves with the mouse where IsMoveForm is set, opens
    /// at FormLocation, carries the on-screen keyboard button at KeyboardLocation, and takes its
    /// caption from the language table through LanguageCode.
    /// </summary>
    public class UForm : DevExpress.XtraEditors.XtraForm, IControlExtend
    {
        #region Fields
        /// <summary>Opens the on-screen keyboard; placed at KeyboardLocation.</summary>
        protected internal UButtonImage btnKeyboard;

        private IAccessLayer m_IAccessLayer;
        private string m_LanguageCode;
        private Point m_KeyboardLocation = Point.Empty;
        private bool m_IsMoving;
        private Point m_MoveStart;

        /// <summary>The menu this screen was opened from.</summary>
        public string m_MenuID = string.Empty;

        /// <summary>
        /// Opens a menu screen by its menu id for MDISubMenuExcute; the main program sets it.
        /// Arguments: owner, menu id, parameters, show (not as dialog), user flag.
        /// </summary>
        public static Func<System.Windows.Forms.Form, string, object[], bool, string, System.Windows.Forms.Form> SubMenuOpener;

        /// <summary>
        /// Starts the on-screen keyboard; the default runs the system keyboard program.
        /// </summary>
        public static Action<System.Windows.Forms.Form> KeyboardOpener;

        /// <summary>Folder under which SaveLayout writes the grid layouts.</summary>
        public static string LayoutDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Layout");
        #endregion

        static UForm()
        {
            X11DeleteKey.Mend();
        }

        public UForm()
        {
            this.KeyPreview = true;
            this.IsInitiate = true;
            this.btnKeyboard = new UButtonImage();
            this.btnKeyboard.Name = "btnKeyboard";
            this.btnKeyboard.Size = new Size(32, 24);
            this.btnKeyboard.Visible = false;
            this.btnKeyboard.AllowFocus = false;
            this.btnKeyboard.Cursor = Cursors.Hand;
            this.btnKeyboard.Click += new EventHandler(btnKeyboard_Click);
            this.Controls.Add(this.btnKeyboard);
        }

        #region Properties
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IAccessLayer IAccessLayer
        {
            get { return m_IAccessLayer ?? Retail.DataLayer.VarDataLayer.AccessBackoffice; }
            set { m_IAccessLayer = value; }
        }

        /// <summary>Language code of the caption.</summary>
        [Category("JalvaNiaProperty")]
        public virtual string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>ESC closes the form.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool ESCKeyClose { get; set; }

        /// <summary>ESC asks before it closes the form.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool ESCKeyCloseMessage { get; set; }

        /// <summary>Dragging the form's background moves the form.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsMoveForm { get; set; }

        /// <summary>Where the form opens.</summary>
        [Category("JalvaNiaProperty")]
        public Retail.Util.SystemUtil.E_Location FormLocation { get; set; }

        /// <summary>
        /// Where the on-screen keyboard button sits; Point.Empty hides it.
        /// </summary>
        [Category("JalvaNiaProperty")]
        public Point KeyboardLocation
        {
            get { return m_KeyboardLocation; }
            set
            {
                m_KeyboardLocation = value;
                PlaceKeyboardButton();
            }
        }

        /// <summary>The grid layouts are not restored when the form opens.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNotRestoreLayout { get; set; }

        /// <summary>The inputs are reset (Initiate) when the form loads.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsLoadInitiate { get; set; }

        /// <summary>The form shows in the task bar.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsTaskBarVisible
        {
            get { return ShowInTaskbar; }
            set { ShowInTaskbar = value; }
        }

        [Category("JalvaNiaProperty")]
        public Image FormImage { get; set; }

        [Browsable(false)]
        public string FunctionLevel { get; set; }

        [Browsable(false)]
        public string FunctionCode { get; set; }

        /// <summary>Auto-mail group whose layout the screen edits.</summary>
        [Browsable(false)]
        public string AutoMailGroup { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; }

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }
        #endregion

        #region Methods
        /// <summary>Resets every input of the form whose IsInitiate is set.</summary>
        public virtual void Initiate()
        {
            ControlExtendHelper.InitiateChildren(this);
        }

        /// <summary>Resets every input under <paramref name="parent"/> whose IsInitiate is set.</summary>
        public void Initiate(Control parent)
        {
            ControlExtendHelper.InitiateChildren(parent);
        }

        /// <summary>
        /// The result object of a dialog opened by reflection (the opener reads it after the
        /// dialog closes).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GenericObjectForReflection { get; set; }

        /// <summary>Puts a control into the form, filling it.</summary>
        public virtual void SetChildControl(Control control)
        {
            if (control == null) return;
            control.Dock = DockStyle.Fill;
            this.Controls.Add(control);
            control.BringToFront();
            if (btnKeyboard != null) btnKeyboard.BringToFront();
        }

        /// <summary>
        /// Opens the menu screen <paramref name="menuid"/> with the parameters, through the main
        /// program's SubMenuOpener.
        /// </summary>
        public virtual System.Windows.Forms.Form MDISubMenuExcute(string menuid, object[] param, bool isshow, string userflag)
        {
            if (SubMenuOpener == null)
                throw new InvalidOperationException("No menu opener is registered.");
            return SubMenuOpener(this, menuid, param, isshow, userflag);
        }

        /// <summary>
        /// Creates the form class named <paramref name="classname"/> (searched in the entry
        /// assembly, then in the loaded assemblies) with the parameters and shows it as a dialog.
        /// </summary>
        public virtual DialogResult DialogFormExcute(string classname, object[] param)
        {
            Type type = FindType(classname);
            if (type == null)
                throw new InvalidOperationException("Not Registered Form! " + classname);
            using (System.Windows.Forms.Form form = (System.Windows.Forms.Form)Activator.CreateInstance(type, param))
            {
                return form.ShowDialog(this);
            }
        }

        static Type FindType(string classname)
        {
            System.Reflection.Assembly entry = System.Reflection.Assembly.GetEntryAssembly();
            Type type = entry != null ? entry.GetType(classname) : null;
            if (type != null) return type;
            foreach (System.Reflection.Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = asm.GetType(classname);
                if (type != null) return type;
            }
            return null;
        }

        /// <summary>
        /// Folder of this form's grid layouts for the logged-in employee; a report opened for an
        /// auto-mail group (AutoMailGroup) keeps that group's own layout, which its mails use.
        /// </summary>
        protected string GetLayoutFolder()
        {
            if (!string.IsNullOrEmpty(this.AutoMailGroup)) return Path.Combine(Path.Combine(LayoutDirectory, "AutoMail"), Path.Combine(this.AutoMailGroup, this.Name));
            return LayoutClass.GetFolder(this.Name);
        }

        /// <summary>Writes the column layout of every grid view of the form.</summary>
        public virtual void SaveLayout()
        {
            List<UGridView> views = new List<UGridView>(FindGridViews(this));
            views.RemoveAll(v => string.IsNullOrEmpty(v.Name));
            if (views.Count == 0) return;
            string folder = GetLayoutFolder();
            Directory.CreateDirectory(folder);
            foreach (UGridView view in views)
            {
                view.SaveColumnLayout(LayoutClass.GetFile(folder, view, views));
            }
        }

        /// <summary>Reads back the column layout of every grid view that has a saved one.</summary>
        public virtual void RestoreLayout()
        {
            string folder = GetLayoutFolder();
            if (!Directory.Exists(folder)) return;
            List<UGridView> views = new List<UGridView>(FindGridViews(this));
            foreach (UGridView view in views)
            {
                if (string.IsNullOrEmpty(view.Name)) continue;
                string file = LayoutClass.GetFile(folder, view, views);
                if (File.Exists(file)) view.RestoreColumnLayout(file);
            }
        }

        internal static IEnumerable<UGridView> FindGridViews(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                DevExpress.XtraGrid.GridControl grid = c as DevExpress.XtraGrid.GridControl;
                UGridControl ugrid = grid as UGridControl;
                if (ugrid != null && ugrid.IsNoSaveRestoreLayout) continue;
                if (grid != null)
                {
                    UGridView view = grid.MainView as UGridView;
                    if (view != null) yield return view;
                }
                foreach (UGridView v in FindGridViews(c)) yield return v;
            }
        }

        void PlaceKeyboardButton()
        {
            if (btnKeyboard == null) return;
            if (m_KeyboardLocation == Point.Empty)
            {
                btnKeyboard.Visible = false;
                return;
            }
            btnKeyboard.Location = m_KeyboardLocation;
            btnKeyboard.Visible = true;
            btnKeyboard.BringToFront();
        }

        void btnKeyboard_Click(object sender, EventArgs e)
        {
            try
            {
                if (KeyboardOpener != null)
                {
                    KeyboardOpener(this);
                    return;
                }
                Process.Start(Environment.OSVersion.Platform == PlatformID.Unix ? "onboard" : "osk.exe");
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }
        }

        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Text = text;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode) return;
            FitHostedScreens(this);
            ApplyLanguage();
            // a maximized form (the sale screen) fills the screen: it has no place to be put
            if (WindowState == FormWindowState.Normal) Retail.Util.SystemUtil.Instance.SetFormLocation(this, FormLocation);
            PlaceKeyboardButton();
            if (IsLoadInitiate) Initiate();
            if (!IsNotRestoreLayout)
            {
                try { RestoreLayout(); }
                catch (Exception ex) { Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// Grows the form so that each screen it hosts (a user control filling its cell, with a
        /// ControlSize) gets at least its ControlSize: screens that set it only when they load are
        /// loaded by now, after the form took its size from them.
        /// </summary>
        private void FitHostedScreens(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                System.Reflection.PropertyInfo property = child is UserControl && child.Dock == DockStyle.Fill ? child.GetType().GetProperty("ControlSize", typeof(Size)) : null;
                if (property == null || property.GetGetMethod() == null)
                {
                    if (!(child is UserControl)) FitHostedScreens(child);
                    continue;
                }
                Size wanted = (Size)property.GetValue(child, null);
                int width = Math.Max(0, wanted.Width - child.Width);
                int height = Math.Max(0, wanted.Height - child.Height);
                if (width > 0 || height > 0) this.ClientSize = new Size(this.ClientSize.Width + width, this.ClientSize.Height + height);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            XInputFocus.Give(this);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // A dialog that hides itself has ended (the receipt options hide while the sale screen
            // refunds); Mono gives back the windows it disabled only on closing, so it does it here.
            if (Visible || !Modal) return;
            System.Collections.ArrayList disabled = typeof(System.Windows.Forms.Form).GetField("disabled_by_showdialog",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(this) as System.Collections.ArrayList;
            if (disabled == null) return;
            foreach (Control control in disabled) control.Enabled = true;
            disabled.Clear();
            GiveBackFocus();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (Modal) GiveBackFocus();
        }

        /// <summary>
        /// The owner's control that had the focus takes the keys again when the dialog ends (the
        /// sale screen's pads and scanner), as UMessageBox does for its boxes.
        /// </summary>
        void GiveBackFocus()
        {
            System.Windows.Forms.Form owner = this.Owner;
            if (owner == null) return;
            Control focused = owner.ActiveControl;
            while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null) focused = ((ContainerControl)focused).ActiveControl;
            XInputFocus.Give(owner);
            if (focused != null) focused.Focus();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.Cancel || DesignMode || IsNotRestoreLayout) return;
            // The column layout the user left is what the form opens with next time.
            try { SaveLayout(); }
            catch (Exception ex) { Trace.WriteLine(ex.Message); }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape && ESCKeyClose)
            {
                if (!ESCKeyCloseMessage ||
                    MessageBox.Show(this, "Close?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    if (this.Modal && this.DialogResult == DialogResult.None)
                        this.DialogResult = DialogResult.Cancel;
                    this.Close();
                }
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (IsMoveForm && e.Button == MouseButtons.Left)
            {
                m_IsMoving = true;
                m_MoveStart = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (m_IsMoving)
            {
                this.Location = new Point(this.Left + e.X - m_MoveStart.X, this.Top + e.Y - m_MoveStart.Y);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            m_IsMoving = false;
        }
        #endregion
    }

    /// <summary>
    /// Where the grid layouts are kept: LayoutLocation \ form name \ employee code \ view name.xml
    /// (UForm.SaveLayout writes them; a view whose name another view of the form shares as the names of
    /// the user controls holding it, as far out as tells them apart, then view name.xml).
    /// </summary>
    public class LayoutClass
    {
        /// <summary>The root folder of the saved layouts.</summary>
        public string LayoutLocation
        {
            get { return UForm.LayoutDirectory; }
        }

        /// <summary>The folder of a form's layouts for the logged-in employee.</summary>
        public static string GetFolder(string formname)
        {
            string employee = string.Empty;
            try { employee = Retail.Object.LoginEmployee.Instance.Employee_CODE; }
            catch { }
            return Path.Combine(Path.Combine(UForm.LayoutDirectory, formname ?? string.Empty), employee ?? string.Empty);
        }

        /// <summary>
        /// The layout file of a view among the form's views: its name, and where another of them has the
        /// same name the names of the user controls holding it before it, one more while another still
        /// has the same (the item window's kit, set and box grids: ucItemKit.gvSetItem; the member
        /// window's point lists, each ucMemberPointList1: ucMemberPoint.ucMemberPointList1.gvMemberPointList),
        /// so that each keeps its own columns.
        /// </summary>
        internal static string GetFile(string folder, UGridView view, List<UGridView> views)
        {
            string name = view.Name;
            for (int depth = 1; views.FindAll(v => GetName(v, depth - 1) == name).Count > 1 && GetName(view, depth) != name; depth++)
                name = GetName(view, depth);
            return Path.Combine(folder, name + ".xml");
        }

        /// <summary>The view's name after the names of the given number of user controls holding it.</summary>
        static string GetName(UGridView view, int depth)
        {
            string name = view.Name;
            for (Control owner = view.GridControl.Parent; owner != null && depth > 0; owner = owner.Parent)
            {
                if (!(owner is UserControl)) continue;
                name = owner.Name + "." + name;
                depth--;
            }
            return name;
        }

        /// <summary>Reads back the saved layout of every grid view inside the control's form.</summary>
        public void RestoreControl(Control control)
        {
            if (control == null) return;
            System.Windows.Forms.Form form = control as System.Windows.Forms.Form ?? control.FindForm();
            string folder = GetFolder(form != null ? form.Name : control.Name);
            if (!Directory.Exists(folder)) return;
            List<UGridView> views = new List<UGridView>(UForm.FindGridViews(control));
            foreach (UGridView view in views)
            {
                if (string.IsNullOrEmpty(view.Name)) continue;
                string file = GetFile(folder, view, views);
                if (File.Exists(file)) view.RestoreColumnLayout(file);
            }
        }
    }
}
