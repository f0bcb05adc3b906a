// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view of a GridControl: a component that presents the grid's data.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private string name = "";

        protected BaseView() { BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default; }

        [Browsable(false)]
        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null)
                {
                    if (!value.ViewCollection.Contains(this)) value.ViewCollection.Add(this);
                    OnGridControlChanged();
                }
            }
        }

        protected virtual void OnGridControlChanged() { }

        [DefaultValue("")]
        public string Name { get { return name; } set { name = value ?? ""; } }

        public object Tag { get; set; }

        public string ViewCaption { get; set; }

        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public bool IsLoading { get { return gridControl == null || gridControl.IsInitializing; } }

        public virtual bool IsFocusedView { get { return gridControl != null && gridControl.ContainsFocus; } }

        /// <summary>Puts the keyboard focus on the grid that shows this view.</summary>
        public virtual void Focus()
        {
            if (gridControl != null) gridControl.Host.Focus();
        }

        public virtual void LayoutChanged()
        {
            if (gridControl != null) gridControl.OnViewLayoutChanged(this);
        }

        public virtual void Invalidate() { if (gridControl != null) gridControl.Host.Invalidate(); }

        public virtual void BeginUpdate() { updateCount++; }

        public virtual void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            if (updateCount == 0) LayoutChanged();
        }

        /// <summary>Designer initialisation: layout changes wait until EndInit.</summary>
        public virtual void BeginInit() { updateCount++; }
        public virtual void EndInit() { EndUpdate(); }

        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); }
        public void BeginSort() { BeginUpdate(); }
        public void EndSort() { EndUpdate(); }

        protected int updateCount;
        internal bool IsUpdateLocked { get { return updateCount > 0; } }

        /// <summary>
        /// Assign does nothing in this stub and ignores both arguments; DevExpress's Assign copies
        /// the other view's settings, and its event handlers when copyEvents is true.
        /// </summary>
        public virtual void Assign(BaseView v, bool copyEvents) { }

        /// <summary>
        /// These four layout methods have empty bodies, so nothing is written or read. DevExpress's
        /// versions save the view's layout to, and restore it from, an XML file or a stream.
        /// </summary>
        public void SaveLayoutToXml(string xmlFile) { }
        public void RestoreLayoutFromXml(string xmlFile) { }
        public void SaveLayoutToStream(System.IO.Stream stream) { }
        public void RestoreLayoutFromStream(System.IO.Stream stream) { }

        // ---- events that the grid forwards from the mouse and keyboard ----
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event MouseEventHandler MouseWheel;
        public event EventHandler MouseEnter;
        public event EventHandler MouseLeave;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler DataSourceChanged;
        public event EventHandler Layout;

        protected internal virtual void RaiseClick(EventArgs e) { if (Click != null) Click(this, e); }
        protected internal virtual void RaiseDoubleClick(EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
        protected internal virtual void RaiseMouseDown(MouseEventArgs e) { if (MouseDown != null) MouseDown(this, e); }
        protected internal virtual void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }
        protected internal virtual void RaiseMouseMove(MouseEventArgs e) { if (MouseMove != null) MouseMove(this, e); }
        protected internal virtual void RaiseMouseWheel(MouseEventArgs e) { if (MouseWheel != null) MouseWheel(this, e); }
        protected internal virtual void RaiseMouseEnter(EventArgs e) { if (MouseEnter != null) MouseEnter(this, e); }
        protected internal virtual void RaiseMouseLeave(EventArgs e) { if (MouseLeave != null) MouseLeave(this, e); }
        protected internal virtual void RaiseKeyDown(KeyEventArgs e) { if (KeyDown != null) KeyDown(this, e); }
        protected internal virtual void RaiseKeyUp(KeyEventArgs e) { if (KeyUp != null) KeyUp(this, e); }
        protected internal virtual void RaiseKeyPress(KeyPressEventArgs e) { if (KeyPress != null) KeyPress(this, e); }
        protected internal virtual void RaiseGotFocus(EventArgs e) { if (GotFocus != null) GotFocus(this, e); }
        protected internal virtual void RaiseLostFocus(EventArgs e) { if (LostFocus != null) LostFocus(this, e); }
        protected void RaiseDataSourceChanged() { if (DataSourceChanged != null) DataSourceChanged(this, EventArgs.Empty); }
        protected void RaiseLayout() { if (Layout != null) Layout(this, EventArgs.Empty); }
    }
}
