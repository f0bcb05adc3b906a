using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.DataAccess;

namespace Retail.Component.Base
{
    /// <summary>
    /// Base of the product's user controls (editors, lists, POS parts).
    /// Data lifecycle: a caller (or the control itself when it is first created) asks
    /// GetParamInit / GetParamRefresh / GetParamSave for the commands to run, runs them in one
    /// batch, and then calls SetParamInit / SetParamRefresh / SetParamSave, which read their
    /// results from CommandParameterList. Each Get* starts a new CommandParameterList and returns
    /// it, so the results the caller fills in are the ones the matching Set* finds.
    /// Initiate resets the inputs under the control whose IsInitiate is set.
    /// </summary>
    [ToolboxItem(false)]
    public class UUserControl : UCBase, IControlExtend
    {
        #region Fields
        private IAccessLayer m_IAccessLayer;
        private string m_LanguageCode;
        private List<CommandParameter> m_CommandParameterList = new List<CommandParameter>();
        private bool m_IsParamInitDone;
        private Retail.DataLayer.CDataLayerBase m_DataLayerBase;
        #endregion

        public UUserControl()
        {
            IsInitiate = true;
        }

        public UUserControl(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        #region Properties
        /// <summary>
        /// The database this control reads and writes; the back-office database unless set.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IAccessLayer IAccessLayer
        {
            get { return m_IAccessLayer ?? Retail.DataLayer.VarDataLayer.AccessBackoffice; }
            set { m_IAccessLayer = value; }
        }

        /// <summary>
        /// The commands of the last GetParamInit/GetParamRefresh/GetParamSave, with their results
        /// once the caller has run them.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CommandParameter> CommandParameterList
        {
            get { return m_CommandParameterList; }
            protected set { m_CommandParameterList = value ?? new List<CommandParameter>(); }
        }

        /// <summary>
        /// Language code of the control's title; the text comes from LoginLanguage.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Language code")]
        public virtual string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>Whether Initiate of a parent resets this control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; }

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(0f)]
        public float MinHeightFactor { get; set; }

        /// <summary>The size its own designer gave the control: its size when first placed in a parent.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Size DesignSize { get; private set; }

        /// <summary>
        /// The state flag of the data layer this control last saved through.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected Retail.DataLayer.CDataLayerBase _DataLayerBase
        {
            get
            {
                if (m_DataLayerBase == null) m_DataLayerBase = new Retail.DataLayer.CDataLayerBase(IAccessLayer);
                return m_DataLayerBase;
            }
        }
        #endregion

        #region Lifecycle
        /// <summary>
        /// Resets every input under this control whose IsInitiate is set.
        /// </summary>
        public virtual void Initiate()
        {
            ControlExtendHelper.InitiateChildren(this);
        }

        /// <summary>Commands whose results fill the control when it is created.</summary>
        public virtual List<CommandParameter> GetParamInit()
        {
            CommandParameterList = new List<CommandParameter>();
            return CommandParameterList;
        }

        /// <summary>Reads the results of GetParamInit's commands.</summary>
        public virtual void SetParamInit()
        {
        }

        /// <summary>Commands that reload the control.</summary>
        public virtual List<CommandParameter> GetParamRefresh()
        {
            CommandParameterList = new List<CommandParameter>();
            return CommandParameterList;
        }

        /// <summary>Reads the results of GetParamRefresh's commands.</summary>
        public virtual void SetParamRefresh()
        {
        }

        /// <summary>Commands that save the control's data.</summary>
        public virtual List<CommandParameter> GetParamSave()
        {
            CommandParameterList = new List<CommandParameter>();
            return CommandParameterList;
        }

        /// <summary>Runs after the save commands succeeded.</summary>
        public virtual void SetParamSave()
        {
        }

        /// <summary>
        /// Runs GetParamInit, executes its commands against IAccessLayer and hands the results to
        /// SetParamInit. Runs once, after the control (and its OnLoad) is created.
        /// </summary>
        protected virtual void LoadParamInit()
        {
            List<CommandParameter> list = GetParamInit();
            if (list != null && list.Count > 0)
            {
                new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetDataSetProc(ref list);
            }
            SetParamInit();
        }

        public bool IsInDesignMode()
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return true;
            Control c = this;
            while (c != null)
            {
                if (c.Site != null && c.Site.DesignMode) return true;
                c = c.Parent;
            }
            return false;
        }

        protected override void OnCreateControl()
        {
            // The UserControl's OnCreateControl raises OnLoad, where subclasses set themselves up;
            // the init commands run after that, so SetParamInit sees a prepared control.
            base.OnCreateControl();
            if (IsInDesignMode()) return;
            ApplyLanguage();
            if (!m_IsParamInitDone)
            {
                m_IsParamInitDone = true;
                try
                {
                    LoadParamInit();
                }
                catch (Exception ex)
                {
                    // A failed load is shown to the user; the control stays on screen unfilled.
                    Retail.Object.UMessageBox.NotifyErrorStatus(ex);
                }
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            if (DesignSize.IsEmpty) DesignSize = Size;
            base.OnParentChanged(e);
        }

        /// <summary>Sets the title text from the language table when it has the code.</summary>
        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Text = text;
        }
        #endregion
    }
}
