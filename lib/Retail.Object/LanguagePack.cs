/*
 * Holds one language-pack row: an ID, a TYPE, a UserDefine value and its row state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class LanguagePack
    {
        public string ID { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string TYPE { get; set; } = string.Empty;
        public string UserDefine { get; set; } = string.Empty;
    }
}
