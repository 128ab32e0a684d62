/*
 * Presents a UserData.Manager.AuditJob, and the Job object reached through it, as one flat set of
 * read-write properties. The constructor stores the entity reference, and each property forwards
 * its get and set to that entity at the moment of the call. The wrapper therefore caches nothing:
 * a read always shows the entity's current value, and a write changes the entity at once.
 * Properties prefixed mdl_Job_ go one level deeper through it.Job, so the job's fields sit beside
 * the entity's own fields.
 */
using System;

namespace UserDataFlatModels
{
    public class AuditJob
    {
        /// <summary>
        /// Public and reassignable, so pointing it at another entity retargets every property at
        /// once. The null initializer is overwritten by the constructor.
        /// </summary>
        public UserData.Manager.AuditJob it = null;
        /// <summary>
        /// Keeps the passed reference instead of reading values out. A null argument is accepted
        /// here and fails only later, when a property dereferences it.
        /// </summary>
        public AuditJob(UserData.Manager.AuditJob It)
        {
            it = It;
        }
        public System.DateTime mdl_AuditDate { get { return it.AuditDate; } set { it.AuditDate = value; } }
        public int mdl_JobId { get { return it.JobId; } set { it.JobId = value; } }
        public string mdl_ActionResult { get { return it.ActionResult; } set { it.ActionResult = value; } }
        public string mdl_UserName { get { return it.UserName; } set { it.UserName = value; } }
        /// <summary>
        /// From here on each property goes through it.Job. A null Job throws NullReferenceException
        /// on get and on set, even when it itself is set.
        /// </summary>
        public System.DateTime mdl_Job_CreateDate { get { return it.Job.CreateDate; } set { it.Job.CreateDate = value; } }
        /// <summary>
        /// Nullable end to end: a null close date reads back as null, and assigning null stores
        /// null in Job.CloseDate.
        /// </summary>
        public Nullable<System.DateTime> mdl_Job_CloseDate { get { return it.Job.CloseDate; } set { it.Job.CloseDate = value; } }
        public string mdl_Job_RepairOrderNumber { get { return it.Job.RepairOrderNumber; } set { it.Job.RepairOrderNumber = value; } }
        public string mdl_Job_OwnerClaim { get { return it.Job.OwnerClaim; } set { it.Job.OwnerClaim = value; } }
        public string mdl_Job_Status { get { return it.Job.Status; } set { it.Job.Status = value; } }
        public string mdl_Job_EMSType { get { return it.Job.EMSType; } set { it.Job.EMSType = value; } }
        public string mdl_Job_EstimateID { get { return it.Job.EstimateID; } set { it.Job.EstimateID = value; } }
        public string mdl_Job_InvoiceId { get { return it.Job.InvoiceId; } set { it.Job.InvoiceId = value; } }
        public string mdl_Job_CreatedBy { get { return it.Job.CreatedBy; } set { it.Job.CreatedBy = value; } }
        public string mdl_Job_LastModifiedBy { get { return it.Job.LastModifiedBy; } set { it.Job.LastModifiedBy = value; } }
        /// <summary>
        /// Decimal values pass through with no rounding or range check, so any scale or sign the
        /// entity holds is returned as is.
        /// </summary>
        public decimal mdl_Job_RefinishHours { get { return it.Job.RefinishHours; } set { it.Job.RefinishHours = value; } }
        public decimal mdl_Job_RepairHours { get { return it.Job.RepairHours; } set { it.Job.RepairHours = value; } }
        public decimal mdl_Job_PaymentAmount { get { return it.Job.PaymentAmount; } set { it.Job.PaymentAmount = value; } }
        public decimal mdl_Job_Allowance { get { return it.Job.Allowance; } set { it.Job.Allowance = value; } }
        public int mdl_Job_VehicleId { get { return it.Job.VehicleId; } set { it.Job.VehicleId = value; } }
        public int mdl_Job_OwnerId { get { return it.Job.OwnerId; } set { it.Job.OwnerId = value; } }
        public int mdl_Job_InsuranceId { get { return it.Job.InsuranceId; } set { it.Job.InsuranceId = value; } }
        public int mdl_Job_BillToId { get { return it.Job.BillToId; } set { it.Job.BillToId = value; } }
        public int mdl_Job_PanelSelectorId { get { return it.Job.PanelSelectorId; } set { it.Job.PanelSelectorId = value; } }
        public string mdl_Job_JobDescription { get { return it.Job.JobDescription; } set { it.Job.JobDescription = value; } }
        public decimal mdl_Job_TotalCost { get { return it.Job.TotalCost; } set { it.Job.TotalCost = value; } }
        public decimal mdl_Job_TotalPrice { get { return it.Job.TotalPrice; } set { it.Job.TotalPrice = value; } }
        public string mdl_Job_AssignedTo { get { return it.Job.AssignedTo; } set { it.Job.AssignedTo = value; } }
    }
}
