using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class EmployeeChangeTotalGroup
    {
        public List<EmployeeChangeTotal> EmployeeChangeTotalList { get; set; } = new List<EmployeeChangeTotal>();
    }
}
