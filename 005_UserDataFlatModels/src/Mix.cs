/*
 * Wraps one UserData.Manager.Mix object and exposes its values, plus the values of the Job reached
 * through it, as single-level read/write properties. Each property is named mdl_ followed by the
 * member path, with dots turned into underscores. The wrapper stores nothing except the reference:
 * every getter reads the wrapped object when called, and every setter writes straight into it.
 * Changes made through the wrapper and changes made directly on the object therefore see each
 * other. The constructor must receive a non-null object before any property is touched.
 */
using System;
using UserData;

namespace UserDataFlatModels
{
    /// <summary>
    /// Flat view of a single mix. Each wrapped object needs its own instance, because the only
    /// state held here is the reference in it.
    /// </summary>
    public class Mix
    {
        /// <summary>
        /// The wrapped object behind every property. The field is public and writable, so assigning
        /// another object here retargets every property at once. If it is null, reading or writing
        /// any property throws NullReferenceException.
        /// </summary>
        public UserData.Manager.Mix it = null;
        /// <summary>
        /// Stores the given object as is, with no null check. A null argument produces a wrapper
        /// whose properties all throw on first use.
        /// </summary>
        public Mix
        (
            UserData.Manager.Mix It
        )
        { it = It; }

        // GENERATED CONVERSION MEMBERS

        // Mix

        public int mdl_JobId { get { return it.JobId; } set { it.JobId = value; } }
        /// <summary>
        /// The members from here down to mdl_AssignedTo pass through to the mix's own properties of
        /// the same name. String values come back exactly as the wrapped object holds them,
        /// including null or empty, with no trimming or defaulting applied here.
        /// </summary>
        public System.String mdl_ColorDescription { get { return it.ColorDescription; } set { it.ColorDescription = value; } }
        public System.String mdl_PaintSystemNumber { get { return it.PaintSystemNumber; } set { it.PaintSystemNumber = value; } }
        public System.String mdl_PaintSystemDescription { get { return it.PaintSystemDescription; } set { it.PaintSystemDescription = value; } }
        public System.String mdl_Make { get { return it.Make; } set { it.Make = value; } }
        public System.String mdl_Model { get { return it.Model; } set { it.Model = value; } }
        public System.String mdl_OEMCode { get { return it.OEMCode; } set { it.OEMCode = value; } }
        public System.String mdl_Years { get { return it.Years; } set { it.Years = value; } }
        public System.String mdl_ColorBookNumber { get { return it.ColorBookNumber; } set { it.ColorBookNumber = value; } }
        public System.String mdl_StandardFormulaCode { get { return it.StandardFormulaCode; } set { it.StandardFormulaCode = value; } }
        public System.String mdl_FormulaCode { get { return it.FormulaCode; } set { it.FormulaCode = value; } }
        public System.String mdl_Position { get { return it.Position; } set { it.Position = value; } }
        public System.String mdl_Notes { get { return it.Notes; } set { it.Notes = value; } }
        public System.String mdl_CombinedDescription { get { return it.CombinedDescription; } set { it.CombinedDescription = value; } }
        public System.String mdl_HeaderInformation { get { return it.HeaderInformation; } set { it.HeaderInformation = value; } }
        public System.String mdl_Variant { get { return it.Variant; } set { it.Variant = value; } }
        public System.String mdl_Layer { get { return it.Layer; } set { it.Layer = value; } }
        public System.String mdl_Version { get { return it.Version; } set { it.Version = value; } }
        /// <summary>
        /// RevisionDate is a non-nullable DateTime, so it always yields a value. Compare
        /// mdl_MixDate, which can carry null.
        /// </summary>
        public System.DateTime mdl_RevisionDate { get { return it.RevisionDate; } set { it.RevisionDate = value; } }
        public System.String mdl_Solids { get { return it.Solids; } set { it.Solids = value; } }
        public System.String mdl_PriceSuffix { get { return it.PriceSuffix; } set { it.PriceSuffix = value; } }
        public System.String mdl_Status { get { return it.Status; } set { it.Status = value; } }
        public System.Boolean mdl_IsPrimerClear { get { return it.IsPrimerClear; } set { it.IsPrimerClear = value; } }
        /// <summary>
        /// The amount, cost and price figures are decimals that this wrapper passes through without
        /// rounding or recalculation. For example, setting mdl_MixAmount to 250 only assigns 250 to
        /// it.MixAmount. Whether any other figure changes as a result depends entirely on the
        /// wrapped object.
        /// </summary>
        public System.Decimal mdl_LiterAmount { get { return it.LiterAmount; } set { it.LiterAmount = value; } }
        public System.Decimal mdl_MixAmount { get { return it.MixAmount; } set { it.MixAmount = value; } }
        public System.String mdl_UnitOfMeasure { get { return it.UnitOfMeasure; } set { it.UnitOfMeasure = value; } }
        public System.Decimal mdl_GramAmountWasted { get { return it.GramAmountWasted; } set { it.GramAmountWasted = value; } }
        public System.Decimal mdl_LiterAmountWasted { get { return it.LiterAmountWasted; } set { it.LiterAmountWasted = value; } }
        public System.Decimal mdl_MixCost { get { return it.MixCost; } set { it.MixCost = value; } }
        public System.Decimal mdl_MixPrice { get { return it.MixPrice; } set { it.MixPrice = value; } }
        public System.Decimal mdl_WasteCost { get { return it.WasteCost; } set { it.WasteCost = value; } }
        public System.Decimal mdl_CostPerGram { get { return it.CostPerGram; } set { it.CostPerGram = value; } }
        public System.Decimal mdl_PricePerGram { get { return it.PricePerGram; } set { it.PricePerGram = value; } }
        public System.String mdl_RatioDescription { get { return it.RatioDescription; } set { it.RatioDescription = value; } }
        /// <summary>
        /// The two VOC rates and the two sprayed-gram totals are independent properties here.
        /// Setting one does not derive or adjust the exempt or less-exempt counterpart through this
        /// wrapper.
        /// </summary>
        public System.Decimal mdl_VOCGramsPerLiterRate { get { return it.VOCGramsPerLiterRate; } set { it.VOCGramsPerLiterRate = value; } }
        public System.Decimal mdl_VOCGramsPerLiterRateExempt { get { return it.VOCGramsPerLiterRateExempt; } set { it.VOCGramsPerLiterRateExempt = value; } }
        public System.Decimal mdl_VOCSprayedGrams { get { return it.VOCSprayedGrams; } set { it.VOCSprayedGrams = value; } }
        public System.Decimal mdl_VOCLessExemptSprayedGrams { get { return it.VOCLessExemptSprayedGrams; } set { it.VOCLessExemptSprayedGrams = value; } }
        public System.String mdl_MixedBy { get { return it.MixedBy; } set { it.MixedBy = value; } }
        /// <summary>
        /// Nullable DateTime: a null value passes through unchanged in both directions, so callers
        /// must handle HasValue being false.
        /// </summary>
        public System.Nullable<System.DateTime> mdl_MixDate { get { return it.MixDate; } set { it.MixDate = value; } }
        public System.String mdl_AssignedTo { get { return it.AssignedTo; } set { it.AssignedTo = value; } }
        /// <summary>
        /// From here on, each property goes through it.Job first, so it needs both it and it.Job to
        /// be non-null. A mix with no Job makes these throw NullReferenceException, while the mix's
        /// own properties above still work.
        /// </summary>
        public System.DateTime mdl_Job_CreateDate { get { return it.Job.CreateDate; } set { it.Job.CreateDate = value; } }
        /// <summary>
        /// Unlike CreateDate, the job's close date may be null, and a null value passes through as
        /// is.
        /// </summary>
        public System.Nullable<System.DateTime> mdl_Job_CloseDate { get { return it.Job.CloseDate; } set { it.Job.CloseDate = value; } }
        public System.String mdl_Job_RepairOrderNumber { get { return it.Job.RepairOrderNumber; } set { it.Job.RepairOrderNumber = value; } }
        public System.String mdl_Job_OwnerClaim { get { return it.Job.OwnerClaim; } set { it.Job.OwnerClaim = value; } }
        public System.String mdl_Job_Status { get { return it.Job.Status; } set { it.Job.Status = value; } }
        public System.String mdl_Job_EMSType { get { return it.Job.EMSType; } set { it.Job.EMSType = value; } }
        public System.String mdl_Job_EstimateID { get { return it.Job.EstimateID; } set { it.Job.EstimateID = value; } }
        public System.String mdl_Job_InvoiceId { get { return it.Job.InvoiceId; } set { it.Job.InvoiceId = value; } }
        public System.String mdl_Job_CreatedBy { get { return it.Job.CreatedBy; } set { it.Job.CreatedBy = value; } }
        public System.String mdl_Job_LastModifiedBy { get { return it.Job.LastModifiedBy; } set { it.Job.LastModifiedBy = value; } }
        /// <summary>
        /// The hour, payment, allowance and total figures on the job are read and written as
        /// stored. They are not summed from the mix figures above.
        /// </summary>
        public System.Decimal mdl_Job_RefinishHours { get { return it.Job.RefinishHours; } set { it.Job.RefinishHours = value; } }
        public System.Decimal mdl_Job_RepairHours { get { return it.Job.RepairHours; } set { it.Job.RepairHours = value; } }
        public System.Decimal mdl_Job_PaymentAmount { get { return it.Job.PaymentAmount; } set { it.Job.PaymentAmount = value; } }
        public System.Decimal mdl_Job_Allowance { get { return it.Job.Allowance; } set { it.Job.Allowance = value; } }
        /// <summary>
        /// The job's id members are plain Int32 values. Setting one writes only that number on
        /// it.Job, and this wrapper exposes no objects behind those ids.
        /// </summary>
        public System.Int32 mdl_Job_VehicleId { get { return it.Job.VehicleId; } set { it.Job.VehicleId = value; } }
        public System.Int32 mdl_Job_OwnerId { get { return it.Job.OwnerId; } set { it.Job.OwnerId = value; } }
        public System.Int32 mdl_Job_InsuranceId { get { return it.Job.InsuranceId; } set { it.Job.InsuranceId = value; } }
        public System.Int32 mdl_Job_BillToId { get { return it.Job.BillToId; } set { it.Job.BillToId = value; } }
        public System.Int32 mdl_Job_PanelSelectorId { get { return it.Job.PanelSelectorId; } set { it.Job.PanelSelectorId = value; } }
        public System.String mdl_Job_JobDescription { get { return it.Job.JobDescription; } set { it.Job.JobDescription = value; } }
        public System.Decimal mdl_Job_TotalCost { get { return it.Job.TotalCost; } set { it.Job.TotalCost = value; } }
        public System.Decimal mdl_Job_TotalPrice { get { return it.Job.TotalPrice; } set { it.Job.TotalPrice = value; } }
        /// <summary>
        /// The job's AssignedTo is a separate value from mdl_AssignedTo on the mix itself. Each
        /// property reads and writes only its own object, so changing one through this wrapper
        /// leaves the other untouched.
        /// </summary>
        public System.String mdl_Job_AssignedTo { get { return it.Job.AssignedTo; } set { it.Job.AssignedTo = value; } }

    }
}
