/*
 * A POS main screen's layout: an assembly name, a list of main controls and a list of split
 * positions, with both lists starting empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POSMainControlLayout
    {
        public string MainAssembly { get; set; } = string.Empty;
        public List<POSMainControl> MainControlList { get; set; } = new List<POSMainControl>();
        public List<USplitPosition> SplitList { get; set; } = new List<USplitPosition>();
    }
}
