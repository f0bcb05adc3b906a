/*
 * A POS menu's layout. It holds the grid sizes and back colours of the group area and the menu
 * area as ints, the heights of the layout, the menu and the menu group, the layout's width, and
 * its button pages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object.Report
{
    public class POSMenuButtonLayout
    {
        public int GroupBackColor { get; set; }
        public int GroupColumns { get; set; }
        public int GroupRows { get; set; }
        public int Height_Layout { get; set; }
        public int Height_Menu { get; set; }
        public int Height_MenuGroup { get; set; }
        public int MenuBackColor { get; set; }
        public int MenuColumns { get; set; }
        public int MenuRows { get; set; }
        public List<POSButtonLayout> POSButtonLayoutList { get; set; } = new List<POSButtonLayout>();
        public int Width_Layout { get; set; }
    }
}
