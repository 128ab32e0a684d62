/*
 * Wraps one UserData.Manager.MixComment and exposes its mix id, sequence and text, together with
 * every listed value of the Mix it points to, as single-level mdl_ properties. Every getter and
 * setter goes straight to the wrapped comment, or to the object its Mix member returns. The
 * wrapper therefore keeps no copy of any value and adds no checks. A non-null comment must be
 * passed to the constructor first, and the mix-level properties additionally need it.Mix to be
 * set.
 */
using System;
using UserData;

namespace UserDataFlatModels
{
    /// <summary>
    /// One wrapper per comment. If two comments return the same Mix object, a change made through
    /// either wrapper's Mix_ members shows in both.
    /// </summary>
    public class MixComment
    {
        /// <summary>
        /// Public reference used by every property. Leaving it null, or reassigning it later,
        /// changes what all the members read and write.
        /// </summary>
        public UserData.Manager.MixComment it = null;
        /// <summary>
        /// Keeps the argument without a null check, so a null comment gives a wrapper that throws
        /// NullReferenceException on its first property access.
        /// </summary>
        public MixComment
        (
            UserData.Manager.MixComment It
        )
        { it = It; }

        // GENERATED CONVERSION MEMBERS

        public System.Int32 mdl_MixId { get { return it.MixId; } set { it.MixId = value; } }
        /// <summary>
        /// The sequence number is passed through as stored. This wrapper does not order comments or
        /// keep sequence numbers unique among the comments of one mix.
        /// </summary>
        public System.Int32 mdl_Sequence { get { return it.Sequence; } set { it.Sequence = value; } }
        /// <summary>
        /// The comment text comes back exactly as held, including null or empty.
        /// </summary>
        public System.String mdl_Comment { get { return it.Comment; } set { it.Comment = value; } }
        /// <summary>
        /// From here on, each member reaches through it.Mix and mirrors the mix's own properties
        /// under a Mix_ prefix. These throw if it.Mix is null, while the three comment members
        /// above still work. Note that mdl_MixId and mdl_Mix_JobId come from different objects.
        /// </summary>
        public System.Int32 mdl_Mix_JobId { get { return it.Mix.JobId; } set { it.Mix.JobId = value; } }
        public System.String mdl_Mix_ColorDescription { get { return it.Mix.ColorDescription; } set { it.Mix.ColorDescription = value; } }
        public System.String mdl_Mix_PaintSystemNumber { get { return it.Mix.PaintSystemNumber; } set { it.Mix.PaintSystemNumber = value; } }
        public System.String mdl_Mix_PaintSystemDescription { get { return it.Mix.PaintSystemDescription; } set { it.Mix.PaintSystemDescription = value; } }
        public System.String mdl_Mix_Make { get { return it.Mix.Make; } set { it.Mix.Make = value; } }
        public System.String mdl_Mix_Model { get { return it.Mix.Model; } set { it.Mix.Model = value; } }
        public System.String mdl_Mix_OEMCode { get { return it.Mix.OEMCode; } set { it.Mix.OEMCode = value; } }
        public System.String mdl_Mix_Years { get { return it.Mix.Years; } set { it.Mix.Years = value; } }
        public System.String mdl_Mix_ColorBookNumber { get { return it.Mix.ColorBookNumber; } set { it.Mix.ColorBookNumber = value; } }
        public System.String mdl_Mix_StandardFormulaCode { get { return it.Mix.StandardFormulaCode; } set { it.Mix.StandardFormulaCode = value; } }
        public System.String mdl_Mix_FormulaCode { get { return it.Mix.FormulaCode; } set { it.Mix.FormulaCode = value; } }
        public System.String mdl_Mix_Position { get { return it.Mix.Position; } set { it.Mix.Position = value; } }
        public System.String mdl_Mix_Notes { get { return it.Mix.Notes; } set { it.Mix.Notes = value; } }
        public System.String mdl_Mix_CombinedDescription { get { return it.Mix.CombinedDescription; } set { it.Mix.CombinedDescription = value; } }
        public System.String mdl_Mix_HeaderInformation { get { return it.Mix.HeaderInformation; } set { it.Mix.HeaderInformation = value; } }
        public System.String mdl_Mix_Variant { get { return it.Mix.Variant; } set { it.Mix.Variant = value; } }
        public System.String mdl_Mix_Layer { get { return it.Mix.Layer; } set { it.Mix.Layer = value; } }
        public System.String mdl_Mix_Version { get { return it.Mix.Version; } set { it.Mix.Version = value; } }
        /// <summary>
        /// The revision date is a plain DateTime and always has a value. The mix date further down
        /// is nullable.
        /// </summary>
        public System.DateTime mdl_Mix_RevisionDate { get { return it.Mix.RevisionDate; } set { it.Mix.RevisionDate = value; } }
        public System.String mdl_Mix_Solids { get { return it.Mix.Solids; } set { it.Mix.Solids = value; } }
        public System.String mdl_Mix_PriceSuffix { get { return it.Mix.PriceSuffix; } set { it.Mix.PriceSuffix = value; } }
        public System.String mdl_Mix_Status { get { return it.Mix.Status; } set { it.Mix.Status = value; } }
        public System.Boolean mdl_Mix_IsPrimerClear { get { return it.Mix.IsPrimerClear; } set { it.Mix.IsPrimerClear = value; } }
        /// <summary>
        /// Setting a mix figure here assigns only that property on the mix. For example,
        /// mdl_Mix_LiterAmount = 1.5 assigns 1.5 to it.Mix.LiterAmount, and this wrapper
        /// recalculates nothing else.
        /// </summary>
        public System.Decimal mdl_Mix_LiterAmount { get { return it.Mix.LiterAmount; } set { it.Mix.LiterAmount = value; } }
        public System.Decimal mdl_Mix_MixAmount { get { return it.Mix.MixAmount; } set { it.Mix.MixAmount = value; } }
        public System.String mdl_Mix_UnitOfMeasure { get { return it.Mix.UnitOfMeasure; } set { it.Mix.UnitOfMeasure = value; } }
        public System.Decimal mdl_Mix_GramAmountWasted { get { return it.Mix.GramAmountWasted; } set { it.Mix.GramAmountWasted = value; } }
        public System.Decimal mdl_Mix_LiterAmountWasted { get { return it.Mix.LiterAmountWasted; } set { it.Mix.LiterAmountWasted = value; } }
        public System.Decimal mdl_Mix_MixCost { get { return it.Mix.MixCost; } set { it.Mix.MixCost = value; } }
        public System.Decimal mdl_Mix_MixPrice { get { return it.Mix.MixPrice; } set { it.Mix.MixPrice = value; } }
        public System.Decimal mdl_Mix_WasteCost { get { return it.Mix.WasteCost; } set { it.Mix.WasteCost = value; } }
        public System.Decimal mdl_Mix_CostPerGram { get { return it.Mix.CostPerGram; } set { it.Mix.CostPerGram = value; } }
        public System.Decimal mdl_Mix_PricePerGram { get { return it.Mix.PricePerGram; } set { it.Mix.PricePerGram = value; } }
        public System.String mdl_Mix_RatioDescription { get { return it.Mix.RatioDescription; } set { it.Mix.RatioDescription = value; } }
        public System.Decimal mdl_Mix_VOCGramsPerLiterRate { get { return it.Mix.VOCGramsPerLiterRate; } set { it.Mix.VOCGramsPerLiterRate = value; } }
        public System.Decimal mdl_Mix_VOCGramsPerLiterRateExempt { get { return it.Mix.VOCGramsPerLiterRateExempt; } set { it.Mix.VOCGramsPerLiterRateExempt = value; } }
        public System.Decimal mdl_Mix_VOCSprayedGrams { get { return it.Mix.VOCSprayedGrams; } set { it.Mix.VOCSprayedGrams = value; } }
        public System.Decimal mdl_Mix_VOCLessExemptSprayedGrams { get { return it.Mix.VOCLessExemptSprayedGrams; } set { it.Mix.VOCLessExemptSprayedGrams = value; } }
        public System.String mdl_Mix_MixedBy { get { return it.Mix.MixedBy; } set { it.Mix.MixedBy = value; } }
        /// <summary>
        /// Nullable: a mix with no date passes null straight through in both directions.
        /// </summary>
        public System.Nullable<System.DateTime> mdl_Mix_MixDate { get { return it.Mix.MixDate; } set { it.Mix.MixDate = value; } }
        /// <summary>
        /// This is the last member. This wrapper offers no values from the mix's Job.
        /// </summary>
        public System.String mdl_Mix_AssignedTo { get { return it.Mix.AssignedTo; } set { it.Mix.AssignedTo = value; } }

    }
}
