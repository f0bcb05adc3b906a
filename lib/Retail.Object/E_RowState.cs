/*
 * Row states numbered in declaration order with Added at 0, so a new object whose RowState is
 * never assigned reads Added. Pairs differing only in case, such as Unchanged and UnChanged or New
 * and NEW, are separate values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_RowState
    {
        Added,
        Attach,
        BeforeModify,
        ChangedState,
        Create,
        Created,
        Delete,
        Deleted,
        DeleteDetail,
        Insert,
        Inserted,
        InsertedDetail,
        InsertedRow,
        Modified,
        ModifiedDetail,
        Modify,
        New,
        NEW,
        NewRow,
        None,
        Normal,
        NotUsed,
        Original,
        Read,
        ReadOnly,
        Select,
        Selected,
        Unchanged,
        UnChanged,
        Update,
        Updated,
    }
}
