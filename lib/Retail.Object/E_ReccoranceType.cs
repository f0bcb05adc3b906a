using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>An appointment's Type: None a single booking, Accept a recurring one (AppointmentType.Reccorance of the reservation dialog's checks).</summary>
    public enum E_ReccoranceType
    {
        Accept = 2,
        None = 0,
    }
}
