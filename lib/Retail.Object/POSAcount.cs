using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POSAcount
    {
    }
}
