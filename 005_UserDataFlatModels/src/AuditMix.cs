/*
 * Flattens a UserData.Manager.AuditMix and the Mix object reached through it into one list of
 * read-write properties. The constructor keeps the entity reference. Each property reads or writes
 * the entity, or it.Mix, at the moment of the call, so the wrapper holds no state besides that
 * reference. Values move through unchanged: strings stay strings, decimals are not rounded, and
 * the one nullable date keeps its null. Reading and writing in any order is allowed. The one
 * requirement is that it, and it.Mix for the mdl_Mix_ properties, are non-null when a property is
 * touched.
 */
using System;

namespace UserDataFlatModels
{
    public class AuditMix
    {
        /// <summary>
        /// Public, so code outside the class can swap the entity. Every property follows the swap,
        /// because none of them copies a value out.
        /// </summary>
        public UserData.Manager.AuditMix it = null;
        /// <summary>
        /// Stores the reference only. If It is null, construction still succeeds, and the first
        /// property access throws NullReferenceException.
        /// </summary>
        public AuditMix(UserData.Manager.AuditMix It)
        {
            it = It;
        }
        public System.DateTime mdl_AuditDate { get { return it.AuditDate; } set { it.AuditDate = value; } }
        /// <summary>
        /// This integer belongs to the entity itself. It is distinct from the mdl_Mix_ properties
        /// below, which read the separate Mix object, and nothing here keeps the two in step.
        /// </summary>
        public int mdl_MixId { get { return it.MixId; } set { it.MixId = value; } }
        public string mdl_ActionResult { get { return it.ActionResult; } set { it.ActionResult = value; } }
        public string mdl_MixerName { get { return it.MixerName; } set { it.MixerName = value; } }
        /// <summary>
        /// The first property that dereferences it.Mix. This and every later property throws
        /// NullReferenceException when Mix is null, whether getting or setting.
        /// </summary>
        public int mdl_Mix_JobId { get { return it.Mix.JobId; } set { it.Mix.JobId = value; } }
        public string mdl_Mix_ColorDescription { get { return it.Mix.ColorDescription; } set { it.Mix.ColorDescription = value; } }
        public string mdl_Mix_PaintSystemNumber { get { return it.Mix.PaintSystemNumber; } set { it.Mix.PaintSystemNumber = value; } }
        public string mdl_Mix_PaintSystemDescription { get { return it.Mix.PaintSystemDescription; } set { it.Mix.PaintSystemDescription = value; } }
        public string mdl_Mix_Make { get { return it.Mix.Make; } set { it.Mix.Make = value; } }
        public string mdl_Mix_Model { get { return it.Mix.Model; } set { it.Mix.Model = value; } }
        public string mdl_Mix_OEMCode { get { return it.Mix.OEMCode; } set { it.Mix.OEMCode = value; } }
        public string mdl_Mix_Years { get { return it.Mix.Years; } set { it.Mix.Years = value; } }
        public string mdl_Mix_ColorBookNumber { get { return it.Mix.ColorBookNumber; } set { it.Mix.ColorBookNumber = value; } }
        public string mdl_Mix_StandardFormulaCode { get { return it.Mix.StandardFormulaCode; } set { it.Mix.StandardFormulaCode = value; } }
        public string mdl_Mix_FormulaCode { get { return it.Mix.FormulaCode; } set { it.Mix.FormulaCode = value; } }
        public string mdl_Mix_Position { get { return it.Mix.Position; } set { it.Mix.Position = value; } }
        public string mdl_Mix_Notes { get { return it.Mix.Notes; } set { it.Mix.Notes = value; } }
        public string mdl_Mix_CombinedDescription { get { return it.Mix.CombinedDescription; } set { it.Mix.CombinedDescription = value; } }
        public string mdl_Mix_HeaderInformation { get { return it.Mix.HeaderInformation; } set { it.Mix.HeaderInformation = value; } }
        public string mdl_Mix_Variant { get { return it.Mix.Variant; } set { it.Mix.Variant = value; } }
        public string mdl_Mix_Layer { get { return it.Mix.Layer; } set { it.Mix.Layer = value; } }
        public string mdl_Mix_Version { get { return it.Mix.Version; } set { it.Mix.Version = value; } }
        /// <summary>
        /// A plain DateTime, unlike MixDate further down. Null cannot be stored here, only a date
        /// value.
        /// </summary>
        public System.DateTime mdl_Mix_RevisionDate { get { return it.Mix.RevisionDate; } set { it.Mix.RevisionDate = value; } }
        public string mdl_Mix_Solids { get { return it.Mix.Solids; } set { it.Mix.Solids = value; } }
        public string mdl_Mix_PriceSuffix { get { return it.Mix.PriceSuffix; } set { it.Mix.PriceSuffix = value; } }
        public string mdl_Mix_Status { get { return it.Mix.Status; } set { it.Mix.Status = value; } }
        /// <summary>
        /// The boolean is forwarded unchanged; the wrapper applies no default of its own.
        /// </summary>
        public bool mdl_Mix_IsPrimerClear { get { return it.Mix.IsPrimerClear; } set { it.Mix.IsPrimerClear = value; } }
        /// <summary>
        /// Each decimal amount, cost and rate from here on is forwarded as stored. The wrapper
        /// computes nothing, so related values such as cost and price are not recalculated when one
        /// of them is set.
        /// </summary>
        public decimal mdl_Mix_LiterAmount { get { return it.Mix.LiterAmount; } set { it.Mix.LiterAmount = value; } }
        public decimal mdl_Mix_MixAmount { get { return it.Mix.MixAmount; } set { it.Mix.MixAmount = value; } }
        public string mdl_Mix_UnitOfMeasure { get { return it.Mix.UnitOfMeasure; } set { it.Mix.UnitOfMeasure = value; } }
        public decimal mdl_Mix_GramAmountWasted { get { return it.Mix.GramAmountWasted; } set { it.Mix.GramAmountWasted = value; } }
        public decimal mdl_Mix_LiterAmountWasted { get { return it.Mix.LiterAmountWasted; } set { it.Mix.LiterAmountWasted = value; } }
        public decimal mdl_Mix_MixCost { get { return it.Mix.MixCost; } set { it.Mix.MixCost = value; } }
        public decimal mdl_Mix_MixPrice { get { return it.Mix.MixPrice; } set { it.Mix.MixPrice = value; } }
        public decimal mdl_Mix_WasteCost { get { return it.Mix.WasteCost; } set { it.Mix.WasteCost = value; } }
        public decimal mdl_Mix_CostPerGram { get { return it.Mix.CostPerGram; } set { it.Mix.CostPerGram = value; } }
        public decimal mdl_Mix_PricePerGram { get { return it.Mix.PricePerGram; } set { it.Mix.PricePerGram = value; } }
        public string mdl_Mix_RatioDescription { get { return it.Mix.RatioDescription; } set { it.Mix.RatioDescription = value; } }
        public decimal mdl_Mix_VOCGramsPerLiterRate { get { return it.Mix.VOCGramsPerLiterRate; } set { it.Mix.VOCGramsPerLiterRate = value; } }
        public decimal mdl_Mix_VOCGramsPerLiterRateExempt { get { return it.Mix.VOCGramsPerLiterRateExempt; } set { it.Mix.VOCGramsPerLiterRateExempt = value; } }
        public decimal mdl_Mix_VOCSprayedGrams { get { return it.Mix.VOCSprayedGrams; } set { it.Mix.VOCSprayedGrams = value; } }
        public decimal mdl_Mix_VOCLessExemptSprayedGrams { get { return it.Mix.VOCLessExemptSprayedGrams; } set { it.Mix.VOCLessExemptSprayedGrams = value; } }
        public string mdl_Mix_MixedBy { get { return it.Mix.MixedBy; } set { it.Mix.MixedBy = value; } }
        /// <summary>
        /// Nullable&lt;DateTime&gt;: null reads back as null, and assigning null clears
        /// Mix.MixDate.
        /// </summary>
        public Nullable<System.DateTime> mdl_Mix_MixDate { get { return it.Mix.MixDate; } set { it.Mix.MixDate = value; } }
        public string mdl_Mix_AssignedTo { get { return it.Mix.AssignedTo; } set { it.Mix.AssignedTo = value; } }
    }
}
