/*
 * Collects EmployeeChangeTotal rows under one POS and time span. The list starts empty, and
 * POSCount is set separately; nothing here ties it to the list's Count.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class EmployeeChangeTotalGroup
    {
        public List<EmployeeChangeTotal> EmployeeChangeTotalList { get; set; } = new List<EmployeeChangeTotal>();
        public string POS_CODE { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        /// <summary>How many closings the POS has in the group.</summary>
        public int POSCount { get; set; }
    }
}
