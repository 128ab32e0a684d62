/*
 * Wraps one company id and answers company-scoped reads through the InventoryData.Manager query
 * classes. Each read builds a SelectParams object whose company field is this id, plus any
 * optional filters the caller passes. It also builds new, uncommitted records pre-filled with this
 * company and default values, and commits link records that attach vendors, vendor contacts and
 * vendor product lists to the company. Some methods read the static Session for the logged-in
 * employee and account, so those need a login first. Purchase order searches are sorted in memory
 * by a status rank and then by creation ticks, and the wildcard item search collapses rows to one
 * per inventory item.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using static InventoryData.Manager;

namespace InventoryManagement.Data
{
    /// <summary>
    /// Keeps no state but the company id, so nothing is held between calls and each method builds
    /// its own query parameters.
    /// </summary>
    public class Company
    {
        #region Constructor

        /// <summary>
        /// The id is stored unchecked; no company row is loaded here.
        /// </summary>
        public Company(int CompanyId)
        {
            this.CompanyId = CompanyId;
        }

        #endregion
        #region Private Fields

        /// <summary>
        /// Set only in the constructor and used as the company filter or company foreign key in
        /// every query and new record below.
        /// </summary>
        private int CompanyId;

        #endregion
        #region Public Methods

        public tblContactInformation GetContactInformation()
        {
            glCompany_tblContactInformation.SelectParams parms = new glCompany_tblContactInformation.SelectParams();

            parms.srchCompanyId = this.CompanyId;

            // Returns the first row the company contact query yields and ignores any further rows;
            // null when it yields none.
            foreach (tblContactInformation ContactInformation in glCompany_tblContactInformation.Select(parms))
                return ContactInformation;

            return null;
        }

        /// <summary>
        /// Both filters are passed through as given, but the names differ from the SelectParams
        /// fields: ffkid_Product feeds fkProductId and fkVendorId feeds fkDefaultVendorId.
        /// </summary>
        public List<tblInventoryItem> ListOfInventoryItems(int? ffkid_Product, int? fkVendorId)
        {
            return tblInventoryItem.Select(new tblInventoryItem.SelectParams()
            {
                fkCompanyId = this.CompanyId,
                fkProductId = ffkid_Product,
                fkDefaultVendorId = fkVendorId
            });
        }

        /// <summary>
        /// SettingName goes straight into fSettingName, including when it is left at its null
        /// default.
        /// </summary>
        public List<tblCompanySetting> ListOfSettings(string SettingName = null)
        {
            return tblCompanySetting.Select(new tblCompanySetting.SelectParams()
            {
                fkCompanyId = CompanyId,
                fSettingName = SettingName
            });
        }

        /// <summary>
        /// EmployeeNumber and LoginName are passed through unchanged, null defaults included,
        /// alongside the company id.
        /// </summary>
        public List<tblEmployee> ListOfEmployees(string EmployeeNumber = null, string LoginName = null)
        {
            return tblEmployee.Select(new tblEmployee.SelectParams()
            {
                fkCompanyId = CompanyId,
                fEmployeeNumber = EmployeeNumber,
                fLoginName = LoginName
            });
        }

        public List<tblJob> ListOfJobs(
            int? EmployeeId = null,
            string JobNumber = null,
            string JobDescription = null,
            string JobStatus = null,
            DateTime? FromDateCreated = null,
            DateTime? ToDateCreated = null,
            DateTime? FromDateClosed = null,
            DateTime? ToDateClosed = null)
        {
            // Each DateTime bound is converted to its Ticks count (100-nanosecond units) because
            // the date fields here are long values; a null bound stays null rather than becoming
            // 0. This is the same tick form that InitializedPurchaseOrder stores in fDateCreated.
            // JobStatus is matched against the status description text, not a status id.
            glJob_tblJob.SelectParams parms = new glJob_tblJob.SelectParams()
            {
                fkCompanyId = this.CompanyId,
                fkEmployeeId = EmployeeId,
                fJobNumber = JobNumber,
                fJobDescription = JobDescription,
                srchJobStatusDescription = JobStatus,
                DateFromClosed = FromDateClosed == null ? (long?)null : FromDateClosed.Value.Ticks,
                DateToClosed = ToDateClosed == null ? (long?)null : ToDateClosed.Value.Ticks,
                DateFromCreated = FromDateCreated == null ? (long?)null : FromDateCreated.Value.Ticks,
                DateToCreated = ToDateCreated == null ? (long?)null : ToDateCreated.Value.Ticks
            };

            return glJob_tblJob.Select(parms);
        }

        public List<tblPurchaseOrder> ListOfPurchaseOrders(
            int? EmployeeId = null,
            int? VendorId = null,
            string PurchaseOrderNumber = null,
            string PurchaseOrderStatus = null,
            DateTime? FromDateCreated = null,
            DateTime? ToDateCreated = null,
            DateTime? FromDateModified = null,
            DateTime? ToDateModified = null,
            DateTime? FromDateClosed = null,
            DateTime? ToDateClosed = null)
        {
            // Uses the same null-preserving tick conversion as ListOfJobs for the created and
            // closed bounds. PurchaseOrderStatus feeds the status description search field.
            glPurchaseOrders_tblPurchaseOrder.SelectParams parms = new glPurchaseOrders_tblPurchaseOrder.SelectParams()
            {
                fkCompanyId = this.CompanyId,
                fkEmployeeId = EmployeeId,
                fkVendorId = VendorId,
                fPurchaseOrderNumber = PurchaseOrderNumber,
                srchPurchaseOrderStatusDescription = PurchaseOrderStatus,
                DateFromClosed = FromDateClosed == null ? (long?)null : FromDateClosed.Value.Ticks,
                DateToClosed = ToDateClosed == null ? (long?)null : ToDateClosed.Value.Ticks,
                DateFromCreated = FromDateCreated == null ? (long?)null : FromDateCreated.Value.Ticks,
                DateToCreated = ToDateCreated == null ? (long?)null : ToDateCreated.Value.Ticks
            };

            return glPurchaseOrders_tblPurchaseOrder.Select(parms);
        }

        public List<tblVendor> ListOfAvailableVendors()
        {
            // The available and selected vendor lists come from separate query classes, and both
            // take only the company id.
            return glAvailableVendors_tblVendor.Select(
                new glAvailableVendors_tblVendor.SelectParams()
                {
                    srchfkCompanyId = CompanyId
                });
        }

        public List<tblVendor> ListOfSelectedVendors()
        {
            return glSelectedVendors_tblVendor.Select(
                new glSelectedVendors_tblVendor.SelectParams()
                {
                    srchfkCompanyId = CompanyId
                });
        }

        /// <summary>
        /// OptionType is required by the signature but is passed as-is into fOptionType.
        /// </summary>
        public List<tblOptionText> ListOfOptions(string OptionType)
        {
            return tblOptionText.Select(new tblOptionText.SelectParams()
            {
                fkCompanyId = CompanyId,
                fOptionType = OptionType
            });
        }

        public List<tblContactInformation> ListOfAvailableVendorContacts(Int32 VendorId)
        {
            // Vendor-scoped queries take the vendor id alongside this company id; the
            // selected-contact and the two product list queries below follow the same pattern.
            return glAvailableVendorContacts_tblContactInformation.Select(
                new glAvailableVendorContacts_tblContactInformation.SelectParams()
                {
                    srchfkCompanyId = CompanyId,
                    srchfkVendorId = VendorId
                });
        }

        public List<tblContactInformation> ListOfSelectedVendorContacts(Int32 VendorId)
        {
            return glSelectedVendorContacts_tblContactInformation.Select(
                new glSelectedVendorContacts_tblContactInformation.SelectParams()
                {
                    srchfkCompanyId = CompanyId,
                    srchfkVendorId = VendorId
                });
        }

        public List<tblVendorProductList> ListOfAvailableVendorProductLists(Int32 VendorId)
        {
            return glAvailableVendorProductLists_tblVendorProductList.Select(
                new glAvailableVendorProductLists_tblVendorProductList.SelectParams()
                {
                    srchfkCompanyId = CompanyId,
                    srchfkVendorId = VendorId
                });
        }

        public List<tblVendorProductList> ListOfSelectedVendorProductLists(Int32 VendorId)
        {
            return glSelectedVendorProductLists_tblVendorProductList.Select(
                new glSelectedVendorProductLists_tblVendorProductList.SelectParams()
                {
                    srchfkCompanyId = CompanyId,
                    srchfkVendorId = VendorId
                });
        }

        #endregion
        #region Public Properties

        public decimal EffectiveTaxRate
        {
            get
            {
                // Each read loads the company row and builds CompanySettings from it, so the
                // result reflects the stored settings at that moment. The rates are summed as
                // percentages and divided by 100: rates 5 and 2.5 sum to 7.5 and return 0.075.
                // With no rates the result is 0.
                CompanySettings CompanySettings = new CompanySettings(tblCompany.SelectOne(CompanyId));

                decimal TheEffectiveTaxRate = 0.0M;

                foreach (decimal TaxRate in CompanySettings.TaxRates)
                    TheEffectiveTaxRate += TaxRate;

                return TheEffectiveTaxRate / 100.0M;
            }
        }

        #endregion

        public List<SearchPurchaseOrders> SearchPurchaseOrders(string[] fPurchaseOrderStatusDescription = null)
        {
            // A null or empty status array runs one company-wide query. Otherwise one query runs
            // per status and the results are concatenated, so a status listed twice yields its
            // orders twice. Both paths return the list sorted by ComparePurchaseOrders.
            if (fPurchaseOrderStatusDescription == null || fPurchaseOrderStatusDescription.Length == 0)
            {
                List<SearchPurchaseOrders> purchaseOrders = InventoryData.Manager.SearchPurchaseOrders.Select(new SearchPurchaseOrders.SelectParams() { fkCompanyId = this.CompanyId });

                purchaseOrders.Sort(ComparePurchaseOrders);

                return purchaseOrders;
            }
            else
            {
                List<SearchPurchaseOrders> AllPurchaseOrders = new List<SearchPurchaseOrders>();

                foreach (string Status in fPurchaseOrderStatusDescription)
                    AllPurchaseOrders.AddRange(
                        InventoryData.Manager.SearchPurchaseOrders.Select(
                            new SearchPurchaseOrders.SelectParams()
                            {
                                fkCompanyId = CompanyId,
                                fPurchaseOrderStatusDescription = Status
                            }));

                AllPurchaseOrders.Sort(ComparePurchaseOrders);

                return AllPurchaseOrders;
            }
        }

        /// <summary>
        /// Maps a status description to a sort rank by exact, case-sensitive comparison with the
        /// GlobalStrings constants: Draft 0, Submitted 1, Confirmed 2, Backordered 3, Received 4,
        /// Cancelled 5. Any other text ranks 6, so unrecognised statuses sort after cancelled ones.
        /// </summary>
        private int GetPurchaseOrderSortState(SearchPurchaseOrders x)
        {
            string CurrentStatus = x.fPurchaseOrderStatusDescription;

            if (CurrentStatus.Equals(GlobalStrings.PurchaseOrderStatus_Draft)) return 0;
            if (CurrentStatus.Equals(GlobalStrings.PurchaseOrderStatus_Submitted)) return 1;
            if (CurrentStatus.Equals(GlobalStrings.PurchaseOrderStatus_Confirmed)) return 2;
            if (CurrentStatus.Equals(GlobalStrings.PurchaseOrderStatus_Backordered)) return 3;
            if (CurrentStatus.Equals(GlobalStrings.PurchaseOrderStatus_Received)) return 4;
            if (CurrentStatus.Equals(GlobalStrings.PurchaseOrderStatus_Cancelled)) return 5;

            return 6;
        }

        /// <summary>
        /// Comparison used by List.Sort: the lower status rank comes first, and within the same
        /// rank the smaller fDateCreated tick value, meaning the older order, comes first. Example:
        /// a Draft created later still sorts before a Submitted order created earlier, because rank
        /// 0 beats rank 1 before dates are consulted. Orders with equal rank and ticks compare as
        /// 0, and List.Sort does not keep their input order.
        /// </summary>
        private int ComparePurchaseOrders(SearchPurchaseOrders a, SearchPurchaseOrders b)
        {
            int StatusA = GetPurchaseOrderSortState(a);
            int StatusB = GetPurchaseOrderSortState(b);

            if (StatusA == StatusB)
            {
                // equal, now compare date creation

                if (a.fDateCreated < b.fDateCreated)
                    return -1;

                if (a.fDateCreated > b.fDateCreated)
                    return 1;

                return 0;
            }

            // not equal, return status comparison

            if (StatusA < StatusB)
                return -1;

            if (StatusA > StatusB)
                return 1;

            return 0;
        }

        public List<SearchInventoryItems> SearchInventoryItems(
            int? InventoryItemId = null,
            string fPartNumber = null,
            string fProductDescription = null,
            string fBarcode = null,
            bool includedeleted = false)
        {
            // includedeleted only decides whether fDeleted = false is added; every other filter is
            // passed identically on both paths.
            if (includedeleted)
            {
                return InventoryData.Manager.SearchInventoryItems.Select(new SearchInventoryItems.SelectParams()
                {
                    fkCompanyId = this.CompanyId,
                    InventoryItemId = InventoryItemId,
                    fPartNumber = fPartNumber,
                    fProductDescription = fProductDescription,
                    fBarcode = fBarcode
                });
            }

            return InventoryData.Manager.SearchInventoryItems.Select(new SearchInventoryItems.SelectParams()
            {
                fkCompanyId = this.CompanyId,
                InventoryItemId = InventoryItemId,
                fPartNumber = fPartNumber,
                fProductDescription = fProductDescription,
                fBarcode = fBarcode,
                fDeleted = false
            });
        }

        /// <summary>
        /// Builds one SelectParams from three choices: empty or non-empty TextToSearch,
        /// IncludeDeleted, and which of brandDescription and vendorName are non-empty. It then
        /// reduces the returned rows to one per InventoryItemId, in the order returned.
        /// TextToSearch must not be null, since its Length is read before anything else.
        /// </summary>
        public List<SearchProductWildCard> SearchWildCardInventoryItems(
           string TextToSearch,
           bool IncludeDeleted,
           bool NeedBarcodeQty,
           string brandDescription,
           string vendorName)
        {
            const int One = 1;

            List<SearchProductWildCard> wildCardInventoryItems = new List<SearchProductWildCard>();
            HashSet<int> inventoryItemIds = new HashSet<int>();

            SearchProductWildCard.SelectParams parms = null;

            // Holds the barcode quantity most recently copied from an exact barcode match; starts
            // at 1.
            decimal NeedBarcodeQuantity = decimal.One;

            // the purpose of NeedBarcodeQty is so that in the very special case of a scanned barcode, we can get back the
            // quantity found in the barcode. and in this special case, the search is conducted only for the scanned barcode.
            // so care must be taken here to use the correct quantity

            if (TextToSearch.Length == 0)
            {
                // With no search text the query gets fBarcodeQty = 1 instead of a text pattern.
                // Only the non-deleted path adds fDeleted = false.
                if (IncludeDeleted)
                {
                    // A brand or vendor given as an empty string is treated like null and left out
                    // of the parameters; both, either or neither may be set.
                    if (!string.IsNullOrEmpty(brandDescription) && !string.IsNullOrEmpty(vendorName))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fBrandDescription = brandDescription,
                            fVendorName = vendorName,
                            fBarcodeQty = One
                        };
                    }
                    else if (!string.IsNullOrEmpty(brandDescription))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fBrandDescription = brandDescription,
                            fBarcodeQty = One
                        };
                    }
                    else if (!string.IsNullOrEmpty(vendorName))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fVendorName = vendorName,
                            fBarcodeQty = One
                        };
                    }
                    else
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fBarcodeQty = One
                        };
                    }
                }
                else
                {
                    parms = new SearchProductWildCard.SelectParams
                    {
                        fkCompanyId = this.CompanyId,
                        fDeleted = false,
                        fBarcodeQty = One
                    };

                    if (!string.IsNullOrEmpty(brandDescription) && !string.IsNullOrEmpty(vendorName))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fBrandDescription = brandDescription,
                            fVendorName = vendorName,
                            fDeleted = false,
                            fBarcodeQty = One
                        };
                    }
                    else if (!string.IsNullOrEmpty(brandDescription))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fBrandDescription = brandDescription,
                            fDeleted = false,
                            fBarcodeQty = One
                        };
                    }
                    else if (!string.IsNullOrEmpty(vendorName))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fVendorName = vendorName,
                            fDeleted = false,
                            fBarcodeQty = One
                        };
                    }
                    else
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fDeleted = false,
                            fBarcodeQty = One
                        };
                    }
                }

                // Cleared because with no text there is no barcode for the loop below to match
                // exactly, so no quantity is copied between rows in this mode.
                NeedBarcodeQty = false;
            }
            else
            {
                // Non-empty text is wrapped in asterisks on both sides before it is passed as
                // TextToSearch, so 'ABC' becomes '*ABC*'. The unwrapped text is kept for the exact
                // barcode test in the loop.
                if (IncludeDeleted)
                {
                    if (!string.IsNullOrEmpty(brandDescription) && !string.IsNullOrEmpty(vendorName))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fBrandDescription = brandDescription,
                            fVendorName = vendorName,
                            TextToSearch = "*" + TextToSearch + "*"
                        };
                    }
                    else if (!string.IsNullOrEmpty(brandDescription))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fBrandDescription = brandDescription,
                            TextToSearch = "*" + TextToSearch + "*"
                        };
                    }
                    else if (!string.IsNullOrEmpty(vendorName))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fVendorName = vendorName,
                            TextToSearch = "*" + TextToSearch + "*"
                        };
                    }
                    else
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            TextToSearch = "*" + TextToSearch + "*"
                        };
                    }
                }
                else
                {
                    parms = new SearchProductWildCard.SelectParams
                    {
                        fkCompanyId = CompanyId,
                        TextToSearch = "*" + TextToSearch + "*",
                        fDeleted = false
                    };

                    if (!string.IsNullOrEmpty(brandDescription) && !string.IsNullOrEmpty(vendorName))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fBrandDescription = brandDescription,
                            fVendorName = vendorName,
                            fDeleted = false,
                            TextToSearch = "*" + TextToSearch + "*"
                        };
                    }
                    else if (!string.IsNullOrEmpty(brandDescription))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fBrandDescription = brandDescription,
                            fDeleted = false,
                            TextToSearch = "*" + TextToSearch + "*"
                        };
                    }
                    else if (!string.IsNullOrEmpty(vendorName))
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fVendorName = vendorName,
                            fDeleted = false,
                            TextToSearch = "*" + TextToSearch + "*"
                        };
                    }
                    else
                    {
                        parms = new SearchProductWildCard.SelectParams
                        {
                            fkCompanyId = CompanyId,
                            fDeleted = false,
                            TextToSearch = "*" + TextToSearch + "*"
                        };
                    }
                }
            }

            // The first row seen for each InventoryItemId is kept and its id recorded; later rows
            // for that id are dropped. When NeedBarcodeQty is set and a dropped row's fBarcode
            // equals the entered text exactly, its fBarcodeQty is copied onto the kept row, so a
            // later exact match overrides earlier ones. Example: item 7 returns barcode 'X1' with
            // qty 1 and then 'X' with qty 12; for text 'X' the single item 7 row ends with
            // fBarcodeQty 12.
            foreach (SearchProductWildCard swc in SearchProductWildCard.Select(parms))
            {
                // this matters when we get barcode quantity. so the search query is wildcard on barcode, yet we get the qty of 
                // the first matching barcode row that exactly matches the original entered text.

                if (inventoryItemIds.Contains(swc.InventoryItemId))
                {
                    if (NeedBarcodeQty && (TextToSearch == swc.fBarcode))
                    {
                        NeedBarcodeQuantity = swc.fBarcodeQty;

                        // now retrieve the prior-added object and update the quantity, and otherwise ignore it

                        SearchProductWildCard match = wildCardInventoryItems.Find(
                            delegate (SearchProductWildCard x)
                            {
                                return (x.InventoryItemId == swc.InventoryItemId);
                            });

                        if (match != null) match.fBarcodeQty = NeedBarcodeQuantity;
                    }
                }
                else
                {
                    // The id set and the result list are always filled together, so the set
                    // mirrors the ids already in the list.
                    wildCardInventoryItems.Add(swc);
                    inventoryItemIds.Add(swc.InventoryItemId);
                }
            }

            return wildCardInventoryItems;
        }

        public List<SearchEmployees> SearchEmployees(int? EmployeeId = null)
        {
            // A null EmployeeId is passed through as the filter value alongside the company id.
            return InventoryData.Manager.SearchEmployees.Select(new SearchEmployees.SelectParams() { fkCompanyId = this.CompanyId, EmployeeId = EmployeeId });
        }

        public List<SearchSelectedProductLists> SearchSelectedProductLists()
        {
            // Takes no filter but the company id.
            return InventoryData.Manager.SearchSelectedProductLists.Select(new SearchSelectedProductLists.SelectParams() { fkCompanyId = this.CompanyId });
        }

        public tblEmployee InitializedEmployee()
        {
            // Returns a new, uncommitted tblEmployee carrying this company id, with 0 and empty
            // strings for the remaining constructor arguments.
            return new tblEmployee(CompanyId, 0, 0, 0, "", "", "");
        }

        public tblInventoryItem InitializedInventoryItem()
        {
            // Defaults for a new item: it is bought and sold in 'Each', with one sell unit per
            // purchase unit, a minimum purchase of 1, a reorder point of 0 and a maximum on hand
            // of 1. The cost and price calculation methods come from the PriceCalculation
            // defaults. Nothing is committed.
            return new tblInventoryItem()
            {
                fkCompanyId = CompanyId,
                // UPC Code: 12 digits GTIN: 13 digits SKU: variable MPN: variable ISBN: 13 Digits

                fCostCalculationMethod = PriceCalculation.DefaultOwnCostCalculationMethod,
                fPriceCalculationMethod = PriceCalculation.DefaultOwnPriceCalculationMethod,

                fPurchaseUnitOfMeasure = "Each",
                fSellUnitOfMeasure = "Each",
                fMaximumQuantityOnHandAllowed = decimal.One,
                fMinimumQuantityReorderPoint = decimal.Zero,
                fMinimumPurchaseQuantity = decimal.One,
                fNumberOfSellUnitsPerPurchaseUnit = decimal.One
            };
        }

        public tblPurchaseOrder InitializedPurchaseOrder(tblVendor Vendor)
        {
            // Session.LoginEmployee, Session.LoginAccount and Vendor must carry ids, since each is
            // read with .Value. The Draft status id is obtained through
            // Account.CreateOrGetPurchaseOrderStatus for the login account. fDateCreated is local
            // DateTime.Now in ticks, matching the tick filters in ListOfPurchaseOrders, and the
            // vendor name is copied into fVendorDescription. The order is returned without being
            // committed.
            tblPurchaseOrder NewPurchaseOrder = new tblPurchaseOrder();

            NewPurchaseOrder.fkCompanyId = CompanyId;
            NewPurchaseOrder.fkEmployeeId = Session.LoginEmployee.EmployeeId.Value;
            NewPurchaseOrder.fkVendorId = Vendor.VendorId.Value;

            int IntPoStatus = Session.LoginAccount.AccountId.Value;
            Account TheAccount = new Account(IntPoStatus);
            NewPurchaseOrder.fkPurchaseOrderStatusId = TheAccount.CreateOrGetPurchaseOrderStatus(GlobalStrings.PurchaseOrderStatus_Draft).PurchaseOrderStatusId.Value;

            NewPurchaseOrder.fDateCreated = DateTime.Now.Ticks;
            NewPurchaseOrder.fVendorDescription = Vendor.fVendorName;

            return NewPurchaseOrder;
        }

        public SearchInventoryItems InitializedSearchInventoryItem()
        {
            // Builds a blank search row for this company in memory from the fixed positional
            // defaults; no query runs.
            return new SearchInventoryItems(
                null, 0, 0, CompanyId, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty,
                decimal.Zero, decimal.Zero, "UOC", "UOP", decimal.Zero, decimal.Zero, decimal.Zero,
                decimal.Zero, "Active", decimal.Zero, decimal.Zero, decimal.One, "Each",
                decimal.One, "Each", decimal.One, false, false, false, decimal.Zero, decimal.Zero, false, decimal.Zero, false,
                false, false, false, decimal.One, "Each");
        }

        #region Vendors

        public tblCompanyAvailableVendors InitializedCompanyAvailableVendor()
        {
            // Starts from the template in Session.AccountData and overrides only fkCompanyId; the
            // selected-vendor variant below does the same.
            tblCompanyAvailableVendors NewCompanyAvailableVendor = Session.AccountData.InitializedCompanyAvailableVendor();

            NewCompanyAvailableVendor.fkCompanyId = CompanyId;

            return NewCompanyAvailableVendor;
        }

        public tblCompanySelectedVendors InitializedCompanySelectedVendor()
        {
            tblCompanySelectedVendors CompanySelectedVendor = Session.AccountData.InitializedCompanySelectedVendor();

            CompanySelectedVendor.fkCompanyId = CompanyId;

            return CompanySelectedVendor;
        }

        public void AddAvailableVendor(tblVendor Vendor)
        {
            // Creates the company-vendor link, attaches the vendor object rather than its id, and
            // commits the link immediately.
            tblCompanyAvailableVendors NewCompanyAvailableVendors = InitializedCompanyAvailableVendor();

            NewCompanyAvailableVendors.fkVendor = Vendor;

            NewCompanyAvailableVendors.Commit();
        }

        public void AddSelectedVendor(tblVendor Vendor)
        {
            // Same steps as AddAvailableVendor, but builds and commits a selected-vendor link.
            tblCompanySelectedVendors NewCompanySelectedVendors = InitializedCompanySelectedVendor();

            NewCompanySelectedVendors.fkVendor = Vendor;

            NewCompanySelectedVendors.Commit();
        }

        public void AddAvailableVendorContact(tblVendorContact VendorContact)
        {
            // The available-contact link records the login account id as well as the company and
            // the contact, so a login is required. The selected-contact link below takes only the
            // company and the contact.
            int IntLoginAccount = Session.LoginAccount.AccountId.Value;
            int IntCompany = CompanyId;
            int IntVendorContact = VendorContact.VendorContactId.Value;

            tblCompanyAvailableVendorContacts NewCompanyAvailableContact = new tblCompanyAvailableVendorContacts(IntLoginAccount, IntCompany, IntVendorContact);

            NewCompanyAvailableContact.Commit();
        }

        public void AddSelectedVendorContact(tblVendorContact VendorContact)
        {
            int intCompany = CompanyId;
            int intVendorContact = VendorContact.VendorContactId.Value;

            tblCompanySelectedVendorContacts NewCompanySelectedContact = new tblCompanySelectedVendorContacts(intCompany, intVendorContact);

            NewCompanySelectedContact.Commit();
        }

        public void AddAvailableVendorProductList(tblVendorProductList ProductList)
        {
            // Mirrors AddAvailableVendorContact: the login account id, this company and the
            // product list id go into the link, which is committed at once.
            int IntLoginAccount = Session.LoginAccount.AccountId.Value;
            int IntCompany = CompanyId;
            int IntVendorProductList = ProductList.VendorProductListId.Value;

            tblCompanyAvailableVendorProductLists NewCompanyAvailableProductList = new tblCompanyAvailableVendorProductLists(IntLoginAccount, IntCompany, IntVendorProductList);

            NewCompanyAvailableProductList.Commit();
        }

        public void AddSelectedVendorProductList(tblVendorProductList ProductList)
        {
            // Like the selected-contact link, this one needs no login account, only the company
            // and the product list id.
            int intCompany = CompanyId;
            int intVendorProductList = ProductList.VendorProductListId.Value;

            tblCompanySelectedVendorProductLists NewCompanySelectedProductList = new tblCompanySelectedVendorProductLists(intCompany, intVendorProductList);

            NewCompanySelectedProductList.Commit();
        }

        #endregion
    }
}
