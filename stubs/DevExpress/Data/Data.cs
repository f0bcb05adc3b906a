// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, -1) { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; private set; }
        public int ControllerRow { get; private set; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter criterion kept as its text.</summary>
    public class CriteriaOperator
    {
        public CriteriaOperator(string text) { Text = text ?? ""; }
        public string Text { get; private set; }
        /// <summary>
        /// Text is kept unparsed, so bad syntax never throws, and parameters fill {0} slots through
        /// string.Format. DevExpress parses into an operator tree, throws on bad syntax and binds ?
        /// marks.
        /// </summary>
        public static CriteriaOperator Parse(string text, params object[] parameters) { return new CriteriaOperator(parameters == null || parameters.Length == 0 ? text : string.Format(text, parameters)); }
        public static string ToString(CriteriaOperator op) { return op == null ? "" : op.Text; }
        public override string ToString() { return Text; }
    }
    public class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator(string propertyName, object value) : base(string.Format("[{0}] = '{1}'", propertyName, value)) { }
    }
}
