 /*
  * Wraps objects of the UserData.Manager types in flat view classes, one class per type. Each
  * class keeps the wrapped object in a single public field and exposes read/write properties with
  * an mdl_ prefix that forward straight to that object, with no copying, caching or checking.
  * Properties for a related object reach exactly one level down through a navigation member. Their
  * names join that member and the property with an underscore, so Job shows Vehicle.VIN as
  * mdl_Vehicle_VIN. The constructor has to be given a non-null object before any property is used,
  * and from then on every read and write goes to that object or to the related objects it points
  * to.
  */
 using System;
 
 namespace UserDataFlatModels
 {
 	////	------------------------------------------------------------------------------
 	////	Model CustomColorIngredient
 	public class CustomColorIngredient
 	{
 		/// <summary>
 		/// Holds the wrapped record, and every mdl_ property reads and writes through it, so the
 		/// wrapper keeps no data of its own. The constructor always replaces the null initializer.
 		/// Because the field is public, a caller can point the wrapper at another record later, and
 		/// every property then follows the new one.
 		/// </summary>
 		public UserData.Manager.CustomColorIngredient it = null;
 		/// <summary>
 		/// Stores the given record as is, without copying or checking it. A null argument is
 		/// accepted here, but then every property get or set throws a NullReferenceException,
 		/// because each one dereferences it.
 		/// </summary>
 		public CustomColorIngredient ( 
 				UserData.Manager.CustomColorIngredient It )
 
 		{
 			it = It;
 		}
 		/// <summary>
 		/// Each direct property forwards one member. Reading returns it.CustomColorId, and writing
 		/// assigns to it, so a value of 7 set here is the value the wrapped record's setter
 		/// receives. Two wrappers built on the same record therefore see each other's writes.
 		/// </summary>
 		public int mdl_CustomColorId {
 			get { return it.CustomColorId; }
 			set { it.CustomColorId = value; }
 		}
 		public string mdl_ProductNumber {
 			get { return it.ProductNumber; }
 			set { it.ProductNumber = value; }
 		}
 		public string mdl_ProductDescription {
 			get { return it.ProductDescription; }
 			set { it.ProductDescription = value; }
 		}
 		/// <summary>
 		/// Decimal values pass through unchanged in both directions. This class does no rounding,
 		/// scaling or range check, so the same value set here is handed to the wrapped record's
 		/// GramWeight.
 		/// </summary>
 		public decimal mdl_GramWeight {
 			get { return it.GramWeight; }
 			set { it.GramWeight = value; }
 		}
 		/// <summary>
 		/// Sequence is only forwarded. Nothing in this class keeps sequence numbers unique or
 		/// ordered across ingredients, so duplicates or gaps are not prevented here.
 		/// </summary>
 		public int mdl_Sequence {
 			get { return it.Sequence; }
 			set { it.Sequence = value; }
 		}
 		/// <summary>
 		/// From here on, the properties reach through it.CustomColor, the related color record, and
 		/// carry its name as a prefix. A write changes that related object rather than a member of
 		/// this ingredient. If CustomColor is null, both get and set throw a
 		/// NullReferenceException.
 		/// </summary>
 		public string mdl_CustomColor_ColorDescription {
 			get { return it.CustomColor.ColorDescription; }
 			set { it.CustomColor.ColorDescription = value; }
 		}
 		public string mdl_CustomColor_Layer {
 			get { return it.CustomColor.Layer; }
 			set { it.CustomColor.Layer = value; }
 		}
 		public string mdl_CustomColor_LayerDescription {
 			get { return it.CustomColor.LayerDescription; }
 			set { it.CustomColor.LayerDescription = value; }
 		}
 		public string mdl_CustomColor_Customer {
 			get { return it.CustomColor.Customer; }
 			set { it.CustomColor.Customer = value; }
 		}
 		public string mdl_CustomColor_SprayoutCardNumber {
 			get { return it.CustomColor.SprayoutCardNumber; }
 			set { it.CustomColor.SprayoutCardNumber = value; }
 		}
 		public string mdl_CustomColor_Notes {
 			get { return it.CustomColor.Notes; }
 			set { it.CustomColor.Notes = value; }
 		}
 		/// <summary>
 		/// The related color record carries its own paint system number and description as plain
 		/// strings. This wrapper does not tie them to any CustomPaintSystem object, so the two can
 		/// hold different values.
 		/// </summary>
 		public string mdl_CustomColor_PaintSystemNumber {
 			get { return it.CustomColor.PaintSystemNumber; }
 			set { it.CustomColor.PaintSystemNumber = value; }
 		}
 		public string mdl_CustomColor_PaintSystemDescription {
 			get { return it.CustomColor.PaintSystemDescription; }
 			set { it.CustomColor.PaintSystemDescription = value; }
 		}
 		public string mdl_CustomColor_Make {
 			get { return it.CustomColor.Make; }
 			set { it.CustomColor.Make = value; }
 		}
 		public string mdl_CustomColor_Model {
 			get { return it.CustomColor.Model; }
 			set { it.CustomColor.Model = value; }
 		}
 		/// <summary>
 		/// This name has two underscores: CustomColor_ is the path prefix, and OEMCode_1 is the
 		/// member name as it stands on the related record. The same goes for OEMCode_2 below.
 		/// </summary>
 		public string mdl_CustomColor_OEMCode_1 {
 			get { return it.CustomColor.OEMCode_1; }
 			set { it.CustomColor.OEMCode_1 = value; }
 		}
 		public string mdl_CustomColor_OEMCode_2 {
 			get { return it.CustomColor.OEMCode_2; }
 			set { it.CustomColor.OEMCode_2 = value; }
 		}
 		public string mdl_CustomColor_FormulaNumber {
 			get { return it.CustomColor.FormulaNumber; }
 			set { it.CustomColor.FormulaNumber = value; }
 		}
 		public string mdl_CustomColor_FormulaPrefix {
 			get { return it.CustomColor.FormulaPrefix; }
 			set { it.CustomColor.FormulaPrefix = value; }
 		}
 		public string mdl_CustomColor_FormulaSuffix {
 			get { return it.CustomColor.FormulaSuffix; }
 			set { it.CustomColor.FormulaSuffix = value; }
 		}
 		/// <summary>
 		/// This is the last member reached through it.CustomColor, and it follows the same null
 		/// rule as the rest of this section.
 		/// </summary>
 		public string mdl_CustomColor_ApplicationLocation {
 			get { return it.CustomColor.ApplicationLocation; }
 			set { it.CustomColor.ApplicationLocation = value; }
 		}
 	}// class closing brace
 
 
 	////	------------------------------------------------------------------------------
 	////	Model CustomPaintSystem
 	public class CustomPaintSystem
 	{
 		/// <summary>
 		/// Same wrapper pattern, but with direct members only. Nothing here reaches a related
 		/// object, so only a null it can make these accessors throw.
 		/// </summary>
 		public UserData.Manager.CustomPaintSystem it = null;
 		public CustomPaintSystem ( 
 				UserData.Manager.CustomPaintSystem It )
 
 		{
 			it = It;
 		}
 		public string mdl_PaintSystemNumber {
 			get { return it.PaintSystemNumber; }
 			set { it.PaintSystemNumber = value; }
 		}
 		public string mdl_PaintSystemShortDescription {
 			get { return it.PaintSystemShortDescription; }
 			set { it.PaintSystemShortDescription = value; }
 		}
 		public string mdl_PaintSystemDescription {
 			get { return it.PaintSystemDescription; }
 			set { it.PaintSystemDescription = value; }
 		}
 	}// class closing brace
 
 
 	////	------------------------------------------------------------------------------
 	////	Model CustomPaintSystemProduct
 	public class CustomPaintSystemProduct
 	{
 		/// <summary>
 		/// Holds both numbers as plain strings. Setting mdl_PaintSystemNumber here only changes the
 		/// text on the wrapped record. This code does not look up, match or validate a paint system
 		/// or product for it.
 		/// </summary>
 		public UserData.Manager.CustomPaintSystemProduct it = null;
 		public CustomPaintSystemProduct ( 
 				UserData.Manager.CustomPaintSystemProduct It )
 
 		{
 			it = It;
 		}
 		public string mdl_PaintSystemNumber {
 			get { return it.PaintSystemNumber; }
 			set { it.PaintSystemNumber = value; }
 		}
 		public string mdl_ProductNumber {
 			get { return it.ProductNumber; }
 			set { it.ProductNumber = value; }
 		}
 	}// class closing brace
 
 
 	////	------------------------------------------------------------------------------
 	////	Model Ingredient
 	public class Ingredient
 	{
 		/// <summary>
 		/// Wraps an ingredient record whose members are all direct: two strings followed by decimal
 		/// quantities.
 		/// </summary>
 		public UserData.Manager.Ingredient it = null;
 		public Ingredient ( 
 				UserData.Manager.Ingredient It )
 
 		{
 			it = It;
 		}
 		public string mdl_ProductNumber {
 			get { return it.ProductNumber; }
 			set { it.ProductNumber = value; }
 		}
 		public string mdl_ProductDescription {
 			get { return it.ProductDescription; }
 			set { it.ProductDescription = value; }
 		}
 		/// <summary>
 		/// Density, the WeightPercent values and the VOC rates are forwarded as decimals with no
 		/// arithmetic. This class computes no derived value, such as a sum of the percentages, and
 		/// checks no range such as 0 to 100.
 		/// </summary>
 		public decimal mdl_Density {
 			get { return it.Density; }
 			set { it.Density = value; }
 		}
 		public decimal mdl_WeightPercentWater {
 			get { return it.WeightPercentWater; }
 			set { it.WeightPercentWater = value; }
 		}
 		public decimal mdl_WeightPercentSolidMaterial {
 			get { return it.WeightPercentSolidMaterial; }
 			set { it.WeightPercentSolidMaterial = value; }
 		}
 		public decimal mdl_WeightPercentSolvent {
 			get { return it.WeightPercentSolvent; }
 			set { it.WeightPercentSolvent = value; }
 		}
 		public decimal mdl_WeightPercentAcetone {
 			get { return it.WeightPercentAcetone; }
 			set { it.WeightPercentAcetone = value; }
 		}
 		public decimal mdl_WeightPercentPctbf {
 			get { return it.WeightPercentPctbf; }
 			set { it.WeightPercentPctbf = value; }
 		}
 		public decimal mdl_WeightPercentTba {
 			get { return it.WeightPercentTba; }
 			set { it.WeightPercentTba = value; }
 		}
 		public decimal mdl_WeightPercentMa {
 			get { return it.WeightPercentMa; }
 			set { it.WeightPercentMa = value; }
 		}
 		/// <summary>
 		/// The plain and Exempt VOC rates are two separate members on the wrapped record. Setting
 		/// one here never changes the other.
 		/// </summary>
 		public decimal mdl_VOCGramsPerLiterRate {
 			get { return it.VOCGramsPerLiterRate; }
 			set { it.VOCGramsPerLiterRate = value; }
 		}
 		public decimal mdl_VOCGramsPerLiterRateExempt {
 			get { return it.VOCGramsPerLiterRateExempt; }
 			set { it.VOCGramsPerLiterRateExempt = value; }
 		}
 	}// class closing brace
 
 
 	////	------------------------------------------------------------------------------
 	////	Model Insurance
 	public class Insurance
 	{
 		/// <summary>
 		/// Wraps an insurance record with fifteen direct string members. Job repeats these same
 		/// fifteen names with an Insurance_ prefix, but reads them from its own it.Insurance object
 		/// rather than from a wrapper like this one.
 		/// </summary>
 		public UserData.Manager.Insurance it = null;
 		public Insurance ( 
 				UserData.Manager.Insurance It )
 
 		{
 			it = It;
 		}
 		public string mdl_CompanyName {
 			get { return it.CompanyName; }
 			set { it.CompanyName = value; }
 		}
 		public string mdl_InsuranceGroup {
 			get { return it.InsuranceGroup; }
 			set { it.InsuranceGroup = value; }
 		}
 		public string mdl_Title {
 			get { return it.Title; }
 			set { it.Title = value; }
 		}
 		public string mdl_ContactFirstName {
 			get { return it.ContactFirstName; }
 			set { it.ContactFirstName = value; }
 		}
 		public string mdl_ContactLastName {
 			get { return it.ContactLastName; }
 			set { it.ContactLastName = value; }
 		}
 		public string mdl_AddressLine1 {
 			get { return it.AddressLine1; }
 			set { it.AddressLine1 = value; }
 		}
 		public string mdl_AddressLine2 {
 			get { return it.AddressLine2; }
 			set { it.AddressLine2 = value; }
 		}
 		public string mdl_PostalCode {
 			get { return it.PostalCode; }
 			set { it.PostalCode = value; }
 		}
 		public string mdl_City {
 			get { return it.City; }
 			set { it.City = value; }
 		}
 		public string mdl_State {
 			get { return it.State; }
 			set { it.State = value; }
 		}
 		public string mdl_Country {
 			get { return it.Country; }
 			set { it.Country = value; }
 		}
 		public string mdl_PrimaryPhone {
 			get { return it.PrimaryPhone; }
 			set { it.PrimaryPhone = value; }
 		}
 		public string mdl_SecondaryPhone {
 			get { return it.SecondaryPhone; }
 			set { it.SecondaryPhone = value; }
 		}
 		public string mdl_FaxNumber {
 			get { return it.FaxNumber; }
 			set { it.FaxNumber = value; }
 		}
 		public string mdl_EmailAddress {
 			get { return it.EmailAddress; }
 			set { it.EmailAddress = value; }
 		}
 	}// class closing brace
 
 
 	////	------------------------------------------------------------------------------
 	////	Model Job
 	public class Job
 	{
 		/// <summary>
 		/// Wraps a job record. Besides its own members, it flattens five related objects (Vehicle,
 		/// Owner, Insurance, BillTo and PanelSelector) into one property list, so a single wrapper
 		/// exposes a job together with the details of the objects it points to.
 		/// </summary>
 		public UserData.Manager.Job it = null;
 		public Job ( 
 				UserData.Manager.Job It )
 
 		{
 			it = It;
 		}
 		/// <summary>
 		/// CreateDate is a non-nullable DateTime and always carries a value. CloseDate below is
 		/// DateTime?, so a missing close date passes through as null in both directions.
 		/// </summary>
 		public DateTime mdl_CreateDate {
 			get { return it.CreateDate; }
 			set { it.CreateDate = value; }
 		}
 		public DateTime? mdl_CloseDate {
 			get { return it.CloseDate; }
 			set { it.CloseDate = value; }
 		}
 		public string mdl_RepairOrderNumber {
 			get { return it.RepairOrderNumber; }
 			set { it.RepairOrderNumber = value; }
 		}
 		public string mdl_OwnerClaim {
 			get { return it.OwnerClaim; }
 			set { it.OwnerClaim = value; }
 		}
 		public string mdl_Status {
 			get { return it.Status; }
 			set { it.Status = value; }
 		}
 		public string mdl_EMSType {
 			get { return it.EMSType; }
 			set { it.EMSType = value; }
 		}
 		public string mdl_EstimateID {
 			get { return it.EstimateID; }
 			set { it.EstimateID = value; }
 		}
 		public string mdl_InvoiceId {
 			get { return it.InvoiceId; }
 			set { it.InvoiceId = value; }
 		}
 		public string mdl_CreatedBy {
 			get { return it.CreatedBy; }
 			set { it.CreatedBy = value; }
 		}
 		public string mdl_LastModifiedBy {
 			get { return it.LastModifiedBy; }
 			set { it.LastModifiedBy = value; }
 		}
 		/// <summary>
 		/// Hours and money values are forwarded as decimals. TotalCost and TotalPrice further down
 		/// are stored members, not sums computed here from the hours or amounts.
 		/// </summary>
 		public decimal mdl_RefinishHours {
 			get { return it.RefinishHours; }
 			set { it.RefinishHours = value; }
 		}
 		public decimal mdl_RepairHours {
 			get { return it.RepairHours; }
 			set { it.RepairHours = value; }
 		}
 		public decimal mdl_PaymentAmount {
 			get { return it.PaymentAmount; }
 			set { it.PaymentAmount = value; }
 		}
 		public decimal mdl_Allowance {
 			get { return it.Allowance; }
 			set { it.Allowance = value; }
 		}
 		/// <summary>
 		/// The id properties only forward a number to the wrapped record. This wrapper does not
 		/// reload or replace it.Vehicle, it.Owner or the other related objects. After mdl_VehicleId
 		/// = 42, the mdl_Vehicle_ properties still read whatever object it.Vehicle refers to at
 		/// that moment.
 		/// </summary>
 		public int mdl_VehicleId {
 			get { return it.VehicleId; }
 			set { it.VehicleId = value; }
 		}
 		public int mdl_OwnerId {
 			get { return it.OwnerId; }
 			set { it.OwnerId = value; }
 		}
 		public int mdl_InsuranceId {
 			get { return it.InsuranceId; }
 			set { it.InsuranceId = value; }
 		}
 		public int mdl_BillToId {
 			get { return it.BillToId; }
 			set { it.BillToId = value; }
 		}
 		public int mdl_PanelSelectorId {
 			get { return it.PanelSelectorId; }
 			set { it.PanelSelectorId = value; }
 		}
 		public string mdl_JobDescription {
 			get { return it.JobDescription; }
 			set { it.JobDescription = value; }
 		}
 		public decimal mdl_TotalCost {
 			get { return it.TotalCost; }
 			set { it.TotalCost = value; }
 		}
 		public decimal mdl_TotalPrice {
 			get { return it.TotalPrice; }
 			set { it.TotalPrice = value; }
 		}
 		public string mdl_AssignedTo {
 			get { return it.AssignedTo; }
 			set { it.AssignedTo = value; }
 		}
 		/// <summary>
 		/// Vehicle section: every access goes through it.Vehicle. A null Vehicle makes each of
 		/// these properties throw, and writes change the vehicle object rather than the job.
 		/// </summary>
 		public string mdl_Vehicle_VIN {
 			get { return it.Vehicle.VIN; }
 			set { it.Vehicle.VIN = value; }
 		}
 		/// <summary>
 		/// Year is a string, while Mileage below is a decimal. Values are passed through as they
 		/// come, with no parsing or conversion between text and number.
 		/// </summary>
 		public string mdl_Vehicle_Year {
 			get { return it.Vehicle.Year; }
 			set { it.Vehicle.Year = value; }
 		}
 		public string mdl_Vehicle_Type {
 			get { return it.Vehicle.Type; }
 			set { it.Vehicle.Type = value; }
 		}
 		public string mdl_Vehicle_Make {
 			get { return it.Vehicle.Make; }
 			set { it.Vehicle.Make = value; }
 		}
 		public string mdl_Vehicle_Model {
 			get { return it.Vehicle.Model; }
 			set { it.Vehicle.Model = value; }
 		}
 		public string mdl_Vehicle_Description {
 			get { return it.Vehicle.Description; }
 			set { it.Vehicle.Description = value; }
 		}
 		public string mdl_Vehicle_License {
 			get { return it.Vehicle.License; }
 			set { it.Vehicle.License = value; }
 		}
 		public string mdl_Vehicle_State {
 			get { return it.Vehicle.State; }
 			set { it.Vehicle.State = value; }
 		}
 		public decimal mdl_Vehicle_Mileage {
 			get { return it.Vehicle.Mileage; }
 			set { it.Vehicle.Mileage = value; }
 		}
 		public string mdl_Vehicle_ColorDescription {
 			get { return it.Vehicle.ColorDescription; }
 			set { it.Vehicle.ColorDescription = value; }
 		}
 		public string mdl_Vehicle_ColorFamily {
 			get { return it.Vehicle.ColorFamily; }
 			set { it.Vehicle.ColorFamily = value; }
 		}
 		public string mdl_Vehicle_ColorCode {
 			get { return it.Vehicle.ColorCode; }
 			set { it.Vehicle.ColorCode = value; }
 		}
 		public string mdl_Vehicle_Notes {
 			get { return it.Vehicle.Notes; }
 			set { it.Vehicle.Notes = value; }
 		}
 		/// <summary>
 		/// Owner section: the same contact and address names as Insurance, minus InsuranceGroup,
 		/// for fourteen in all. Each is read from and written to it.Owner, so a null Owner makes
 		/// all of them throw.
 		/// </summary>
 		public string mdl_Owner_CompanyName {
 			get { return it.Owner.CompanyName; }
 			set { it.Owner.CompanyName = value; }
 		}
 		public string mdl_Owner_Title {
 			get { return it.Owner.Title; }
 			set { it.Owner.Title = value; }
 		}
 		public string mdl_Owner_ContactFirstName {
 			get { return it.Owner.ContactFirstName; }
 			set { it.Owner.ContactFirstName = value; }
 		}
 		public string mdl_Owner_ContactLastName {
 			get { return it.Owner.ContactLastName; }
 			set { it.Owner.ContactLastName = value; }
 		}
 		public string mdl_Owner_AddressLine1 {
 			get { return it.Owner.AddressLine1; }
 			set { it.Owner.AddressLine1 = value; }
 		}
 		public string mdl_Owner_AddressLine2 {
 			get { return it.Owner.AddressLine2; }
 			set { it.Owner.AddressLine2 = value; }
 		}
 		public string mdl_Owner_PostalCode {
 			get { return it.Owner.PostalCode; }
 			set { it.Owner.PostalCode = value; }
 		}
 		public string mdl_Owner_City {
 			get { return it.Owner.City; }
 			set { it.Owner.City = value; }
 		}
 		public string mdl_Owner_State {
 			get { return it.Owner.State; }
 			set { it.Owner.State = value; }
 		}
 		public string mdl_Owner_Country {
 			get { return it.Owner.Country; }
 			set { it.Owner.Country = value; }
 		}
 		public string mdl_Owner_PrimaryPhone {
 			get { return it.Owner.PrimaryPhone; }
 			set { it.Owner.PrimaryPhone = value; }
 		}
 		public string mdl_Owner_SecondaryPhone {
 			get { return it.Owner.SecondaryPhone; }
 			set { it.Owner.SecondaryPhone = value; }
 		}
 		public string mdl_Owner_FaxNumber {
 			get { return it.Owner.FaxNumber; }
 			set { it.Owner.FaxNumber = value; }
 		}
 		public string mdl_Owner_EmailAddress {
 			get { return it.Owner.EmailAddress; }
 			set { it.Owner.EmailAddress = value; }
 		}
 		/// <summary>
 		/// Insurance section: fifteen properties read from it.Insurance. They have the same names
 		/// as the Insurance wrapper's members, but they reach the job's related object directly.
 		/// </summary>
 		public string mdl_Insurance_CompanyName {
 			get { return it.Insurance.CompanyName; }
 			set { it.Insurance.CompanyName = value; }
 		}
 		public string mdl_Insurance_InsuranceGroup {
 			get { return it.Insurance.InsuranceGroup; }
 			set { it.Insurance.InsuranceGroup = value; }
 		}
 		public string mdl_Insurance_Title {
 			get { return it.Insurance.Title; }
 			set { it.Insurance.Title = value; }
 		}
 		public string mdl_Insurance_ContactFirstName {
 			get { return it.Insurance.ContactFirstName; }
 			set { it.Insurance.ContactFirstName = value; }
 		}
 		public string mdl_Insurance_ContactLastName {
 			get { return it.Insurance.ContactLastName; }
 			set { it.Insurance.ContactLastName = value; }
 		}
 		public string mdl_Insurance_AddressLine1 {
 			get { return it.Insurance.AddressLine1; }
 			set { it.Insurance.AddressLine1 = value; }
 		}
 		public string mdl_Insurance_AddressLine2 {
 			get { return it.Insurance.AddressLine2; }
 			set { it.Insurance.AddressLine2 = value; }
 		}
 		public string mdl_Insurance_PostalCode {
 			get { return it.Insurance.PostalCode; }
 			set { it.Insurance.PostalCode = value; }
 		}
 		public string mdl_Insurance_City {
 			get { return it.Insurance.City; }
 			set { it.Insurance.City = value; }
 		}
 		public string mdl_Insurance_State {
 			get { return it.Insurance.State; }
 			set { it.Insurance.State = value; }
 		}
 		public string mdl_Insurance_Country {
 			get { return it.Insurance.Country; }
 			set { it.Insurance.Country = value; }
 		}
 		public string mdl_Insurance_PrimaryPhone {
 			get { return it.Insurance.PrimaryPhone; }
 			set { it.Insurance.PrimaryPhone = value; }
 		}
 		public string mdl_Insurance_SecondaryPhone {
 			get { return it.Insurance.SecondaryPhone; }
 			set { it.Insurance.SecondaryPhone = value; }
 		}
 		public string mdl_Insurance_FaxNumber {
 			get { return it.Insurance.FaxNumber; }
 			set { it.Insurance.FaxNumber = value; }
 		}
 		public string mdl_Insurance_EmailAddress {
 			get { return it.Insurance.EmailAddress; }
 			set { it.Insurance.EmailAddress = value; }
 		}
 		/// <summary>
 		/// BillTo section: the contact and address set again, with BillingProfile in place of
 		/// InsuranceGroup. Each property goes through it.BillTo and throws if that member is null.
 		/// </summary>
 		public string mdl_BillTo_CompanyName {
 			get { return it.BillTo.CompanyName; }
 			set { it.BillTo.CompanyName = value; }
 		}
 		public string mdl_BillTo_BillingProfile {
 			get { return it.BillTo.BillingProfile; }
 			set { it.BillTo.BillingProfile = value; }
 		}
 		public string mdl_BillTo_Title {
 			get { return it.BillTo.Title; }
 			set { it.BillTo.Title = value; }
 		}
 		public string mdl_BillTo_ContactFirstName {
 			get { return it.BillTo.ContactFirstName; }
 			set { it.BillTo.ContactFirstName = value; }
 		}
 		public string mdl_BillTo_ContactLastName {
 			get { return it.BillTo.ContactLastName; }
 			set { it.BillTo.ContactLastName = value; }
 		}
 		public string mdl_BillTo_AddressLine1 {
 			get { return it.BillTo.AddressLine1; }
 			set { it.BillTo.AddressLine1 = value; }
 		}
 		public string mdl_BillTo_AddressLine2 {
 			get { return it.BillTo.AddressLine2; }
 			set { it.BillTo.AddressLine2 = value; }
 		}
 		public string mdl_BillTo_PostalCode {
 			get { return it.BillTo.PostalCode; }
 			set { it.BillTo.PostalCode = value; }
 		}
 		public string mdl_BillTo_City {
 			get { return it.BillTo.City; }
 			set { it.BillTo.City = value; }
 		}
 		public string mdl_BillTo_State {
 			get { return it.BillTo.State; }
 			set { it.BillTo.State = value; }
 		}
 		public string mdl_BillTo_Country {
 			get { return it.BillTo.Country; }
 			set { it.BillTo.Country = value; }
 		}
 		public string mdl_BillTo_PrimaryPhone {
 			get { return it.BillTo.PrimaryPhone; }
 			set { it.BillTo.PrimaryPhone = value; }
 		}
 		public string mdl_BillTo_SecondaryPhone {
 			get { return it.BillTo.SecondaryPhone; }
 			set { it.BillTo.SecondaryPhone = value; }
 		}
 		public string mdl_BillTo_FaxNumber {
 			get { return it.BillTo.FaxNumber; }
 			set { it.BillTo.FaxNumber = value; }
 		}
 		public string mdl_BillTo_EmailAddress {
 			get { return it.BillTo.EmailAddress; }
 			set { it.BillTo.EmailAddress = value; }
 		}
 		/// <summary>
 		/// The PanelSelector section has two members. Changing mdl_PanelSelectorId above does not
 		/// change which object these read in this wrapper.
 		/// </summary>
 		public string mdl_PanelSelector_VehicleType {
 			get { return it.PanelSelector.VehicleType; }
 			set { it.PanelSelector.VehicleType = value; }
 		}
 		public string mdl_PanelSelector_BodyStyle {
 			get { return it.PanelSelector.BodyStyle; }
 			set { it.PanelSelector.BodyStyle = value; }
 		}
 	}// class closing brace
 
 
 	////	------------------------------------------------------------------------------
 	////	Model JobPanel
 	public class JobPanel
 	{
 		/// <summary>
 		/// Wraps a job-panel record. It exposes the record's three id fields directly and flattens
 		/// its related Job, Panel and PanelOperation objects.
 		/// </summary>
 		public UserData.Manager.JobPanel it = null;
 		public JobPanel ( 
 				UserData.Manager.JobPanel It )
 
 		{
 			it = It;
 		}
 		/// <summary>
 		/// mdl_JobId and the mdl_Job_ properties below come from different members. The first is
 		/// the number stored on this record, and the others are read from the it.Job object. This
 		/// wrapper keeps no link between the two.
 		/// </summary>
 		public int mdl_JobId {
 			get { return it.JobId; }
 			set { it.JobId = value; }
 		}
 		public int mdl_PanelId {
 			get { return it.PanelId; }
 			set { it.PanelId = value; }
 		}
 		public int mdl_PanelOperationId {
 			get { return it.PanelOperationId; }
 			set { it.PanelOperationId = value; }
 		}
 		/// <summary>
 		/// The Job section repeats the direct members of the Job wrapper above with a Job_ prefix,
 		/// reading them from it.Job. The flattening stops there: Job's own Vehicle, Owner and other
 		/// related objects cannot be reached from here.
 		/// </summary>
 		public DateTime mdl_Job_CreateDate {
 			get { return it.Job.CreateDate; }
 			set { it.Job.CreateDate = value; }
 		}
 		/// <summary>
 		/// The nullable close date carries over, so null passes through unchanged.
 		/// </summary>
 		public DateTime? mdl_Job_CloseDate {
 			get { return it.Job.CloseDate; }
 			set { it.Job.CloseDate = value; }
 		}
 		public string mdl_Job_RepairOrderNumber {
 			get { return it.Job.RepairOrderNumber; }
 			set { it.Job.RepairOrderNumber = value; }
 		}
 		public string mdl_Job_OwnerClaim {
 			get { return it.Job.OwnerClaim; }
 			set { it.Job.OwnerClaim = value; }
 		}
 		public string mdl_Job_Status {
 			get { return it.Job.Status; }
 			set { it.Job.Status = value; }
 		}
 		public string mdl_Job_EMSType {
 			get { return it.Job.EMSType; }
 			set { it.Job.EMSType = value; }
 		}
 		public string mdl_Job_EstimateID {
 			get { return it.Job.EstimateID; }
 			set { it.Job.EstimateID = value; }
 		}
 		public string mdl_Job_InvoiceId {
 			get { return it.Job.InvoiceId; }
 			set { it.Job.InvoiceId = value; }
 		}
 		public string mdl_Job_CreatedBy {
 			get { return it.Job.CreatedBy; }
 			set { it.Job.CreatedBy = value; }
 		}
 		public string mdl_Job_LastModifiedBy {
 			get { return it.Job.LastModifiedBy; }
 			set { it.Job.LastModifiedBy = value; }
 		}
 		public decimal mdl_Job_RefinishHours {
 			get { return it.Job.RefinishHours; }
 			set { it.Job.RefinishHours = value; }
 		}
 		public decimal mdl_Job_RepairHours {
 			get { return it.Job.RepairHours; }
 			set { it.Job.RepairHours = value; }
 		}
 		public decimal mdl_Job_PaymentAmount {
 			get { return it.Job.PaymentAmount; }
 			set { it.Job.PaymentAmount = value; }
 		}
 		public decimal mdl_Job_Allowance {
 			get { return it.Job.Allowance; }
 			set { it.Job.Allowance = value; }
 		}
 		public int mdl_Job_VehicleId {
 			get { return it.Job.VehicleId; }
 			set { it.Job.VehicleId = value; }
 		}
 		public int mdl_Job_OwnerId {
 			get { return it.Job.OwnerId; }
 			set { it.Job.OwnerId = value; }
 		}
 		public int mdl_Job_InsuranceId {
 			get { return it.Job.InsuranceId; }
 			set { it.Job.InsuranceId = value; }
 		}
 		public int mdl_Job_BillToId {
 			get { return it.Job.BillToId; }
 			set { it.Job.BillToId = value; }
 		}
 		public int mdl_Job_PanelSelectorId {
 			get { return it.Job.PanelSelectorId; }
 			set { it.Job.PanelSelectorId = value; }
 		}
 		public string mdl_Job_JobDescription {
 			get { return it.Job.JobDescription; }
 			set { it.Job.JobDescription = value; }
 		}
 		public decimal mdl_Job_TotalCost {
 			get { return it.Job.TotalCost; }
 			set { it.Job.TotalCost = value; }
 		}
 		public decimal mdl_Job_TotalPrice {
 			get { return it.Job.TotalPrice; }
 			set { it.Job.TotalPrice = value; }
 		}
 		public string mdl_Job_AssignedTo {
 			get { return it.Job.AssignedTo; }
 			set { it.Job.AssignedTo = value; }
 		}
 		/// <summary>
 		/// Panel and PanelOperation are separate related objects, each checked only when its own
 		/// properties are used. If Panel is set but PanelOperation is null, the mdl_Panel_ values
 		/// read normally while mdl_PanelOperation_OperationDescription throws.
 		/// </summary>
 		public string mdl_Panel_PanelCode {
 			get { return it.Panel.PanelCode; }
 			set { it.Panel.PanelCode = value; }
 		}
 		public string mdl_Panel_PanelDescription {
 			get { return it.Panel.PanelDescription; }
 			set { it.Panel.PanelDescription = value; }
 		}
 		public string mdl_PanelOperation_OperationDescription {
 			get { return it.PanelOperation.OperationDescription; }
 			set { it.PanelOperation.OperationDescription = value; }
 		}
 	}// class closing brace
 
 
 	////	------------------------------------------------------------------------------
 	////	Model JobPanelTemplate
 	public class JobPanelTemplate
 	{
 		/// <summary>
 		/// Wraps a record that links a job panel to a template. It exposes both ids directly and
 		/// flattens the related JobPanel and Template objects one level down.
 		/// </summary>
 		public UserData.Manager.JobPanelTemplate it = null;
 		public JobPanelTemplate ( 
 				UserData.Manager.JobPanelTemplate It )
 
 		{
 			it = It;
 		}
 		public int mdl_JobPanelId {
 			get { return it.JobPanelId; }
 			set { it.JobPanelId = value; }
 		}
 		public int mdl_TemplateId {
 			get { return it.TemplateId; }
 			set { it.TemplateId = value; }
 		}
 		/// <summary>
 		/// These read it.JobPanel's own id fields, so getting from a template to its job's details
 		/// takes a further hop that this wrapper does not make. Writing them changes the related
 		/// job-panel record, and a null JobPanel makes all three throw.
 		/// </summary>
 		public int mdl_JobPanel_JobId {
 			get { return it.JobPanel.JobId; }
 			set { it.JobPanel.JobId = value; }
 		}
 		public int mdl_JobPanel_PanelId {
 			get { return it.JobPanel.PanelId; }
 			set { it.JobPanel.PanelId = value; }
 		}
 		public int mdl_JobPanel_PanelOperationId {
 			get { return it.JobPanel.PanelOperationId; }
 			set { it.JobPanel.PanelOperationId = value; }
 		}
 		/// <summary>
 		/// Template section: a single description read from it.Template. It throws if that related
 		/// object is null, and a write changes the template object rather than this link record.
 		/// </summary>
 		public string mdl_Template_TemplateDescription {
 			get { return it.Template.TemplateDescription; }
 			set { it.Template.TemplateDescription = value; }
 		}
 	}// class closing brace
 
 }// namespace closing brace
