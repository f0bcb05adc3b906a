/*
 * Carries one queued access operation with its scheduling, retry and outcome fields, plus the
 * display names of its member, store, POS and item. The three *Name properties are read-only
 * views: GenerationTypeName goes through GenerationTypeText, which BioStarUserSync shares, and the
 * other two return their raw codes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>One access operation queued for the BioStar server by a sale (a row of PB_BioStarAccess, with the names of its member, item, store and POS).</summary>
    public class BioStarAccess
    {
        public int ID { get; set; }
        /// <summary>
        /// Unlike most objects in this namespace, the strings here have no initializer and start
        /// null.
        /// </summary>
        public string Customer_Code { get; set; }
        public string CustomerName { get; set; }
        public string GenerationType { get; set; }
        public string GenerationTypeName { get { return GenerationTypeText(this.GenerationType); } }
        public string OperationType { get; set; }
        public string OperationTypeName { get { return this.OperationType; } }
        /// <summary>
        /// The dates and ParentLogID are nullable, so a row can lack them; the counter and flags
        /// are plain values that start at 0 and false.
        /// </summary>
        public DateTime? CreationDate { get; set; }
        public DateTime? LasModifiedDate { get; set; }
        public DateTime? OperationScheduledDate { get; set; }
        public string LastErrorMessage { get; set; }
        public DateTime? LastFaileDate { get; set; }
        public bool OperationCancelled { get; set; }
        public int FaileCounter { get; set; }
        public bool OperationFinished { get; set; }
        public bool OperationSuccess { get; set; }
        public string OtherNotes { get; set; }
        public int? ParentLogID { get; set; }
        public string BillNumber { get; set; }
        public string Store_CODE { get; set; }
        public string StoreName { get; set; }
        public string POS_CODE { get; set; }
        public string POSUnitName { get; set; }
        public string Item_Code { get; set; }
        public string ItemName { get; set; }
        public string Tag_ID { get; set; }
        public string Pause_Code { get; set; }
        public string Tag_Type { get; set; }
        public string AccessType { get; set; }
        public string TransactionType { get; set; }
        /// <summary>
        /// Like OperationTypeName, this returns the stored code as it is.
        /// </summary>
        public string TransactionTypeName { get { return this.TransactionType; } }
        public string AccessGroupsIDs_SeparatedComa_ToBeEffacted { get; set; }
        public string Effacted_AccessGroupsIDs_SeparatedComa { get; set; }
        public E_RowState RowState { get; set; }

        /// <summary>The generation type as shown (no names of the codes are known here: the code itself).</summary>
        internal static string GenerationTypeText(string type)
        {
            // Returns the code unchanged, null included, so each GenerationTypeName equals its
            // GenerationType.
            return type;
        }
    }
}
