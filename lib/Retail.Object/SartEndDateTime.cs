/*
 * A start and an end date-time, kept as strings that are empty by default.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class SartEndDateTime
    {
        public string EndDateTime { get; set; } = string.Empty;
        public string StartDateTime { get; set; } = string.Empty;
    }
}
