/*
 * Two enums with explicit numeric values name how an appointment view opens and how a reservation
 * is saved, and IUserControl is the contract for a control that is given a business-layer object
 * and then loads, returns, saves, clears or hides its data.
 */
using System;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using Retail.Object;

namespace Retail.Component.Extend
{
    public enum E_AppointmntViewType
    {
        New = 0,
        NoReceiptUpdate = 1,
        OrderUpdate = 2,
        Sale = 3,
        ReturndSale_OrForceClosedOrder = 4
    }
    public enum E_ReservationSaveType
    {
        None = 0,
        AddToTransaction = 1,
        OrderAsLayaway = 2,
        SaveWithNoReceipt = 3,
        SaveBill = 4
    }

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
