/*
 * Holds one automatic-mail export setting: when it is sent, its title, body and recipient text,
 * and the export kind with a DevExpress export options object. The strings start empty, and
 * ExportOptionsBase starts null until it is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class AutoMailExportOptionsGroup : IHideField
    {
        public E_AutoMailSendSchedual AutoMailSendSchedual { get; set; }
        public string Body { get; set; } = string.Empty;
        public string EmailRecipients { get; set; } = string.Empty;
        public E_UGridExportOptions ExportOptions_Type { get; set; }
        public DevExpress.XtraPrinting.ExportOptionsBase ExportOptionsBase { get; set; }
        public string GName { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string OptionsGroup_Code { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
    }
}
