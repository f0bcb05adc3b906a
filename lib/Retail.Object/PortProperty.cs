/*
 * The settings of a serial port, all kept as text: port name, baud rate, data bits, parity, stop
 * bits and flow control. Each starts empty, so callers supply every value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class PortProperty
    {
        public string BaudRate { get; set; } = string.Empty;
        public string DataBits { get; set; } = string.Empty;
        public string FlowControl { get; set; } = string.Empty;
        public string Parity { get; set; } = string.Empty;
        public string PORT { get; set; } = string.Empty;
        public string StopBits { get; set; } = string.Empty;
    }
}
