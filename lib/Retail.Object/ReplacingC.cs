using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ReplacingC
    {
        public string Char { get; set; } = string.Empty;
        public string ReplacingChar { get; set; } = string.Empty;

        /// <summary>Stores the list as JSON text (a settings field).</summary>
        public static string ListToString(List<ReplacingC> list)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(list ?? new List<ReplacingC>());
        }

        /// <summary>The list stored by ListToString; empty for empty text.</summary>
        public static List<ReplacingC> StringToList(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return new List<ReplacingC>();
            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<ReplacingC>>(text) ?? new List<ReplacingC>();
        }
    }
}
