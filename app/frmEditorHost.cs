using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using IUserControl = Retail.Component.Extend.IUserControl;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// A master-data window: the record's editors (IUserControl), one under the other, all on one business
    /// object and one record. New starts a record (the first editor's NewItem; the others take the same
    /// record), Save writes what every editor holds (each editor's GetData fills its part of the shared
    /// record, the first one's SaveData writes it), Delete hides the stored one shown (the first one's HideData),
    /// the list on the left (where the business object can list its records) opens a stored one.
    /// </summary>
    public class frmEditorHost : UForm
    {
        #region Field

        private readonly List<IUserControl> m_Editors = new List<IUserControl>();
        private readonly List<Control> m_Controls = new List<Control>();
        private readonly List<IUserControl> m_Unused = new List<IUserControl>();
        private object m_BizLayer;
        private object m_ListBizLayer;
        private object m_Record;
        private IContainer components = new Container();
        private UPanel pnlCommand;
        private UButton btnNew;
        private UButton btnSave;
        private UButton btnDelete;
        private UButton btnClose;
        private UPanel pnlEditors;
        private ListBox lstRecords;
        private ULabel lblMessage;

        #endregion

        #region Constructor

        public frmEditorHost(string title, params Type[] editortypes)
        {
            InitializeComponent();
            this.Text = title;
            foreach (Type type in editortypes) AddEditor(type);
            this.btnNew.Click += (s, e) => Run(NewRecord);
            this.btnSave.Click += (s, e) => Run(SaveRecord);
            this.btnDelete.Click += (s, e) => Run(DeleteRecord);
            this.btnClose.Click += (s, e) => this.Close();
            this.lstRecords.DoubleClick += (s, e) => Run(() => OpenRecord(this.lstRecords.SelectedItem as RecordItem));
        }

        #endregion

        #region Property

        public IList<IUserControl> Editors { get { return m_Editors.AsReadOnly(); } }

        /// <summary>The editors' controls, in the order of Editors.</summary>
        public IList<Control> EditorControls { get { return m_Controls.AsReadOnly(); } }

        public object BizLayer { get { return m_BizLayer; } }

        /// <summary>The business object whose GetData lists the records (the editors' own where none is set).</summary>
        protected object ListBizLayer { get { return m_ListBizLayer ?? m_BizLayer; } set { m_ListBizLayer = value; } }

        /// <summary>The record on screen.</summary>
        public object Record { get { return m_Record; } }

        #endregion

        #region Function

        private void AddEditor(Type type)
        {
            UserControl control = (UserControl)Activator.CreateInstance(type);
            IUserControl editor = control as IUserControl ?? new EditorAdapter(control);
            if (m_BizLayer == null) m_BizLayer = MenuOpener.SetBizLayer(editor, type);
            else
            {
                try { editor.SetBizLayer(m_BizLayer); }
                catch (InvalidCastException) { MenuOpener.SetBizLayer(editor, type); }
            }
            // Every editor is on screen (none on a hidden page), so each one has loaded (its Load resets
            // it) before the record is handed to them all in OnShown.
            UGroupBox group = new UGroupBox();
            group.Text = string.IsNullOrEmpty(editor.Title) ? type.Name : editor.Title;
            group.Height = control.Height + 28;
            group.Dock = DockStyle.Top;
            control.Dock = DockStyle.Fill;
            group.Controls.Add(control);
            // Mono sizes the scroll range before the docked groups move: a group shown or hidden lays the panel out again
            group.VisibleChanged += (s, e) => this.pnlEditors.PerformLayout();
            this.pnlEditors.Controls.Add(group);
            group.BringToFront();
            m_Editors.Add(editor);
            m_Controls.Add(control);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Run(() =>
            {
                RefreshList();
                if (m_Record == null) NewRecord();
            });
        }

        /// <summary>Starts a new record in every editor.</summary>
        public void NewRecord()
        {
            m_Editors[0].NewItem();
            m_Record = SafeGetRecord(m_Controls[0], RecordType(m_BizLayer));
            OnRecordShowing(m_Record);
            for (int i = 1; i < m_Editors.Count; i++)
            {
                if (m_Record != null) m_Editors[i].SetData(m_Record);
                else m_Editors[i].NewItem();
            }
            this.lblMessage.Text = string.Empty;
            m_Editors[0].SetFocus();
        }

        /// <summary>Shows a stored record in every editor.</summary>
        public void SetRecord(object record)
        {
            m_Record = record;
            OnRecordShowing(record);
            foreach (IUserControl editor in m_Editors) editor.SetData(record);
        }

        /// <summary>
        /// Writes the record: every editor puts its part into it, the first one saves it. The saved record is
        /// then shown again, so the editors hold its code (a new one's too) and the next Save writes the same record.
        /// </summary>
        public void SaveRecord()
        {
            OnRecordSaving(m_Record);
            for (int i = m_Editors.Count - 1; i >= 1; i--)
            {
                if (!m_Unused.Contains(m_Editors[i])) m_Editors[i].GetData();
            }
            m_Editors[0].SaveData();
            OnRecordSaved(m_Record);
            SetRecord(m_Record);
            this.lblMessage.Text = LoginLanguage.Instance.GetValue("1851", "Saved.");
            RefreshList();
        }

        /// <summary>
        /// Deletes the stored record shown: the first editor's HideData asks, then stores it hidden (HIDE "1"); it
        /// leaves the list and a new record starts. A new record (RowState Insert, New or Added) has nothing to delete.
        /// </summary>
        public void DeleteRecord()
        {
            if (m_Record == null || Retail.DataLayer.DataMapper.IsInsertState(m_Record) || Retail.DataLayer.DataMapper.GetRowState(m_Record) == "Added") return;
            if (!m_Editors[0].HideData()) return;
            RefreshList();
            NewRecord();
        }

        /// <summary>
        /// Shows or hides an editor (as a tab page is shown only for the records it applies to): a
        /// hidden editor still holds the record but does not write into it on Save.
        /// </summary>
        public void SetEditorInUse(Control control, bool inuse)
        {
            int i = m_Controls.IndexOf(control);
            if (i < 1) return;
            if (control.Parent != null) control.Parent.Visible = inuse;
            m_Unused.Remove(m_Editors[i]);
            if (!inuse) m_Unused.Add(m_Editors[i]);
        }

        /// <summary>Whether the editor takes part in Save (see SetEditorInUse).</summary>
        public bool IsEditorInUse(Control control)
        {
            int i = m_Controls.IndexOf(control);
            return i >= 0 && !m_Unused.Contains(m_Editors[i]);
        }

        /// <summary>Before the editors show the record (a new one too): a window hands its editors what goes with it.</summary>
        protected virtual void OnRecordShowing(object record)
        {
        }

        /// <summary>Before the editors put their parts into the record.</summary>
        protected virtual void OnRecordSaving(object record)
        {
        }

        /// <summary>After the record is written: a window writes what goes with it.</summary>
        protected virtual void OnRecordSaved(object record)
        {
        }

        /// <summary>The record class of a business object (the T of its BL base class), or null.</summary>
        private static Type RecordType(object bizlayer)
        {
            for (Type t = bizlayer == null ? null : bizlayer.GetType(); t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericArguments().Length == 1 && t.Name.StartsWith("BL")) return t.GetGenericArguments()[0];
            }
            return null;
        }

        /// <summary>The record the editor works on: its field of the record class (else its first business-object field).</summary>
        private static object SafeGetRecord(Control editor, Type recordtype)
        {
            FieldInfo[] fields = editor.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            FieldInfo field = recordtype == null ? null : fields.FirstOrDefault(f => f.FieldType == recordtype)
                ?? fields.FirstOrDefault(f => recordtype.IsAssignableFrom(f.FieldType));
            if (field == null)
                field = fields.FirstOrDefault(f => f.Name.StartsWith("m_") && !f.FieldType.Name.StartsWith("BL") && f.FieldType.Namespace == typeof(Employee).Namespace
                    && f.FieldType.IsClass && !typeof(IEnumerable).IsAssignableFrom(f.FieldType));
            return field == null ? null : field.GetValue(editor);
        }

        /// <summary>The stored records, where the business object lists them (GetData() or GetData(string)).</summary>
        private void RefreshList()
        {
            this.lstRecords.Items.Clear();
            IEnumerable list = null;
            object biz = ListBizLayer;
            MethodInfo getdata = biz.GetType().GetMethod("GetData", Type.EmptyTypes);
            if (getdata != null) list = getdata.Invoke(biz, null) as IEnumerable;
            else
            {
                getdata = biz.GetType().GetMethod("GetData", new Type[] { typeof(string) });
                if (getdata != null) list = getdata.Invoke(biz, new object[] { "%" }) as IEnumerable;
            }
            this.lstRecords.Visible = list != null;
            if (list == null) return;
            PropertyInfo keys = biz.GetType().GetProperty("KeyColumns", BindingFlags.Instance | BindingFlags.NonPublic);
            string key = keys == null ? null : ((string[])keys.GetValue(biz, null))[0];
            foreach (object record in list)
            {
                if (record != null) this.lstRecords.Items.Add(new RecordItem(record, key));
            }
        }

        private void OpenRecord(RecordItem item)
        {
            if (item == null) return;
            SetRecord(item.Record);
        }

        /// <summary>
        /// An editor that has the editor members (SetBizLayer, GetData, SetData, SaveData, NewItem, Title,
        /// SetFocus) without the IUserControl of this library, called by name.
        /// </summary>
        private class EditorAdapter : IUserControl
        {
            private readonly Control m_Control;

            public EditorAdapter(Control control) { m_Control = control; }

            private object Call(string name, params object[] args)
            {
                MethodInfo method = m_Control.GetType().GetMethods().FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
                if (method == null) return null;
                try { return method.Invoke(m_Control, args); }
                catch (TargetInvocationException ex) { throw ex.InnerException ?? ex; }
            }

            public void SetBizLayer(object objbizlayer) { Call("SetBizLayer", objbizlayer); }
            public void ClearData() { Call("ClearData"); }
            public object GetData() { return Call("GetData"); }
            public void SetData(object obj) { Call("SetData", obj); }
            public void SaveData() { Call("SaveData"); }
            public bool HideData() { object r = Call("HideData"); return r is bool && (bool)r; }
            public void NewItem() { Call("NewItem"); }
            public Size ControlSize { get { return m_Control.Size; } set { m_Control.Size = value; } }
            public string Title { get { PropertyInfo p = m_Control.GetType().GetProperty("Title"); return p == null ? m_Control.Name : Convert.ToString(p.GetValue(m_Control, null)); } }
            public void SetFocus() { Call("SetFocus"); }
        }

        /// <summary>
        /// A record in the list, shown by its own code (the business object's key, else TypeName_CODE, else the
        /// first *_CODE) and its own name (Name, else the name that goes with the code: Item_CODE ItemName).
        /// </summary>
        private class RecordItem
        {
            private readonly string m_Key;

            public RecordItem(object record, string key) { Record = record; m_Key = key; }

            public object Record { get; private set; }

            public override string ToString()
            {
                Type type = Record.GetType();
                PropertyInfo code = (m_Key == null ? null : type.GetProperty(m_Key, BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase))
                    ?? type.GetProperty(type.Name + "_CODE")
                    ?? type.GetProperties().FirstOrDefault(p => p.Name.EndsWith("_CODE", StringComparison.OrdinalIgnoreCase) && p.PropertyType == typeof(string));
                string stem = code == null ? type.Name : System.Text.RegularExpressions.Regex.Replace(code.Name, "(_CODE|ID)$", string.Empty, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                PropertyInfo name = type.GetProperty("Name") ?? type.GetProperty(stem + "Name") ?? type.GetProperty(stem + "_Name")
                    ?? type.GetProperties().FirstOrDefault(p => p.Name.EndsWith("Name") && p.PropertyType == typeof(string));
                return (code == null ? string.Empty : Convert.ToString(code.GetValue(Record, null))) + "  "
                    + (name == null ? string.Empty : Convert.ToString(name.GetValue(Record, null)));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel(this.components);
            this.btnNew = new UButton(this.components);
            this.btnSave = new UButton(this.components);
            this.btnDelete = new UButton(this.components);
            this.btnClose = new UButton(this.components);
            this.pnlEditors = new UPanel(this.components);
            this.lstRecords = new ListBox();
            this.lblMessage = new ULabel(this.components);
            this.SuspendLayout();

            this.btnNew.Text = "New";
            this.btnNew.Name = "btnNew";
            this.btnNew.Bounds = new Rectangle(6, 6, 90, 30);
            this.btnSave.Text = "Save";
            this.btnSave.Name = "btnSave";
            this.btnSave.Bounds = new Rectangle(102, 6, 90, 30);
            this.btnDelete.Text = "Delete";
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Bounds = new Rectangle(198, 6, 90, 30);
            this.btnClose.Text = "Close";
            this.btnClose.Name = "btnClose";
            this.btnClose.Bounds = new Rectangle(294, 6, 90, 30);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Bounds = new Rectangle(396, 12, 400, 20);
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 42;
            this.pnlCommand.Controls.Add(this.btnNew);
            this.pnlCommand.Controls.Add(this.btnSave);
            this.pnlCommand.Controls.Add(this.btnDelete);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.pnlCommand.Controls.Add(this.lblMessage);

            this.lstRecords.Name = "lstRecords";
            this.lstRecords.Dock = DockStyle.Left;
            this.lstRecords.Width = 220;
            this.pnlEditors.Name = "pnlEditors";
            this.pnlEditors.Dock = DockStyle.Fill;
            this.pnlEditors.AutoScroll = true;

            this.Controls.Add(this.pnlEditors);
            this.Controls.Add(this.lstRecords);
            this.Controls.Add(this.pnlCommand);
            this.ClientSize = new Size(1100, 720);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmEditorHost";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
