/*
 * Holds one fingerprint row for a customer code with two captures, suffixed 0 and 1, each with a
 * quality, raw image, template image and template as strings. HIDE implements IHideField. RowState
 * is never assigned here, so a new object reads Added, the first E_RowState value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class FingerPrint : IHideField
    {
        public string Customer_CODE { get; set; } = string.Empty;
        public string F_Index { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string Quality0 { get; set; } = string.Empty;
        public string Quality1 { get; set; } = string.Empty;
        public string raw_image0 { get; set; } = string.Empty;
        public string raw_image1 { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string template_image0 { get; set; } = string.Empty;
        public string template_image1 { get; set; } = string.Empty;
        public string template0 { get; set; } = string.Empty;
        public string template1 { get; set; } = string.Empty;
    }
}
