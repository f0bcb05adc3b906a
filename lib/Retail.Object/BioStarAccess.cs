using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class BioStarAccess
    {
        public int FaileCounter { get; set; }
        public bool OperationFinished { get; set; }
        public bool OperationSuccess { get; set; }
        public E_RowState RowState { get; set; }
    }
}
