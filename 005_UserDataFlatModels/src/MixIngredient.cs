/*
 * Wraps one UserData.Manager.MixIngredient and presents its own measurements, costs and VOC
 * figures as single-level mdl_ properties. It also exposes values from the Mix, Ingredient and
 * Product objects the ingredient links to. Each accessor reads or writes the wrapped object, or
 * the related object reached through it, at the moment it is called, so nothing is cached. The
 * three related groups need it.Mix, it.Ingredient and it.Product, respectively, to be non-null,
 * while the ingredient's own members need only the wrapped object. Names repeat across groups, so
 * mdl_CostPerGram, mdl_Mix_CostPerGram and mdl_Product_GramCost come from three different objects.
 */
using System;
using UserData;

namespace UserDataFlatModels
{
    /// <summary>
    /// Flat view of a single mix ingredient line. The only state held is the reference in it, so
    /// each wrapped object needs its own instance.
    /// </summary>
    public class MixIngredient
    {
        /// <summary>
        /// The wrapped object behind every property. It is public and can be reassigned, which
        /// retargets all properties. If it is null, any access throws NullReferenceException.
        /// </summary>
        public UserData.Manager.MixIngredient it = null;
        /// <summary>
        /// Stores the argument as is, without a null check. A null value only fails later, when the
        /// first property is read or written.
        /// </summary>
        public MixIngredient
        (
            UserData.Manager.MixIngredient It
        )
        { it = It; }

        // GENERATED CONVERSION MEMBERS

        public System.Int32 mdl_MixId { get { return it.MixId; } set { it.MixId = value; } }
        /// <summary>
        /// IngredientId and ProductId are plain numbers on the wrapped object. This wrapper does no
        /// lookup by these ids: the Ingredient_ and Product_ members go through it.Ingredient and
        /// it.Product instead.
        /// </summary>
        public System.Int32 mdl_IngredientId { get { return it.IngredientId; } set { it.IngredientId = value; } }
        public System.Int32 mdl_ProductId { get { return it.ProductId; } set { it.ProductId = value; } }
        /// <summary>
        /// MixStatus is a string held on the ingredient itself. It is separate from mdl_Mix_Status,
        /// which reads the mix.
        /// </summary>
        public System.String mdl_MixStatus { get { return it.MixStatus; } set { it.MixStatus = value; } }
        /// <summary>
        /// The sequence is passed through as stored. Nothing here orders ingredients or checks that
        /// the value is unique within a mix.
        /// </summary>
        public System.Int32 mdl_Sequence { get { return it.Sequence; } set { it.Sequence = value; } }
        /// <summary>
        /// Target, actual, tinted and waste amounts each come as separate gram and liter decimals.
        /// The wrapper converts nothing between them: setting mdl_ActualGrams to 100 assigns only
        /// it.ActualGrams. Any change to the liter value would have to come from the wrapped
        /// object.
        /// </summary>
        public System.Decimal mdl_TargetGrams { get { return it.TargetGrams; } set { it.TargetGrams = value; } }
        public System.Decimal mdl_TargetLiters { get { return it.TargetLiters; } set { it.TargetLiters = value; } }
        public System.Decimal mdl_ActualGrams { get { return it.ActualGrams; } set { it.ActualGrams = value; } }
        public System.Decimal mdl_ActualLiters { get { return it.ActualLiters; } set { it.ActualLiters = value; } }
        public System.Decimal mdl_TintedGrams { get { return it.TintedGrams; } set { it.TintedGrams = value; } }
        public System.Decimal mdl_TintedLiters { get { return it.TintedLiters; } set { it.TintedLiters = value; } }
        public System.Decimal mdl_WasteGrams { get { return it.WasteGrams; } set { it.WasteGrams = value; } }
        public System.Decimal mdl_WasteLiters { get { return it.WasteLiters; } set { it.WasteLiters = value; } }
        /// <summary>
        /// Per-gram rates and totals are passed through without recalculation. For example,
        /// mdl_MixCost is not derived here from mdl_CostPerGram and mdl_ActualGrams.
        /// </summary>
        public System.Decimal mdl_CostPerGram { get { return it.CostPerGram; } set { it.CostPerGram = value; } }
        public System.Decimal mdl_PricePerGram { get { return it.PricePerGram; } set { it.PricePerGram = value; } }
        public System.Decimal mdl_MixCost { get { return it.MixCost; } set { it.MixCost = value; } }
        public System.Decimal mdl_MixPrice { get { return it.MixPrice; } set { it.MixPrice = value; } }
        public System.Decimal mdl_WasteCost { get { return it.WasteCost; } set { it.WasteCost = value; } }
        /// <summary>
        /// Ratio is a decimal passed through unchanged. The two measure properties and the
        /// computation rule are strings returned exactly as held.
        /// </summary>
        public System.Decimal mdl_Ratio { get { return it.Ratio; } set { it.Ratio = value; } }
        public System.String mdl_QuantitativeMeasure { get { return it.QuantitativeMeasure; } set { it.QuantitativeMeasure = value; } }
        public System.String mdl_ProportionalMeasure { get { return it.ProportionalMeasure; } set { it.ProportionalMeasure = value; } }
        public System.String mdl_ComputationRule { get { return it.ComputationRule; } set { it.ComputationRule = value; } }
        /// <summary>
        /// These VOC totals belong to this ingredient line. The mix-wide totals are
        /// mdl_Mix_VOCSprayedGrams and mdl_Mix_VOCLessExemptSprayedGrams further down, and nothing
        /// here sums one into the other.
        /// </summary>
        public System.Decimal mdl_VOCSprayedGrams { get { return it.VOCSprayedGrams; } set { it.VOCSprayedGrams = value; } }
        public System.Decimal mdl_VOCLessExemptSprayedGrams { get { return it.VOCLessExemptSprayedGrams; } set { it.VOCLessExemptSprayedGrams = value; } }
        public System.String mdl_MixedBy { get { return it.MixedBy; } set { it.MixedBy = value; } }
        /// <summary>
        /// Nullable date for this line. The mix's own date is read separately, through
        /// mdl_Mix_MixDate.
        /// </summary>
        public System.Nullable<System.DateTime> mdl_MixedDate { get { return it.MixedDate; } set { it.MixedDate = value; } }
        /// <summary>
        /// The sprayable flag and the reference gram weight are returned as stored, with no
        /// defaulting applied.
        /// </summary>
        public System.Boolean mdl_IsSprayableComponent { get { return it.IsSprayableComponent; } set { it.IsSprayableComponent = value; } }
        public System.Decimal mdl_ReferenceGramWeight { get { return it.ReferenceGramWeight; } set { it.ReferenceGramWeight = value; } }
        /// <summary>
        /// From here on, each member reaches through it.Mix first. They throw
        /// NullReferenceException if it.Mix is null, while the ingredient's own members above still
        /// work.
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
        public System.DateTime mdl_Mix_RevisionDate { get { return it.Mix.RevisionDate; } set { it.Mix.RevisionDate = value; } }
        public System.String mdl_Mix_Solids { get { return it.Mix.Solids; } set { it.Mix.Solids = value; } }
        public System.String mdl_Mix_PriceSuffix { get { return it.Mix.PriceSuffix; } set { it.Mix.PriceSuffix = value; } }
        public System.String mdl_Mix_Status { get { return it.Mix.Status; } set { it.Mix.Status = value; } }
        public System.Boolean mdl_Mix_IsPrimerClear { get { return it.Mix.IsPrimerClear; } set { it.Mix.IsPrimerClear = value; } }
        public System.Decimal mdl_Mix_LiterAmount { get { return it.Mix.LiterAmount; } set { it.Mix.LiterAmount = value; } }
        public System.Decimal mdl_Mix_MixAmount { get { return it.Mix.MixAmount; } set { it.Mix.MixAmount = value; } }
        public System.String mdl_Mix_UnitOfMeasure { get { return it.Mix.UnitOfMeasure; } set { it.Mix.UnitOfMeasure = value; } }
        public System.Decimal mdl_Mix_GramAmountWasted { get { return it.Mix.GramAmountWasted; } set { it.Mix.GramAmountWasted = value; } }
        public System.Decimal mdl_Mix_LiterAmountWasted { get { return it.Mix.LiterAmountWasted; } set { it.Mix.LiterAmountWasted = value; } }
        /// <summary>
        /// mdl_Mix_MixCost is the whole mix's cost, and mdl_MixCost above is this line's cost.
        /// Writing either one leaves the other unchanged through this wrapper.
        /// </summary>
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
        public System.Nullable<System.DateTime> mdl_Mix_MixDate { get { return it.Mix.MixDate; } set { it.Mix.MixDate = value; } }
        public System.String mdl_Mix_AssignedTo { get { return it.Mix.AssignedTo; } set { it.Mix.AssignedTo = value; } }
        /// <summary>
        /// The Ingredient group needs it.Ingredient to be non-null. Its density, weight percents
        /// and VOC rates are decimals returned as stored.
        /// </summary>
        public System.String mdl_Ingredient_ProductNumber { get { return it.Ingredient.ProductNumber; } set { it.Ingredient.ProductNumber = value; } }
        public System.String mdl_Ingredient_ProductDescription { get { return it.Ingredient.ProductDescription; } set { it.Ingredient.ProductDescription = value; } }
        public System.Decimal mdl_Ingredient_Density { get { return it.Ingredient.Density; } set { it.Ingredient.Density = value; } }
        /// <summary>
        /// The weight-percent properties are independent values. This wrapper does not check that
        /// they add up to any total or fall within any range.
        /// </summary>
        public System.Decimal mdl_Ingredient_WeightPercentWater { get { return it.Ingredient.WeightPercentWater; } set { it.Ingredient.WeightPercentWater = value; } }
        public System.Decimal mdl_Ingredient_WeightPercentSolidMaterial { get { return it.Ingredient.WeightPercentSolidMaterial; } set { it.Ingredient.WeightPercentSolidMaterial = value; } }
        public System.Decimal mdl_Ingredient_WeightPercentSolvent { get { return it.Ingredient.WeightPercentSolvent; } set { it.Ingredient.WeightPercentSolvent = value; } }
        public System.Decimal mdl_Ingredient_WeightPercentAcetone { get { return it.Ingredient.WeightPercentAcetone; } set { it.Ingredient.WeightPercentAcetone = value; } }
        public System.Decimal mdl_Ingredient_WeightPercentPctbf { get { return it.Ingredient.WeightPercentPctbf; } set { it.Ingredient.WeightPercentPctbf = value; } }
        public System.Decimal mdl_Ingredient_WeightPercentTba { get { return it.Ingredient.WeightPercentTba; } set { it.Ingredient.WeightPercentTba = value; } }
        public System.Decimal mdl_Ingredient_WeightPercentMa { get { return it.Ingredient.WeightPercentMa; } set { it.Ingredient.WeightPercentMa = value; } }
        /// <summary>
        /// These rates come from the ingredient record. They differ from
        /// mdl_Mix_VOCGramsPerLiterRate and mdl_Mix_VOCGramsPerLiterRateExempt, which read the mix.
        /// </summary>
        public System.Decimal mdl_Ingredient_VOCGramsPerLiterRate { get { return it.Ingredient.VOCGramsPerLiterRate; } set { it.Ingredient.VOCGramsPerLiterRate = value; } }
        public System.Decimal mdl_Ingredient_VOCGramsPerLiterRateExempt { get { return it.Ingredient.VOCGramsPerLiterRateExempt; } set { it.Ingredient.VOCGramsPerLiterRateExempt = value; } }
        /// <summary>
        /// The Product group needs it.Product to be non-null. Every member below reads or writes
        /// that object.
        /// </summary>
        public System.String mdl_Product_Barcode { get { return it.Product.Barcode; } set { it.Product.Barcode = value; } }
        public System.String mdl_Product_Category { get { return it.Product.Category; } set { it.Product.Category = value; } }
        public System.String mdl_Product_Brand { get { return it.Product.Brand; } set { it.Product.Brand = value; } }
        /// <summary>
        /// ProductNumber and ProductDescription exist on both Ingredient and Product. The
        /// Ingredient_ and Product_ versions read separate objects and are neither compared nor
        /// kept in step here.
        /// </summary>
        public System.String mdl_Product_ProductNumber { get { return it.Product.ProductNumber; } set { it.Product.ProductNumber = value; } }
        public System.String mdl_Product_ProductDescription { get { return it.Product.ProductDescription; } set { it.Product.ProductDescription = value; } }
        /// <summary>
        /// The product's GramCost and GramPrice are separate from this line's mdl_CostPerGram and
        /// mdl_PricePerGram. Setting one pair through this wrapper does not touch the other.
        /// </summary>
        public System.Decimal mdl_Product_GramCost { get { return it.Product.GramCost; } set { it.Product.GramCost = value; } }
        /// <summary>
        /// This is the last member. The wrapper adds no Job values and no members beyond these
        /// pass-throughs.
        /// </summary>
        public System.Decimal mdl_Product_GramPrice { get { return it.Product.GramPrice; } set { it.Product.GramPrice = value; } }

    }
}
