/*
 * Flattens a UserData.Manager.AuditMixIngredient and the MixIngredient object reached through it
 * into read-write properties. The constructor stores the entity reference. Each property then
 * forwards its get or set to the entity, or to it.MixIngredient, when it is called, so nothing is
 * cached or converted. Some quantities exist twice, once on the entity and once on MixIngredient.
 * The wrapper exposes both under different names and never copies one into the other. A non-null
 * it, and a non-null MixIngredient for the mdl_MixIngredient_ properties, is the one precondition
 * for using any property.
 */
using System;

namespace UserDataFlatModels
{
    public class AuditMixIngredient
    {
        /// <summary>
        /// Public field. Reassigning it moves every property to the new entity, because values are
        /// read through it on each call.
        /// </summary>
        public UserData.Manager.AuditMixIngredient it = null;
        /// <summary>
        /// Keeps the given reference. Null is not rejected here; the error surfaces as
        /// NullReferenceException on the first property access.
        /// </summary>
        public AuditMixIngredient(UserData.Manager.AuditMixIngredient It)
        {
            it = It;
        }
        public int mdl_MixIngredientId { get { return it.MixIngredientId; } set { it.MixIngredientId = value; } }
        /// <summary>
        /// Reads TargetGrams on the audit entity itself. mdl_MixIngredient_TargetGrams reads a
        /// different value on MixIngredient, and setting one leaves the other unchanged.
        /// </summary>
        public decimal mdl_TargetGrams { get { return it.TargetGrams; } set { it.TargetGrams = value; } }
        /// <summary>
        /// Likewise separate from mdl_MixIngredient_ActualGrams; the two can hold different numbers
        /// at the same time.
        /// </summary>
        public decimal mdl_ActualGrams { get { return it.ActualGrams; } set { it.ActualGrams = value; } }
        public string mdl_ActionResult { get { return it.ActionResult; } set { it.ActionResult = value; } }
        public string mdl_MixerName { get { return it.MixerName; } set { it.MixerName = value; } }
        public System.DateTime mdl_AuditDate { get { return it.AuditDate; } set { it.AuditDate = value; } }
        /// <summary>
        /// Every property from here goes through it.MixIngredient, so a null MixIngredient throws
        /// on both get and set.
        /// </summary>
        public int mdl_MixIngredient_MixId { get { return it.MixIngredient.MixId; } set { it.MixIngredient.MixId = value; } }
        public int mdl_MixIngredient_IngredientId { get { return it.MixIngredient.IngredientId; } set { it.MixIngredient.IngredientId = value; } }
        public int mdl_MixIngredient_ProductId { get { return it.MixIngredient.ProductId; } set { it.MixIngredient.ProductId = value; } }
        public string mdl_MixIngredient_MixStatus { get { return it.MixIngredient.MixStatus; } set { it.MixIngredient.MixStatus = value; } }
        public int mdl_MixIngredient_Sequence { get { return it.MixIngredient.Sequence; } set { it.MixIngredient.Sequence = value; } }
        public decimal mdl_MixIngredient_TargetGrams { get { return it.MixIngredient.TargetGrams; } set { it.MixIngredient.TargetGrams = value; } }
        public decimal mdl_MixIngredient_TargetLiters { get { return it.MixIngredient.TargetLiters; } set { it.MixIngredient.TargetLiters = value; } }
        public decimal mdl_MixIngredient_ActualGrams { get { return it.MixIngredient.ActualGrams; } set { it.MixIngredient.ActualGrams = value; } }
        public decimal mdl_MixIngredient_ActualLiters { get { return it.MixIngredient.ActualLiters; } set { it.MixIngredient.ActualLiters = value; } }
        public decimal mdl_MixIngredient_TintedGrams { get { return it.MixIngredient.TintedGrams; } set { it.MixIngredient.TintedGrams = value; } }
        public decimal mdl_MixIngredient_TintedLiters { get { return it.MixIngredient.TintedLiters; } set { it.MixIngredient.TintedLiters = value; } }
        public decimal mdl_MixIngredient_WasteGrams { get { return it.MixIngredient.WasteGrams; } set { it.MixIngredient.WasteGrams = value; } }
        public decimal mdl_MixIngredient_WasteLiters { get { return it.MixIngredient.WasteLiters; } set { it.MixIngredient.WasteLiters = value; } }
        /// <summary>
        /// Cost, price and ratio values are forwarded as stored. Changing grams or per-gram rates
        /// here does not update MixCost, MixPrice or WasteCost.
        /// </summary>
        public decimal mdl_MixIngredient_CostPerGram { get { return it.MixIngredient.CostPerGram; } set { it.MixIngredient.CostPerGram = value; } }
        public decimal mdl_MixIngredient_PricePerGram { get { return it.MixIngredient.PricePerGram; } set { it.MixIngredient.PricePerGram = value; } }
        public decimal mdl_MixIngredient_MixCost { get { return it.MixIngredient.MixCost; } set { it.MixIngredient.MixCost = value; } }
        public decimal mdl_MixIngredient_MixPrice { get { return it.MixIngredient.MixPrice; } set { it.MixIngredient.MixPrice = value; } }
        public decimal mdl_MixIngredient_WasteCost { get { return it.MixIngredient.WasteCost; } set { it.MixIngredient.WasteCost = value; } }
        public decimal mdl_MixIngredient_Ratio { get { return it.MixIngredient.Ratio; } set { it.MixIngredient.Ratio = value; } }
        public string mdl_MixIngredient_QuantitativeMeasure { get { return it.MixIngredient.QuantitativeMeasure; } set { it.MixIngredient.QuantitativeMeasure = value; } }
        public string mdl_MixIngredient_ProportionalMeasure { get { return it.MixIngredient.ProportionalMeasure; } set { it.MixIngredient.ProportionalMeasure = value; } }
        public string mdl_MixIngredient_ComputationRule { get { return it.MixIngredient.ComputationRule; } set { it.MixIngredient.ComputationRule = value; } }
        public decimal mdl_MixIngredient_VOCSprayedGrams { get { return it.MixIngredient.VOCSprayedGrams; } set { it.MixIngredient.VOCSprayedGrams = value; } }
        public decimal mdl_MixIngredient_VOCLessExemptSprayedGrams { get { return it.MixIngredient.VOCLessExemptSprayedGrams; } set { it.MixIngredient.VOCLessExemptSprayedGrams = value; } }
        public string mdl_MixIngredient_MixedBy { get { return it.MixIngredient.MixedBy; } set { it.MixIngredient.MixedBy = value; } }
        /// <summary>
        /// Nullable date: null passes through in both directions.
        /// </summary>
        public Nullable<System.DateTime> mdl_MixIngredient_MixedDate { get { return it.MixIngredient.MixedDate; } set { it.MixIngredient.MixedDate = value; } }
        public bool mdl_MixIngredient_IsSprayableComponent { get { return it.MixIngredient.IsSprayableComponent; } set { it.MixIngredient.IsSprayableComponent = value; } }
        public decimal mdl_MixIngredient_ReferenceGramWeight { get { return it.MixIngredient.ReferenceGramWeight; } set { it.MixIngredient.ReferenceGramWeight = value; } }
    }
}
