/*
 * Presents one UserData.Manager.ProductUsage record as a single level of properties: first its own
 * fields, then fields of its related Product, Mix and Job objects, each flattened to a name of the
 * form mdl_Relation_Member. Each getter follows the path from the wrapped object at the time of
 * the call, and each setter writes to the end of that path. As a result the wrapper keeps no
 * copies and sees later changes to the related objects. The wrapped object must be set before use,
 * and any related-object property also needs that relation to be present.
 */
using System;

namespace UserDataFlatModels
{
    /// <summary>
    /// Holds no state of its own besides the reference in it, so two wrappers around the same
    /// ProductUsage read and write the same values.
    /// </summary>
    public class ProductUsage
    {
        /// <summary>
        /// Public and reassignable; after reassignment every property, including the Product, Mix
        /// and Job ones, follows the new object. Left null, any property access throws a
        /// NullReferenceException.
        /// </summary>
        public UserData.Manager.ProductUsage it = null;

        /// <summary>
        /// Takes the reference with no null check; a null argument is accepted here and only fails
        /// on the first property access.
        /// </summary>
        public ProductUsage (UserData.Manager.ProductUsage It)
        {
            it = It;
        }

        /// <summary>
        /// ProductId is a plain key value; setting it here does not touch the related object
        /// reached through mdl_Product_ properties, and this wrapper does nothing to keep the two
        /// in step.
        /// </summary>
        public int mdl_ProductId
        {
            get
            {
                return it.ProductId;
            }
            set
            {
                it.ProductId = value;
            }
        }

        /// <summary>
        /// Nothing in this class ties MixId to the Mix reference that the mdl_Mix_ properties read
        /// through.
        /// </summary>
        public int mdl_MixId
        {
            get
            {
                return it.MixId;
            }
            set
            {
                it.MixId = value;
            }
        }

        /// <summary>
        /// Two job numbers are exposed: this one from the usage record itself, and mdl_Mix_JobId
        /// from its Mix; this class neither compares them nor copies one to the other.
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
        /// Grams, Cost and Price are separate stored decimals; this wrapper computes none of them
        /// from the others or from the product's per-gram figures, so a grams value set here is
        /// passed on alone.
        /// </summary>
        public decimal mdl_Grams
        {
            get
            {
                return it.Grams;
            }
            set
            {
                it.Grams = value;
            }
        }

        /// <summary>
        /// The record's own MixDate is a non-nullable DateTime, unlike mdl_Mix_MixDate further
        /// down, which reads the Mix's nullable date; the two are separate members and this class
        /// does not keep them equal.
        /// </summary>
        public DateTime mdl_MixDate
        {
            get
            {
                return it.MixDate;
            }
            set
            {
                it.MixDate = value;
            }
        }

        /// <summary>
        /// Cost and Price pass through unrounded in both directions; no scale or sign check happens
        /// in this wrapper.
        /// </summary>
        public decimal mdl_Cost
        {
            get
            {
                return it.Cost;
            }
            set
            {
                it.Cost = value;
            }
        }

        public decimal mdl_Price
        {
            get
            {
                return it.Price;
            }
            set
            {
                it.Price = value;
            }
        }

        /// <summary>
        /// Free-form string copied as given; no list of allowed categories is checked here.
        /// </summary>
        public string mdl_UsageCategory
        {
            get
            {
                return it.UsageCategory;
            }
            set
            {
                it.UsageCategory = value;
            }
        }

        /// <summary>
        /// Each mdl_Product_ property reads it.Product first, so when that reference is null both
        /// get and set throw a NullReferenceException, even though the record's own mdl_ProductId
        /// still reads normally.
        /// </summary>
        public string mdl_Product_Barcode
        {
            get
            {
                return it.Product.Barcode;
            }
            set
            {
                it.Product.Barcode = value;
            }
        }

        /// <summary>
        /// Setting a product field through a usage edits the related Product record, not a field of
        /// the usage itself.
        /// </summary>
        public string mdl_Product_Category
        {
            get
            {
                return it.Product.Category;
            }
            set
            {
                it.Product.Category = value;
            }
        }

        public string mdl_Product_Brand
        {
            get
            {
                return it.Product.Brand;
            }
            set
            {
                it.Product.Brand = value;
            }
        }

        public string mdl_Product_ProductNumber
        {
            get
            {
                return it.Product.ProductNumber;
            }
            set
            {
                it.Product.ProductNumber = value;
            }
        }

        public string mdl_Product_ProductDescription
        {
            get
            {
                return it.Product.ProductDescription;
            }
            set
            {
                it.Product.ProductDescription = value;
            }
        }

        /// <summary>
        /// Per-gram cost and price come from the Product as it is when read, not as it was at the
        /// usage's MixDate; the usage's own mdl_Cost and mdl_Price are separate stored figures.
        /// </summary>
        public decimal mdl_Product_GramCost
        {
            get
            {
                return it.Product.GramCost;
            }
            set
            {
                it.Product.GramCost = value;
            }
        }

        public decimal mdl_Product_GramPrice
        {
            get
            {
                return it.Product.GramPrice;
            }
            set
            {
                it.Product.GramPrice = value;
            }
        }



        /// <summary>
        /// Each mdl_Mix_ property reads it.Mix first, so when the usage's Mix is null, every one of
        /// them throws a NullReferenceException on get and on set.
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
        /// Descriptive strings of the mix, such as colour, paint system, make, model and codes,
        /// pass through unchanged; the wrapper applies no format or length rule.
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
        /// Years is exposed as a string, not a number or range type, so whatever text the Mix holds
        /// is returned as is and no range parsing happens here.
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
        /// Non-nullable, so callers always get a DateTime, never null, unlike mdl_Mix_MixDate
        /// below.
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
        /// Solids is kept as a string, so any numeric meaning must be parsed by the caller; nothing
        /// here checks it.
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
        /// LiterAmount, MixAmount and the two wasted amounts are stored decimals read as is; the
        /// wrapper does not compute MixAmount from LiterAmount or apply UnitOfMeasure to either.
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

        /// <summary>
        /// A plain string; the wrapper converts no amount by it.
        /// </summary>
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
        /// MixCost, MixPrice, WasteCost and the per-gram figures below are each read from the Mix
        /// as stored; this class does no arithmetic, so it does not check, for example, that
        /// CostPerGram times MixAmount equals MixCost.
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
        /// The VOC rates and sprayed-gram totals are stored decimals returned as is; the exempt and
        /// less-exempt members are separate values, not computed from the plain ones in this class.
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

        /// <summary>
        /// MixedBy and mdl_Mix_AssignedTo are separate strings on the Mix, and the Job has its own
        /// mdl_Job_AssignedTo; this class keeps none of them equal.
        /// </summary>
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
        /// Nullable, unlike the usage's own mdl_MixDate: it returns null when the Mix's date is
        /// null, and a null set here is passed on unchanged.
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


        /// <summary>
        /// Each mdl_Job_ property reads it.Job first and throws a NullReferenceException on get and
        /// on set when that Job is null; this is the job the usage itself points to, reached by a
        /// different path from mdl_Mix_JobId.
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
        /// CloseDate is nullable, unlike CreateDate above, so null is returned and accepted as is.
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
        /// Repair order, claim, status, estimate and invoice identifiers are all strings passed
        /// through without parsing.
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
        /// Hours and money amounts on the Job are stored decimals; no total is recalculated here
        /// when one of them is set.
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
        /// VehicleId, OwnerId, InsuranceId, BillToId and PanelSelectorId are plain int keys on the
        /// Job; the wrapper exposes no related objects for them and does not check that they refer
        /// to existing records.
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
        /// TotalCost and TotalPrice are read from the Job as stored; this class does not sum them
        /// from usages or mixes.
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
        /// AssignedTo here belongs to the Job and is separate from mdl_Mix_AssignedTo.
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
    }
}
