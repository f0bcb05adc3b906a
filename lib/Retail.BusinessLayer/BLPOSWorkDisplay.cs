namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Object.Report;

    /// <summary>
    /// Sale screen layouts (PB_POSWorkDisplay) and the button pages of their menus: a new page is a
    /// grid of rows x columns blank buttons.
    /// </summary>
    public class BLPOSWorkDisplay : BLTableBase<POSWorkDisplay>
    {
        public BLPOSWorkDisplay()
        {
        }

        public BLPOSWorkDisplay(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_POSWorkDisplay"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "DisplayCode" }; }
        }

        /// <summary>
        /// The sale screen layout of a work display: MainAssembly (the sale screen class) and, when one
        /// was saved, its controls and splitter positions (column MainLayout, XML). Null when the
        /// display does not exist.
        /// </summary>
        public POSMainControlLayout GetMainControlLayout(string displaycode)
        {
            System.Data.DataTable t = this.Store.Select("DisplayCode = @d", null, "@d", displaycode ?? string.Empty);
            if (t.Rows.Count == 0) return null;
            POSMainControlLayout layout = null;
            string xml = Convert.ToString(t.Rows[0]["MainLayout"]);
            if (!string.IsNullOrWhiteSpace(xml))
            {
                using (System.IO.StringReader reader = new System.IO.StringReader(xml))
                    layout = (POSMainControlLayout)new System.Xml.Serialization.XmlSerializer(typeof(POSMainControlLayout)).Deserialize(reader);
            }
            if (layout == null) layout = new POSMainControlLayout();
            string main = Convert.ToString(t.Rows[0]["MainAssembly"]);
            if (!string.IsNullOrEmpty(main)) layout.MainAssembly = main;
            return layout;
        }

        /// <summary>Stores the sale screen layout of a work display (MainAssembly and the layout as XML).</summary>
        public void SaveMainControlLayout(string displaycode, POSMainControlLayout layout)
        {
            System.Text.StringBuilder xml = new System.Text.StringBuilder();
            using (System.IO.StringWriter writer = new System.IO.StringWriter(xml))
                new System.Xml.Serialization.XmlSerializer(typeof(POSMainControlLayout)).Serialize(writer, layout);
            CommandParameter p = new CommandParameter("UPDATE PB_POSWorkDisplay SET MainAssembly = @m, MainLayout = @x WHERE DisplayCode = @d", System.Data.CommandType.Text);
            p.AddParameter("@m", layout.MainAssembly);
            p.AddParameter("@x", xml.ToString());
            p.AddParameter("@d", displaycode ?? string.Empty);
            this.AccessLayer.ExecProc(ref p);
        }

        /// <summary>
        /// A new button page of the given kind (menu group or menu button page): rows x columns blank
        /// buttons, numbered row by row.
        /// </summary>
        public POSButtonLayout NewPOSButtonLayout(E_ControlType controltype, decimal rows, decimal columns)
        {
            POSButtonLayout layout = new POSButtonLayout();
            DataMapper.SetValue(layout, "ControlType", controltype.ToString());
            DataMapper.SetValue(layout, "Rows", rows);
            DataMapper.SetValue(layout, "Columns", columns);
            if (layout.POSButtonList == null) layout.POSButtonList = new List<POSButton>();
            int count = (int)(Math.Max(0, rows) * Math.Max(0, columns));
            for (int i = 0; i < count; i++)
            {
                POSButton button = new POSButton();
                DataMapper.SetValue(button, "ButtonIndex", i);
                DataMapper.SetValue(button, "Row", i / (int)Math.Max(1, columns));
                DataMapper.SetValue(button, "Column", i % (int)Math.Max(1, columns));
                DataMapper.SetValue(button, "ControlType", controltype.ToString());
                if (button.POSButtonLayoutList == null) button.POSButtonLayoutList = new List<POSButtonLayout>();
                layout.POSButtonList.Add(button);
            }
            return layout;
        }
    }
}
