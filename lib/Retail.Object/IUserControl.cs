using System;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// An editor panel hosted by frmUserControl or opened from the menu: it takes its business layer,
    /// shows, reads and saves its object.
    /// </summary>
    public interface IUserControl
    {
        void SetBizLayer(object objbizlayer);
        void ClearData();
        object GetData();
        void SetData(object obj);
        void SaveData();
        Boolean HideData();
        void NewItem();
        Size ControlSize { get; set; }
        String Title { get; }
        void SetFocus();
    }
}
