/*
 * Wraps a UserData.Manager.SearchMixHistory instance and presents one mix history row, with owner,
 * job, color, paint system and VOC values, as flat mdl_-prefixed properties. Underscored names
 * such as Owner_CompanyName or Job_CreateDate map one to one onto same-named members of the
 * wrapped object, not onto nested objects. Reads and writes go straight through to that instance,
 * so it must be set and non-null before use.
 */
using System;
namespace UserDataFlatModels
{
	public class SearchMixHistory
	{
		/// <summary>
		/// This is the only state, and every property dereferences it on each call.
		/// </summary>
		public UserData.Manager.SearchMixHistory it = null;
		/// <summary>
		/// Stores the reference without copying it, so edits made through either the wrapper or the
		/// original object are seen by both.
		/// </summary>
		public SearchMixHistory(UserData.Manager.SearchMixHistory It)
		{
			it = It;
		}

		public int mdl_MixId { get { return it.MixId; } set { it.MixId = value; } }
		public int mdl_OwnerId { get { return it.OwnerId; } set { it.OwnerId = value; } }
		public string mdl_Owner_CompanyName { get { return it.Owner_CompanyName; } set { it.Owner_CompanyName = value; } }
		public string mdl_Owner_FirstName { get { return it.Owner_FirstName; } set { it.Owner_FirstName = value; } }
		public string mdl_Owner_LastNmae { get { return it.Owner_LastNmae; } set { it.Owner_LastNmae = value; } }
		public int mdl_JobId { get { return it.JobId; } set { it.JobId = value; } }
		public DateTime mdl_Job_CreateDate { get { return it.Job_CreateDate; } set { it.Job_CreateDate = value; } }
		/// <summary>
		/// Job_CloseDate, like MixDate, DateFrom and DateTo, is nullable, while Job_CreateDate is
		/// not. Nulls pass through in both directions.
		/// </summary>
		public DateTime? mdl_Job_CloseDate { get { return it.Job_CloseDate; } set { it.Job_CloseDate = value; } }
		public string mdl_Job_RepairOrderNumber { get { return it.Job_RepairOrderNumber; } set { it.Job_RepairOrderNumber = value; } }
		public string mdl_ColorDescription { get { return it.ColorDescription; } set { it.ColorDescription = value; } }
		public string mdl_PaintSystemNumber { get { return it.PaintSystemNumber; } set { it.PaintSystemNumber = value; } }
		public string mdl_PaintSystemDescription { get { return it.PaintSystemDescription; } set { it.PaintSystemDescription = value; } }
		public string mdl_Make { get { return it.Make; } set { it.Make = value; } }
		public string mdl_Model { get { return it.Model; } set { it.Model = value; } }
		public string mdl_OEMCode { get { return it.OEMCode; } set { it.OEMCode = value; } }
		/// <summary>
		/// Years is a string here rather than a pair of ints, and it is forwarded as-is with no
		/// parsing.
		/// </summary>
		public string mdl_Years { get { return it.Years; } set { it.Years = value; } }
		public string mdl_ColorBookNumber { get { return it.ColorBookNumber; } set { it.ColorBookNumber = value; } }
		public string mdl_FormulaCode { get { return it.FormulaCode; } set { it.FormulaCode = value; } }
		public string mdl_Position { get { return it.Position; } set { it.Position = value; } }
		public string mdl_HeaderInformation { get { return it.HeaderInformation; } set { it.HeaderInformation = value; } }
		public string mdl_Variant { get { return it.Variant; } set { it.Variant = value; } }
		public string mdl_Layer { get { return it.Layer; } set { it.Layer = value; } }
		public string mdl_Solids { get { return it.Solids; } set { it.Solids = value; } }
		public string mdl_PriceSuffix { get { return it.PriceSuffix; } set { it.PriceSuffix = value; } }
		public string mdl_Status { get { return it.Status; } set { it.Status = value; } }
		public bool mdl_IsPrimerClear { get { return it.IsPrimerClear; } set { it.IsPrimerClear = value; } }
		/// <summary>
		/// LiterAmount, MixAmount and the cost, price and VOC figures are decimals returned by
		/// value. Nothing here derives VOCSprayedGrams from the rate and the amount; it is whatever
		/// the wrapped object holds.
		/// </summary>
		public decimal mdl_LiterAmount { get { return it.LiterAmount; } set { it.LiterAmount = value; } }
		public decimal mdl_MixAmount { get { return it.MixAmount; } set { it.MixAmount = value; } }
		/// <summary>
		/// UnitOfMeasure is a separate string, and this wrapper never applies it to MixAmount.
		/// </summary>
		public string mdl_UnitOfMeasure { get { return it.UnitOfMeasure; } set { it.UnitOfMeasure = value; } }
		public decimal mdl_MixCost { get { return it.MixCost; } set { it.MixCost = value; } }
		public decimal mdl_MixPrice { get { return it.MixPrice; } set { it.MixPrice = value; } }
		public string mdl_RatioDescription { get { return it.RatioDescription; } set { it.RatioDescription = value; } }
		public decimal mdl_VOCGramsPerLiterRate { get { return it.VOCGramsPerLiterRate; } set { it.VOCGramsPerLiterRate = value; } }
		public decimal mdl_VOCGramsPerLiterRateExempt { get { return it.VOCGramsPerLiterRateExempt; } set { it.VOCGramsPerLiterRateExempt = value; } }
		public decimal mdl_VOCSprayedGrams { get { return it.VOCSprayedGrams; } set { it.VOCSprayedGrams = value; } }
		public decimal mdl_VOCLessExemptSprayedGrams { get { return it.VOCLessExemptSprayedGrams; } set { it.VOCLessExemptSprayedGrams = value; } }
		public string mdl_MixedBy { get { return it.MixedBy; } set { it.MixedBy = value; } }
		public DateTime? mdl_MixDate { get { return it.MixDate; } set { it.MixDate = value; } }
		public string mdl_AssignedTo { get { return it.AssignedTo; } set { it.AssignedTo = value; } }
		public DateTime? mdl_DateFrom { get { return it.DateFrom; } set { it.DateFrom = value; } }
		public DateTime? mdl_DateTo { get { return it.DateTo; } set { it.DateTo = value; } }
	}
}
