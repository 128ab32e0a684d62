/*
 * Flattens one UserData.Manager.SuggestedQuantity record into single-level properties: first its
 * own product type, quantities and job number, then the members of its related Job and Mix objects
 * under mdl_Job_ and mdl_Mix_ names. Getters walk from the wrapped record at call time, and
 * setters write to the end of that path. Nothing is cached, so later edits to the Job or Mix show
 * through at once. The record must be set before any use, and each related-object property also
 * needs that Job or Mix to be present.
 */
using System;

namespace UserDataFlatModels
{
    /// <summary>
    /// Holds only the reference in it, so two wrappers around the same record see and change the
    /// same values.
    /// </summary>
    public class SuggestedQuantity
    {
        /// <summary>
        /// Public and reassignable; every property follows whatever object it points at when
        /// called, and while it is null any access throws a NullReferenceException.
        /// </summary>
        public UserData.Manager.SuggestedQuantity it = null;

        /// <summary>
        /// No null check is made, so a null argument only fails on the first property access.
        /// </summary>
        public SuggestedQuantity (UserData.Manager.SuggestedQuantity It)
        {
            it = It;
        }

        /// <summary>
        /// ProductType is a free-form string, not a link to a Product record; no Product relation
        /// is exposed by this class.
        /// </summary>
        public string mdl_ProductType
        {
            get
            {
                return it.ProductType;
            }
            set
            {
                it.ProductType = value;
            }
        }

        /// <summary>
        /// QuantitySuggested and ActualQuantity are separate decimals that the wrapper derives
        /// neither from the other; a suggested 500 and an actual 0, for example, are both stored as
        /// given, with no difference or ratio computed here.
        /// </summary>
        public decimal mdl_QuantitySuggested
        {
            get
            {
                return it.QuantitySuggested;
            }
            set
            {
                it.QuantitySuggested = value;
            }
        }

        public decimal mdl_ActualQuantity
        {
            get
            {
                return it.ActualQuantity;
            }
            set
            {
                it.ActualQuantity = value;
            }
        }

        /// <summary>
        /// The record's own job number; mdl_Mix_JobId later reads the number held by the Mix, and
        /// this class neither copies one into the other nor compares them.
        /// </summary>
        public int mdl_JobId
        {
            get
            {
                return it.JobId;
            }
            set
            {
                it.JobId = value;
            }
        }

        /// <summary>
        /// Each mdl_Job_ member goes through it.Job on get and set, so when the Job is null these
        /// throw a NullReferenceException while the record's own fields above still work.
        /// </summary>
        public DateTime mdl_Job_CreateDate
        {
            get
            {
                return it.Job.CreateDate;
            }
            set
            {
                it.Job.CreateDate = value;
            }
        }

        /// <summary>
        /// Nullable, unlike CreateDate, so a null close date is returned, and one set here is
        /// passed on unchanged.
        /// </summary>
        public DateTime? mdl_Job_CloseDate
        {
            get
            {
                return it.Job.CloseDate;
            }
            set
            {
                it.Job.CloseDate = value;
            }
        }

        /// <summary>
        /// Order, claim, status and estimate identifiers are plain strings with no parsing or
        /// format check in this wrapper.
        /// </summary>
        public string mdl_Job_RepairOrderNumber
        {
            get
            {
                return it.Job.RepairOrderNumber;
            }
            set
            {
                it.Job.RepairOrderNumber = value;
            }
        }

        public string mdl_Job_OwnerClaim
        {
            get
            {
                return it.Job.OwnerClaim;
            }
            set
            {
                it.Job.OwnerClaim = value;
            }
        }

        public string mdl_Job_Status
        {
            get
            {
                return it.Job.Status;
            }
            set
            {
                it.Job.Status = value;
            }
        }

        public string mdl_Job_EMSType
        {
            get
            {
                return it.Job.EMSType;
            }
            set
            {
                it.Job.EMSType = value;
            }
        }

        public string mdl_Job_EstimateID
        {
            get
            {
                return it.Job.EstimateID;
            }
            set
            {
                it.Job.EstimateID = value;
            }
        }

        public string mdl_Job_InvoiceId
        {
            get
            {
                return it.Job.InvoiceId;
            }
            set
            {
                it.Job.InvoiceId = value;
            }
        }

        public string mdl_Job_CreatedBy
        {
            get
            {
                return it.Job.CreatedBy;
            }
            set
            {
                it.Job.CreatedBy = value;
            }
        }

        public string mdl_Job_LastModifiedBy
        {
            get
            {
                return it.Job.LastModifiedBy;
            }
            set
            {
                it.Job.LastModifiedBy = value;
            }
        }

        /// <summary>
        /// Hours, payment and allowance are stored decimals; setting one here recalculates no other
        /// Job figure.
        /// </summary>
        public decimal mdl_Job_RefinishHours
        {
            get
            {
                return it.Job.RefinishHours;
            }
            set
            {
                it.Job.RefinishHours = value;
            }
        }

        public decimal mdl_Job_RepairHours
        {
            get
            {
                return it.Job.RepairHours;
            }
            set
            {
                it.Job.RepairHours = value;
            }
        }

        public decimal mdl_Job_PaymentAmount
        {
            get
            {
                return it.Job.PaymentAmount;
            }
            set
            {
                it.Job.PaymentAmount = value;
            }
        }

        public decimal mdl_Job_Allowance
        {
            get
            {
                return it.Job.Allowance;
            }
            set
            {
                it.Job.Allowance = value;
            }
        }

        /// <summary>
        /// These int keys are passed through without checking that they refer to existing records,
        /// and no related objects are exposed for them.
        /// </summary>
        public int mdl_Job_VehicleId
        {
            get
            {
                return it.Job.VehicleId;
            }
            set
            {
                it.Job.VehicleId = value;
            }
        }

        public int mdl_Job_OwnerId
        {
            get
            {
                return it.Job.OwnerId;
            }
            set
            {
                it.Job.OwnerId = value;
            }
        }

        public int mdl_Job_InsuranceId
        {
            get
            {
                return it.Job.InsuranceId;
            }
            set
            {
                it.Job.InsuranceId = value;
            }
        }

        public int mdl_Job_BillToId
        {
            get
            {
                return it.Job.BillToId;
            }
            set
            {
                it.Job.BillToId = value;
            }
        }

        public int mdl_Job_PanelSelectorId
        {
            get
            {
                return it.Job.PanelSelectorId;
            }
            set
            {
                it.Job.PanelSelectorId = value;
            }
        }

        public string mdl_Job_JobDescription
        {
            get
            {
                return it.Job.JobDescription;
            }
            set
            {
                it.Job.JobDescription = value;
            }
        }

        /// <summary>
        /// Totals are read from the Job as stored; nothing here sums them from quantities or mixes.
        /// </summary>
        public decimal mdl_Job_TotalCost
        {
            get
            {
                return it.Job.TotalCost;
            }
            set
            {
                it.Job.TotalCost = value;
            }
        }

        public decimal mdl_Job_TotalPrice
        {
            get
            {
                return it.Job.TotalPrice;
            }
            set
            {
                it.Job.TotalPrice = value;
            }
        }

        /// <summary>
        /// The Job's AssignedTo is separate from mdl_Mix_AssignedTo further down; this class keeps
        /// the two independent.
        /// </summary>
        public string mdl_Job_AssignedTo
        {
            get
            {
                return it.Job.AssignedTo;
            }
            set
            {
                it.Job.AssignedTo = value;
            }
        }

        /// <summary>
        /// The record exposes no MixId, so the Mix reference is the only mix link in this class;
        /// when it is null, every mdl_Mix_ property throws a NullReferenceException on get and on
        /// set.
        /// </summary>
        public int mdl_Mix_JobId
        {
            get
            {
                return it.Mix.JobId;
            }
            set
            {
                it.Mix.JobId = value;
            }
        }

        /// <summary>
        /// Mix description strings pass through as given, with no format or length rule applied
        /// here.
        /// </summary>
        public string mdl_Mix_ColorDescription
        {
            get
            {
                return it.Mix.ColorDescription;
            }
            set
            {
                it.Mix.ColorDescription = value;
            }
        }

        public string mdl_Mix_PaintSystemNumber
        {
            get
            {
                return it.Mix.PaintSystemNumber;
            }
            set
            {
                it.Mix.PaintSystemNumber = value;
            }
        }

        public string mdl_Mix_PaintSystemDescription
        {
            get
            {
                return it.Mix.PaintSystemDescription;
            }
            set
            {
                it.Mix.PaintSystemDescription = value;
            }
        }

        public string mdl_Mix_Make
        {
            get
            {
                return it.Mix.Make;
            }
            set
            {
                it.Mix.Make = value;
            }
        }

        public string mdl_Mix_Model
        {
            get
            {
                return it.Mix.Model;
            }
            set
            {
                it.Mix.Model = value;
            }
        }

        public string mdl_Mix_OEMCode
        {
            get
            {
                return it.Mix.OEMCode;
            }
            set
            {
                it.Mix.OEMCode = value;
            }
        }

        /// <summary>
        /// Years stays a string; no range is parsed from it.
        /// </summary>
        public string mdl_Mix_Years
        {
            get
            {
                return it.Mix.Years;
            }
            set
            {
                it.Mix.Years = value;
            }
        }

        public string mdl_Mix_ColorBookNumber
        {
            get
            {
                return it.Mix.ColorBookNumber;
            }
            set
            {
                it.Mix.ColorBookNumber = value;
            }
        }

        public string mdl_Mix_StandardFormulaCode
        {
            get
            {
                return it.Mix.StandardFormulaCode;
            }
            set
            {
                it.Mix.StandardFormulaCode = value;
            }
        }

        public string mdl_Mix_FormulaCode
        {
            get
            {
                return it.Mix.FormulaCode;
            }
            set
            {
                it.Mix.FormulaCode = value;
            }
        }

        public string mdl_Mix_Position
        {
            get
            {
                return it.Mix.Position;
            }
            set
            {
                it.Mix.Position = value;
            }
        }

        public string mdl_Mix_Notes
        {
            get
            {
                return it.Mix.Notes;
            }
            set
            {
                it.Mix.Notes = value;
            }
        }

        public string mdl_Mix_CombinedDescription
        {
            get
            {
                return it.Mix.CombinedDescription;
            }
            set
            {
                it.Mix.CombinedDescription = value;
            }
        }

        public string mdl_Mix_HeaderInformation
        {
            get
            {
                return it.Mix.HeaderInformation;
            }
            set
            {
                it.Mix.HeaderInformation = value;
            }
        }

        public string mdl_Mix_Variant
        {
            get
            {
                return it.Mix.Variant;
            }
            set
            {
                it.Mix.Variant = value;
            }
        }

        public string mdl_Mix_Layer
        {
            get
            {
                return it.Mix.Layer;
            }
            set
            {
                it.Mix.Layer = value;
            }
        }

        public string mdl_Mix_Version
        {
            get
            {
                return it.Mix.Version;
            }
            set
            {
                it.Mix.Version = value;
            }
        }

        /// <summary>
        /// Non-nullable, so a DateTime is always returned, never null, unlike mdl_Mix_MixDate.
        /// </summary>
        public DateTime mdl_Mix_RevisionDate
        {
            get
            {
                return it.Mix.RevisionDate;
            }
            set
            {
                it.Mix.RevisionDate = value;
            }
        }

        /// <summary>
        /// Solids is text; any numeric reading of it is up to the caller.
        /// </summary>
        public string mdl_Mix_Solids
        {
            get
            {
                return it.Mix.Solids;
            }
            set
            {
                it.Mix.Solids = value;
            }
        }

        public string mdl_Mix_PriceSuffix
        {
            get
            {
                return it.Mix.PriceSuffix;
            }
            set
            {
                it.Mix.PriceSuffix = value;
            }
        }

        public string mdl_Mix_Status
        {
            get
            {
                return it.Mix.Status;
            }
            set
            {
                it.Mix.Status = value;
            }
        }

        public bool mdl_Mix_IsPrimerClear
        {
            get
            {
                return it.Mix.IsPrimerClear;
            }
            set
            {
                it.Mix.IsPrimerClear = value;
            }
        }

        /// <summary>
        /// Liter and mix amounts are read as stored; the wrapper does not convert between them or
        /// apply UnitOfMeasure.
        /// </summary>
        public decimal mdl_Mix_LiterAmount
        {
            get
            {
                return it.Mix.LiterAmount;
            }
            set
            {
                it.Mix.LiterAmount = value;
            }
        }

        public decimal mdl_Mix_MixAmount
        {
            get
            {
                return it.Mix.MixAmount;
            }
            set
            {
                it.Mix.MixAmount = value;
            }
        }

        public string mdl_Mix_UnitOfMeasure
        {
            get
            {
                return it.Mix.UnitOfMeasure;
            }
            set
            {
                it.Mix.UnitOfMeasure = value;
            }
        }

        public decimal mdl_Mix_GramAmountWasted
        {
            get
            {
                return it.Mix.GramAmountWasted;
            }
            set
            {
                it.Mix.GramAmountWasted = value;
            }
        }

        public decimal mdl_Mix_LiterAmountWasted
        {
            get
            {
                return it.Mix.LiterAmountWasted;
            }
            set
            {
                it.Mix.LiterAmountWasted = value;
            }
        }

        /// <summary>
        /// Cost, price, waste and per-gram values come straight from the Mix; no arithmetic links
        /// them in this class.
        /// </summary>
        public decimal mdl_Mix_MixCost
        {
            get
            {
                return it.Mix.MixCost;
            }
            set
            {
                it.Mix.MixCost = value;
            }
        }

        public decimal mdl_Mix_MixPrice
        {
            get
            {
                return it.Mix.MixPrice;
            }
            set
            {
                it.Mix.MixPrice = value;
            }
        }

        public decimal mdl_Mix_WasteCost
        {
            get
            {
                return it.Mix.WasteCost;
            }
            set
            {
                it.Mix.WasteCost = value;
            }
        }

        public decimal mdl_Mix_CostPerGram
        {
            get
            {
                return it.Mix.CostPerGram;
            }
            set
            {
                it.Mix.CostPerGram = value;
            }
        }

        public decimal mdl_Mix_PricePerGram
        {
            get
            {
                return it.Mix.PricePerGram;
            }
            set
            {
                it.Mix.PricePerGram = value;
            }
        }

        public string mdl_Mix_RatioDescription
        {
            get
            {
                return it.Mix.RatioDescription;
            }
            set
            {
                it.Mix.RatioDescription = value;
            }
        }

        /// <summary>
        /// VOC rates and sprayed grams, plain and exempt, are separate stored decimals with nothing
        /// derived here.
        /// </summary>
        public decimal mdl_Mix_VOCGramsPerLiterRate
        {
            get
            {
                return it.Mix.VOCGramsPerLiterRate;
            }
            set
            {
                it.Mix.VOCGramsPerLiterRate = value;
            }
        }

        public decimal mdl_Mix_VOCGramsPerLiterRateExempt
        {
            get
            {
                return it.Mix.VOCGramsPerLiterRateExempt;
            }
            set
            {
                it.Mix.VOCGramsPerLiterRateExempt = value;
            }
        }

        public decimal mdl_Mix_VOCSprayedGrams
        {
            get
            {
                return it.Mix.VOCSprayedGrams;
            }
            set
            {
                it.Mix.VOCSprayedGrams = value;
            }
        }

        public decimal mdl_Mix_VOCLessExemptSprayedGrams
        {
            get
            {
                return it.Mix.VOCLessExemptSprayedGrams;
            }
            set
            {
                it.Mix.VOCLessExemptSprayedGrams = value;
            }
        }

        public string mdl_Mix_MixedBy
        {
            get
            {
                return it.Mix.MixedBy;
            }
            set
            {
                it.Mix.MixedBy = value;
            }
        }

        /// <summary>
        /// Nullable: a null Mix date is returned as null, and null can be set.
        /// </summary>
        public DateTime? mdl_Mix_MixDate
        {
            get
            {
                return it.Mix.MixDate;
            }
            set
            {
                it.Mix.MixDate = value;
            }
        }

        /// <summary>
        /// Mix-level assignee, distinct from mdl_Job_AssignedTo above.
        /// </summary>
        public string mdl_Mix_AssignedTo
        {
            get
            {
                return it.Mix.AssignedTo;
            }
            set
            {
                it.Mix.AssignedTo = value;
            }
        }
    }
}
