/*
 * Carries one queued member operation for the BioStar server: the member code, name and phone,
 * with the same scheduling, retry and outcome fields as BioStarAccess. Its strings have no
 * initializer and start null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>One member operation queued for the BioStar server (a row of PB_BioStarUserSync, with the member's name and phone).</summary>
    public class BioStarUserSync
    {
        public int ID { get; set; }
        public string Customer_Code { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string GenerationType { get; set; }
        /// <summary>
        /// Reuses the internal BioStarAccess.GenerationTypeText, so both queues show generation
        /// types alike; unlike BioStarAccess, there is no OperationTypeName here.
        /// </summary>
        public string GenerationTypeName { get { return BioStarAccess.GenerationTypeText(this.GenerationType); } }
        public string OperationType { get; set; }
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
        public E_RowState RowState { get; set; }
    }
}
