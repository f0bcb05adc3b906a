/*
 * Hosts a POS main screen made of nested IPOSMainControl children and keeps a POSMainControlLayout
 * description of it in step with the live controls. On load, outside Run mode, it scans the
 * control tree into a fresh layout holding control names, type strings, button display codes and
 * splitter sizes. Assigning any layout walks the tree and pushes ControlMode down: in Design mode
 * it wires click selection, and in Run mode it hands IPOSMainBiz to each child. ReplaceControl and
 * SetFunctionMenuLayout change one named child and write the change back into the layout entry of
 * the same name, so the control name is the key shared by the controls and the layout.
 * SetSpliterPositions applies stored splitter entries back onto ULayoutSplit controls.
 */
#region Using Derectives

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer; 

#endregion

namespace Retail.Component.Extend
{
    /// <summary>
    /// Root of a POS display; its own ControlType is fixed at MainControl, which is how the layout
    /// scan tells it apart from the child controls it records.
    /// </summary>
    [ToolboxItem(false)]
    public class ucPOSMainBase : Retail.Component.Base.UUserControl, IPOSMainControl
    {
        #region Property Declare

        /// <summary>
        /// Written when a control is selected by click, by SelectMain or by ReplaceControl, so it
        /// holds the most recently selected control.
        /// </summary>
        private IPOSMainControl m_SelectControl;

        private POSMainControlLayout m_POSMainControlLayout;
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public POSMainControlLayout POSMainControlLayout
        {
            get { return m_POSMainControlLayout; }
            // Every assignment, including the one GetDisplayLayout makes, walks the whole control
            // tree through SetControl, so children receive the ControlMode and IPOSMainBiz that
            // are current at the moment of assignment.
            set 
            {
                m_POSMainControlLayout = value;
                 SetControl(this);
            }
        }

        [Category("JalvaNiaProperty"), Description("Skin Name")]
        public string SkinName { set; get; }

         /// <summary>
         /// Entries applied by the parameterless SetSpliterPositions; null means there is nothing
         /// to apply.
         /// </summary>
         public List<USplitPosition> Spliters;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public E_ControlType ControlType
        {
            // Always MainControl, and the setter discards its value, so GetDisplayControlLayout
            // never records this control as a layout entry.
            get { return E_ControlType.MainControl; }
            set { }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public E_ControlMode ControlMode { set; get; }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSelected { set; get; }

        /// <summary>
        /// Control의 상세 설정값
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IPOSMainBiz IPOSMainBiz { get; set; }

        #endregion

        public ucPOSMainBase()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region Method Declare
        /// <summary>
        /// SetControlDefault calls this in Design mode on every IPOSMainControl it visits,
        /// including this control; the body here is empty.
        /// </summary>
        public void SetDesignPadding()
        {
        }
        #endregion

        #region Event Tunnel
        /// <summary>
        /// Raised after a Design-mode selection with the selected control as sender; when the
        /// selection comes from SelectMain the event args are null.
        /// </summary>
        public event EventHandler OnControlClick;
        private void Create_Events()
        {

        }
        #endregion

        #region Init Processing
        /// <summary>
        /// Runs from OnLoad. The layout is built first (Design only), and only then is this control
        /// marked selected, so a freshly loaded screen starts with the main control selected.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                GetDisplayLayout();
                
                IsSelected = true;
            }
            catch { throw; }
        }
        #endregion

        #region Virtual Function

        /// <summary>
        /// Hook for subclasses; the base body is empty.
        /// </summary>
        public virtual void MoveLeftUserPanel()
        {
        }

        #endregion

        #region Control Method
        /// <summary>
        /// Popup 컨트롤에 대한 기본 사항
        /// </summary>
        /// <param name="control"></param>
        private void SetControl(Control control)
        {
            try
            {
                // Defaults are applied to the control itself before its children are visited. On
                // the first call this main control is configured too, and then every descendant
                // follows in depth-first order; the children of an IPOSMainControl are still
                // visited.
                IPOSMainControl control2 = control as IPOSMainControl;
                if (control2 != null)
                {
                   SetControlDefault(control2);
                }
                foreach (Control control3 in control.Controls)
                {
                    SetControl(control3);
                }

            }
            catch { throw; }
        }
        /// <summary>
        /// Copies this control's mode to the child. In Design mode it registers the child with the
        /// owning UForm (skipped when there is no form or it is not a UForm), applies design
        /// padding and routes the child's Click to POSControl_Selected. In Run mode it shares this
        /// control's IPOSMainBiz. Any other mode value only gets the mode copied.
        /// </summary>
        private void SetControlDefault(IPOSMainControl iposmaincontrol)
        {
            try
            {
                iposmaincontrol.ControlMode = ControlMode;

                if (ControlMode == E_ControlMode.Design)
                {
                    Retail.Component.Base.UForm topform = this.FindForm() as UForm;
                    if (topform != null)
                    {
                        topform.SetChildControl(iposmaincontrol as Control);
                    }
                    iposmaincontrol.SetDesignPadding();

                    (iposmaincontrol as Control).Click += new EventHandler(POSControl_Selected);
                }
                if (ControlMode == E_ControlMode.Run)
                {
                    iposmaincontrol.IPOSMainBiz = this.IPOSMainBiz;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Selects this main control as if it had been clicked; it has no effect outside Design
        /// mode.
        /// </summary>
        public void SelectMain()
        {
            try { POSControl_Selected(this, null); }
            catch { throw; }
        }

        /// <summary>
        /// Display에 컨트롤 교체
        /// </summary>
        /// <param name="posmaincontrol"></param>
        public void ReplaceControl(POSMainControl posmaincontrol)
        {
            try
            {
                // Returns silently when there is no layout or no request. The request's
                // ControlName identifies the child to swap, and ControlAssembly names the type to
                // create.
                if (this.POSMainControlLayout == null || posmaincontrol == null)
                {
                    return;
                }
                //메인에서 특정 컨트롤의 어셈블리 패스를 가져옴
                string controlassemblypath = posmaincontrol.ControlAssembly;
       
                Control posmaincontrol_add = null;

                
                // Type strings containing this namespace are resolved with Type.GetType, which
                // searches only the executing assembly and the core library unless the name is
                // assembly-qualified. Any other string is instantiated from the Retail.Expansion
                // assembly.
                if (controlassemblypath.Contains("Retail.Component.Extend"))
                {
                    Type type =Type.GetType(posmaincontrol.ControlAssembly);

                    if (type == null)
                    {
                        return;
                    }

                    // Activator.CreateInstance needs a public parameterless constructor, and the
                    // cast throws if the type is not a Control.
                    posmaincontrol_add = (Control)Activator.CreateInstance(type);

                }
                else
                {   
                    posmaincontrol_add = Assembly.Load("Retail.Expansion").CreateInstance(controlassemblypath) as Control;
                }

                // The Retail.Expansion path yields null when the type is missing or is not a
                // Control; the display is then left unchanged.
                if (posmaincontrol_add == null)
                {
                    return;
                }
                //컨트롤을 Display내에서 찾음
                Control[] controls = this.Controls.Find(posmaincontrol.ControlName, true);
                // Find searches all descendants and only the first match is replaced, so child
                // names need to be unique.
                if (controls.Length.Equals(0))
                {
                    return;
                }
                Control posmaincontrol_remove = controls[0];

                //기존의 컨트롤의 어셈블리 패스와 새로 교체할 어셈블리 패스 비교
                if (posmaincontrol_remove.ToString() == posmaincontrol.ControlAssembly)
                {
                    return;
                }
                // The new control takes the old control's parent. When that parent is a
                // ULayoutTable, the old cell and spans are read before removal so they can be
                // reapplied to the new control.
                Control parentcontrol = posmaincontrol_remove.Parent;

                // The default position and zero spans stay unused when the parent is not a
                // ULayoutTable.
                TableLayoutPanelCellPosition lastposition = new TableLayoutPanelCellPosition();
                int columnspan = 0;
                int rowspan = 0;
                if (parentcontrol is ULayoutTable)
                {
                    lastposition = ((ULayoutTable)parentcontrol).GetCellPosition(posmaincontrol_remove);
                    columnspan = ((ULayoutTable)parentcontrol).GetColumnSpan(posmaincontrol_remove);
                    rowspan = ((ULayoutTable)parentcontrol).GetRowSpan(posmaincontrol_remove);
                }
                //기존 컨트롤을 제거
                parentcontrol.Controls.Remove(posmaincontrol_remove);
                // The replaced control is disposed, so it cannot be reused after the swap.
                posmaincontrol_remove.Dispose();
                posmaincontrol_remove = null;

                //테이블속성 지정
                posmaincontrol_add.Name = posmaincontrol.ControlName;
                //기존컨트롤과 메인컨트롤 변경은 상이하므로 Docking 설정
                posmaincontrol_add.Dock = DockStyle.Fill;
                // The new control carries the old name so later Find calls and the layout entry
                // lookup still match it, and Fill docking makes it occupy the old slot.
                parentcontrol.Controls.Add(posmaincontrol_add);
                // Cell and spans are restored only for a ULayoutTable parent. After that, the
                // layout entry with the same ControlName gets the new ControlAssembly, and that
                // entry must exist in MainControlList.
                if (parentcontrol is ULayoutTable)
                {
                    //컨트롤의 위치 저장
                    ((ULayoutTable)parentcontrol).SetCellPosition(posmaincontrol_add, lastposition);
                    ((ULayoutTable)parentcontrol).SetColumnSpan(posmaincontrol_add, columnspan);
                    ((ULayoutTable)parentcontrol).SetRowSpan(posmaincontrol_add, rowspan);
                }
                //레이아웃 어셈블리 변경
                POSMainControlLayout.MainControlList
                    .Find(p => p.ControlName.Equals(posmaincontrol.ControlName))
                    .ControlAssembly = posmaincontrol.ControlAssembly;

                //컨트롤에 대한 기본 세팅
                IPOSMainControl iposmainControl = (IPOSMainControl)posmaincontrol_add;
                // Defaults are applied after the control has joined the tree, so that FindForm can
                // reach the owning UForm in Design mode.
                SetControlDefault(iposmainControl);

                // The new control is marked selected without clearing IsSelected on the other
                // controls, unlike POSControl_Selected.
                iposmainControl.IsSelected = true;
                m_SelectControl = iposmainControl;
            }
            catch { throw; }
        }

        /// <summary>
        /// 메뉴 버튼 컨트롤에 POSWorkDisplay 적용
        /// </summary>
        /// <param name="posmaincontrol"></param>
        /// <param name="posworkdisplay"></param>
        public void SetFunctionMenuLayout(POSMainControl posmaincontrol, POSWorkDisplay posworkdisplay)
        {
            try
            {
                // Returns without change when the layout, the request or the work display is
                // missing.
                if (this.POSMainControlLayout == null || posmaincontrol == null || posworkdisplay == null)
                {
                    return;
                }
                Control[] controls = this.Controls.Find(posmaincontrol.ControlName, true);
                if (controls.Length.Equals(0))
                {
                    return;
                }
                // The branch is chosen by the request's ControlType, not by the control itself.
                // The cast throws InvalidCastException if the named control is not the matching
                // button layout. Any other type gets no display but still has its ControlValue
                // saved to the layout entry, which must exist.
                Control control = controls[0];
          
                //해당하는 컨트롤 유형에 따라 POSWorkDisplay 개체 적용
                if (posmaincontrol.ControlType == E_ControlType.BasicButton)
                {
                    ((ucPOSButtonLayout)control).POSWorkDisplay = posworkdisplay;
                }

                if (posmaincontrol.ControlType == E_ControlType.MenuButton)
                {
                    ((ucPOSMenuButtonLayout)control).POSWorkDisplay = posworkdisplay;
                }

                //디스플레이 설정 객체에 해당 컨트롤에 대한 설정값을 저장
                POSMainControlLayout.MainControlList
                    .Find(p => p.ControlName.Equals(posmaincontrol.ControlName))
                    .ControlValue = posmaincontrol.ControlValue;
            }
            catch { throw; }
        }


        /// <summary>
        /// Spliter Position
        /// </summary>
        public void SetSpliterPositions(List<USplitPosition> uSplitPositions)
        {
            // Splitters are matched by name. An entry whose name is not found, or is not a
            // ULayoutSplit, is skipped, and the entries after it are still applied.
            try
            {
                foreach (USplitPosition usplitposition in uSplitPositions)
                {
                    // Entries with a blank name or a non-numeric SplitterPosition are ignored. A
                    // null list throws from the foreach, and the exception is rethrown.
                    if (!string.IsNullOrWhiteSpace(usplitposition.SName)
                        && ConvertUtil.Instance.IsNumeric(usplitposition.SplitterPosition))
                    {
                        Control[] control = this.Controls.Find(usplitposition.SName, true);
                        if (control.Length.Equals(0))
                        {
                            continue;
                        }
                        ULayoutSplit spliter = control[0] as ULayoutSplit;
                        if (spliter == null)
                        {
                            continue;
                        }

                        SplitGroupPanel MaxPanel, MinPanel;
                        // The fixed panel supplies the first size and the other panel the second,
                        // the same order GetSplitterPosition uses when recording Panel1Size and
                        // Panel2Size.
                        if (spliter.FixedPanel == DevExpress.XtraEditors.SplitFixedPanel.Panel2)
                        {
                            MaxPanel = spliter.Panel2;
                            MinPanel = spliter.Panel1;
                        }
                        else
                        {
                            MaxPanel = spliter.Panel1;
                            MinPanel = spliter.Panel2;
                        }

                        // Horizontal splitters are measured by width and vertical ones by height.
                        int MaxSize = spliter.Horizontal ? MaxPanel.Width : MaxPanel.Height;
                        int MinSize = spliter.Horizontal ? MinPanel.Width : MinPanel.Height;

                        int calcPstion = usplitposition.CalcPosition(MaxSize, MinSize);
                        spliter.SplitterPosition = calcPstion;

                        // When the control does not keep the computed value, the number is stored
                        // as text in AfterShownSplitterPosition.
                        if (spliter.SplitterPosition != calcPstion)
                        {
                            spliter.AfterShownSplitterPosition = calcPstion.ToString();
                        }
                    }
                }
            }
            catch { throw; }
        }

        public void SetSpliterPositions()
        {
            try
            {
                // A null Spliters list returns quietly instead of reaching the list overload,
                // which would throw on it.
                if (this.Spliters == null)
                {
                    return;
                }
                SetSpliterPositions(this.Spliters);
            }
            catch { throw; }
        }

        #endregion
        #region Layout Method
        /// <summary>
        /// POSMainControlLayout 값 설정
        /// </summary>
        private void GetDisplayLayout()
        {
            try
            {
                // In Run mode the scan is skipped and whatever layout was assigned from outside
                // stays in place.
                if (ControlMode == E_ControlMode.Run)
                {
                    return;
                }
                // This assignment goes through the property setter, so the SetControl tree walk
                // runs before the scans below.
                POSMainControlLayout = new POSMainControlLayout();

                // MainAssembly holds this control's ToString text, the same form used for each
                // child's ControlAssembly.
                POSMainControlLayout.MainAssembly = this.ToString();

                GetDisplayControlLayout(this);

                GetSplitList();
            }
            catch { throw; }
        }

        private void GetDisplayControlLayout(Control control)
        {
            try
            {
                IPOSMainControl iPOSMainControl = control as IPOSMainControl;

                // Recursion stops at the first IPOSMainControl below the root: that control is
                // recorded and its own children are not scanned, so nested POS controls inside it
                // get no entries. The root itself passes through because its ControlType is
                // MainControl.
                if (iPOSMainControl != null && iPOSMainControl.ControlType != E_ControlType.MainControl)
                {
                    POSMainControl posMainControl = new POSMainControl
                    {
                        ControlType = iPOSMainControl.ControlType,
                        ControlName = control.Name,
                        ControlAssembly = control.ToString()
                    };

                    // A button with a POSWorkDisplay stores that display's DisplayCode as its
                    // ControlValue. The casts assume a BasicButton is a ucPOSButtonLayout and a
                    // MenuButton is a ucPOSMenuButtonLayout.
                    if (iPOSMainControl.ControlType == E_ControlType.BasicButton
                        && ((ucPOSButtonLayout)control).POSWorkDisplay != null)
                    {
                        posMainControl.ControlValue = ((ucPOSButtonLayout)control).POSWorkDisplay.DisplayCode;
                    }
                    if (iPOSMainControl.ControlType == E_ControlType.MenuButton
                        && ((ucPOSMenuButtonLayout)control).POSWorkDisplay != null)
                    {
                        posMainControl.ControlValue = ((ucPOSMenuButtonLayout)control).POSWorkDisplay.DisplayCode;
                    }
                    POSMainControlLayout.MainControlList.Add(posMainControl);
                    return;
                }

                foreach (Control control2 in control.Controls)
                {
                    GetDisplayControlLayout(control2);
                }

            }
            catch { throw; }
        }
 
        public List<USplitPosition> GetSplitList()
        {
            try
            {
                // Clearing first keeps repeated calls from stacking duplicate entries. The
                // returned list is the layout's own list, and a layout must already be assigned.
                POSMainControlLayout.SplitList.Clear();

                GetSplitList(this);

                return POSMainControlLayout.SplitList;
            }
            catch { throw; }
        }

        private void GetSplitList(Control control)
        {
            try
            {
                // Unlike the control scan, this visits every descendant, including the children of
                // POS controls, so splitters anywhere in the tree are recorded.
                GetSplitterPosition(control);

                foreach (Control control2 in control.Controls)
                {
                    GetSplitList(control2);
                }

            }
            catch { throw; }
        }



        private void GetSplitterPosition(Control control)
        {
            try
            {
                ULayoutSplit spliter = control as ULayoutSplit;
                if (spliter != null)
                {

                    SplitGroupPanel MaxPanel, MinPanel;
                    if (spliter.FixedPanel == DevExpress.XtraEditors.SplitFixedPanel.Panel2)
                    {
                        MaxPanel = spliter.Panel2;
                        MinPanel = spliter.Panel1;
                    }
                    else
                    {
                        MaxPanel = spliter.Panel1;
                        MinPanel = spliter.Panel2;
                    }
                    // Panel1Size receives the fixed panel's size, which is not Panel1's size when
                    // Panel2 is fixed. Example: with Panel2 fixed on a horizontal splitter, Panel1
                    // 600 wide and Panel2 200 wide, Panel1Size is "200" and Panel2Size is "600".
                    // This matches the MaxSize, MinSize order that SetSpliterPositions passes to
                    // CalcPosition.
                    POSMainControlLayout.SplitList
                        .Add(new USplitPosition
                        {
                            SName = spliter.Name,
                            SplitterPosition = ConvertUtil.Instance.ToString(spliter.SplitterPosition),
                            Panel1Size = spliter.Horizontal ? MaxPanel.Width.ToString() : MaxPanel.Height.ToString(),
                            Panel2Size = spliter.Horizontal ? MinPanel.Width.ToString() : MinPanel.Height.ToString()
                        }
                     );
                }
            }
            catch { throw; }
        }
        #endregion
        #region Event Method
        public void SelectedChange()
        {
            
        }

        /// <summary>
        /// Loading Event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Errors during loading are shown through UMessageBox instead of propagating out of
            // the load event.
            try
            {
                base.OnLoad(e);
                Create_Events();

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void POSControl_Selected(object sender, EventArgs e)
        {
            try
            {
                // Selection exists only in Design mode; in any other mode a click does nothing
                // here.
                if (ControlMode != E_ControlMode.Design)
                {
                    return;
                }
                //개체들의 Invalidate을 위해 전체 선택을 false
                IsSelected = false;
                this.Invalidate();
                // Every recorded child is deselected and notified through SelectedChange before
                // the sender is selected, so among this control and the recorded children only the
                // sender ends up selected. Entries with no matching control are skipped.
                POSMainControlLayout.MainControlList.ForEach((p =>
                {
                    Control[] control = this.Controls.Find(p.ControlName, true);
                    if (control.Length.Equals(0))
                    {
                        return;
                    }
                    IPOSMainControl iposmaincontrol = (IPOSMainControl)control[0];
                    iposmaincontrol.IsSelected = false;
                    iposmaincontrol.SelectedChange();
                }));

                // The sender must implement IPOSMainControl; the handler is attached only to such
                // controls, and SelectMain passes this control.
                m_SelectControl = (IPOSMainControl)sender;
                m_SelectControl.IsSelected = true;
                m_SelectControl.SelectedChange();

                //버튼 눌림 효과를 보여주기 위해 수동 Invalidate()
                this.Parent.Invalidate();

                // Raised only after the selection state is updated, so handlers see the new
                // selection.
                if (this.OnControlClick != null)
                {
                    this.OnControlClick(sender, e);
                }

            }
            catch (Exception ex)
            {
                // Errors are reported here rather than thrown, because this method runs as a Click
                // handler.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Diposed

        /// <summary>
        /// Releases designer-created components before the base control's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {

            this.SuspendLayout();
            // 
            // ucPOSMainBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.LanguageCode = "";
            this.Name = "ucPOSMainBase";
            this.Size = new System.Drawing.Size(855, 779);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
