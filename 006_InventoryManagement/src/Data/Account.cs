/*
 * Wraps one account id and runs the lookups and inserts for that account's reference data,
 * filtering queries by the id. The ListOf methods return query results, with an optional filter
 * that is passed to the query. Most CreateOrGet methods first check the input with Verify, then
 * return the first matching row; if there is none, they build, commit and return a new row stamped
 * with the id. Creating a product also creates its brand and category when needed. Alternate and
 * superseding products go through product creation before a link row is committed. The Initialized
 * methods return rows preset with the id and do not commit them.
 */
using static InventoryData.Manager;
using System;
using System.Collections.Generic;
using System.Linq;
using InventoryManagement;

namespace InventoryManagement.Data
{
    public class Account
    {
        /// <summary>
        /// The id every ListOf and CreateOrGet query here filters by, other than the UOM lookup,
        /// and the owner or creator id stamped on every row built here; it is set once by the
        /// constructor.
        /// </summary>
        int AccountId;

        public Account(int AccountId)
        {
            this.AccountId = AccountId;
        }

        /// <summary>
        /// Returns the first row the primary-company query yields for this account, or null when it
        /// yields none; any further rows are ignored.
        /// </summary>
        public tblCompany GetPrimaryCompany()
        {
            foreach (tblCompany row in glAccountPrimaryCompany_tblCompany.Select(new glAccountPrimaryCompany_tblCompany.SelectParams()
            {
                srchAccountId = AccountId
            }))
            {
                return row;
            }
            return null;
        }

        /// <summary>
        /// The units of measure of the account plus the global ones with this description; a null
        /// Description lists them all.
        /// </summary>
        public List<tblUOM> ListOfUOMs(string Description)
        {
            // Every filter except the account and the description is passed as null.
            return tblUOM.SelectAccountAndGlobalUOMs(
                fkID_Account: AccountId,
                ID_UOM: null,
                Description: Description,
                SortOrder: null,
                Abbreviation: null,
                MeasurementType: null,
                PluralDescription: null,
                ConversionFactor: null);
        }

        /// <summary>
        /// Filters on accounts whose creator is this account, not on this account's own row;
        /// AccountNumber defaults to null and is passed to the query unchanged.
        /// </summary>
        public List<tblAccount> ListOfAccounts(string AccountNumber = null)
        {
            List<tblAccount> _result = tblAccount.Select(

            new tblAccount.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fAccountNumber = AccountNumber
            });
            return _result;
        }
        /// <summary>
        /// This and the ListOf methods below share one pattern: this account's id as the creator
        /// filter, plus one optional filter that defaults to null and is passed to the query as
        /// given.
        /// </summary>
        public List<tblBrand> ListOfBrands(string BrandDescription = null)
        {
            List<tblBrand> _result = tblBrand.Select(new tblBrand.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fBrandDescription = BrandDescription
            });
            return _result;
        }

        public List<tblCompany> ListOfCompanies(string CompanyName = null)
        {
            List<tblCompany> _result = tblCompany.Select(new tblCompany.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fCompanyName = CompanyName
            });
            return _result;
        }

        /// <summary>
        /// Uses a dedicated alternate-products query with srch-prefixed parameters rather than the
        /// table's own Select, so its filter narrows by original part number rather than by a
        /// column of the returned product.
        /// </summary>
        public List<tblProduct> ListOfAlternateProducts(string OriginalPartNumber = null)
        {
            List<tblProduct> _result = glAlternateProducts_tblProduct.Select(new glAlternateProducts_tblProduct.SelectParams()
            {
                srchfkCreatedByAccountId = AccountId,
                srchOriginalPartNumber = OriginalPartNumber
            });
            return _result;
        }
        public List<tblEmployeeStatus> ListOftEmployeeStatuses(string EmployeeStatusDescription = null)
        {
            List<tblEmployeeStatus> _result = tblEmployeeStatus.Select(new tblEmployeeStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fEmployeeStatusDescription = EmployeeStatusDescription
            });
            return _result;
        }
        public List<tblEmployeeType> ListOfEmployeeTypes(string EmployeeTypeDescription = null)
        {
            List<tblEmployeeType> _result = tblEmployeeType.Select(new tblEmployeeType.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fEmployeeTypeDescription = EmployeeTypeDescription
            });
            return _result;
        }
        public List<tblInventoryItemStatus> ListOfInventoryItemStatuses(string InventoryItemStatusDescription = null)
        {
            List<tblInventoryItemStatus> _result = tblInventoryItemStatus.Select(new tblInventoryItemStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fInventoryItemStatusDescription = InventoryItemStatusDescription
            });
            return _result;
        }
        public List<tblJobStatus> ListOfJobStatuses(string JobStatusDescription = null)
        {
            List<tblJobStatus> _result = tblJobStatus.Select(new tblJobStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fJobStatusDescription = JobStatusDescription
            });
            return _result;
        }

        public List<tblProductCategory> ListOfProductCatgegories(string ProductCategoryDescription = null)
        {
            List<tblProductCategory> _result = tblProductCategory.Select(new tblProductCategory.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fProductCategoryDescription = ProductCategoryDescription
            });
            return _result;
        }


        public List<tblProductStatus> ListOfProductStatuses(string ProductStatusDescription = null)
        {
            List<tblProductStatus> _result = tblProductStatus.Select(new tblProductStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fProductStatusDescription = ProductStatusDescription
            });
            return _result;
        }


        public List<tblPurchaseOrderStatus> ListOfPurchaseOrderStatuses(string PurchaseOrderStatusDescription = null)
        {
            List<tblPurchaseOrderStatus> _result = tblPurchaseOrderStatus.Select(new tblPurchaseOrderStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fPurchaseOrderStatusDescription = PurchaseOrderStatusDescription
            });
            return _result;
        }
        /// <summary>
        /// Like ListOfAlternateProducts, this uses a dedicated query; its filter is the old part
        /// number, so the results are the products that replaced it.
        /// </summary>
        public List<tblProduct> ListOfSupercededProducts(string OldPartNumber = null)
        {
            List<tblProduct> _result = glSupercedingProducts_tblProduct.Select(new glSupercedingProducts_tblProduct.SelectParams()
            {
                srchfkCreatedByAccountId = AccountId,
                srchOldPartNumber = OldPartNumber
            });
            return _result;
        }
        public List<tblVendor> ListOfVendors(string VendorName = null)
        {
            List<tblVendor> _result = tblVendor.Select(new tblVendor.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fVendorName = VendorName
            });
            return _result;
        }
        /// <summary>
        /// All four filters default to null and are combined in one query; CreateOrGetProduct runs
        /// the same query to detect an existing product before inserting.
        /// </summary>
        public List<tblProduct> ListOFProducts(string BrandDescription = null, string PartNumber = null, string BarCode = null, string ProductDescription = null)
        {
            List<tblProduct> _result = glAccountProducts_tblProduct.Select(new glAccountProducts_tblProduct.SelectParams()
            {
                srchfkCreatedByAccountId = AccountId,
                srchBarCode = BarCode,
                srchBrandDescription = BrandDescription,
                srchPartNumber = PartNumber,
                srchProductDescription = ProductDescription
            });
            return _result;
        }


        /// <summary>
        /// Takes the same steps as CreateOrGetCompany: it searches companies created by this
        /// account by name, not through the query GetPrimaryCompany uses.
        /// </summary>
        public tblCompany CreateOrGetPrimaryCompany(string CompanyName)
        {
            // The name is passed by ref so that whatever Verify leaves in it is the value both
            // searched for and stored.
            Verify.CompanyName(ref CompanyName);

            foreach (tblCompany c in tblCompany.Select(new tblCompany.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fCompanyName = CompanyName
            }))
            {
                // The first match wins; if earlier inserts left several companies with this name,
                // the rest are never seen.
                return c;
            }
            // A new company gets 0 as its primary account and empty description and comments; it
            // is returned only after Commit.
            var _result = new tblCompany(
                fkID_Account: AccountId,
                ffkID_PrimaryAccount: 0,
                fCompanyName: CompanyName,
                fDescription: "",
                fComments: "");

            _result.Commit();

            return _result;

        }
        public tblAccount CreateOrGetAccount(string AccountNumber)
        {
            // Verify runs before the lookup, so the possibly adjusted number is used both to find
            // an existing account and to create a new one.
            Verify.AccountNumber(ref AccountNumber);

            foreach (tblAccount c in tblAccount.Select(new tblAccount.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fAccountNumber = AccountNumber
            }))
            {
                return c;
            }
            // The new account is created by this account, has no primary account, has empty
            // back-order status and tax, and is not a vendor.
            var _result = new tblAccount(
                fkCreatedByAccountId: AccountId,
                ID_PrimaryAccount: null,
                fBackOrderStatus: "",
                fAccountNumber: AccountNumber,
                fApplicableTax: "",
                fIsVendor:false);

            _result.Commit();

            return _result;
        }

        /// <summary>
        /// Unlike the other CreateOrGet methods, this returns every matching brand rather than the
        /// first, and it calls no Verify; CreateOrGetProduct verifies the description before
        /// calling it.
        /// </summary>
        public List<tblBrand> CreateOrGetBrand(string BrandDescription)
        {
            System.Collections.Generic.List<tblBrand> _result = new System.Collections.Generic.List<tblBrand>();
            foreach (tblBrand _temp in tblBrand.Select(new tblBrand.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fBrandDescription = BrandDescription
            }))
            {
                _result.Add(_temp);
            }

            // When nothing matches, exactly one brand is created and committed, so the returned
            // list holds at least one row; CreateOrGetProduct relies on this when it reads index
            // 0.
            if (_result.Count() == 0)
            {
                tblBrand tmp = new tblBrand(AccountId, BrandDescription);
                tmp.Commit();
                _result.Add(tmp);
            }

            return _result;
        }


        public tblCompany CreateOrGetCompany(string CompanyName)
        {
            // The name is checked and possibly replaced before the lookup, so lookup and insert
            // see the same value.
            Verify.CompanyName(ref CompanyName);

            foreach (tblCompany c in tblCompany.Select(new tblCompany.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fCompanyName = CompanyName
            }))
            {
                return c;
            }
            var _result = new tblCompany(
                fkID_Account: AccountId,
                ffkID_PrimaryAccount: 0,
                fCompanyName: CompanyName,
                fDescription: "",
                fComments: "");

            _result.Commit();

            return _result;

        }

        /// <summary>
        /// Verify runs on the original product before anything is created, so a rejected original
        /// leaves no new product or link behind.
        /// </summary>
        public tblProduct CreateOrGetAlternateProduct(tblProduct OriginalProduct, string AlternateBrandDescription, string AlternateProductCategory, string AlternatePartNumber, string AlternateProductDescription, string AlternateBarCode = null)
        {
            Verify.OriginalProduct(OriginalProduct);

            // Reuses an existing product that matches the alternate's brand, part number, bar code
            // and description, or creates it along with any missing brand or category.
            tblProduct AlternateProduct = CreateOrGetProduct(AlternateBrandDescription, AlternateProductCategory, AlternatePartNumber, AlternateProductDescription, AlternateBarCode);

            // A new link row is built and committed on every call, with no lookup for an existing
            // link. ProductId.Value is read from both products, and the alternate's id comes from
            // the lookup or from the Commit just made.
            new tblAlternateProduct(AccountId, OriginalProduct.ProductId.Value, AlternateProduct.ProductId.Value).Commit();

            return AlternateProduct;
        }


        public tblEmployeeStatus CreateOrGetEmployeeStatus(string EmployeeStatusDescription)
        {
            // The description is verified first, because both the existence check and the insert
            // use it.
            Verify.EmployeeStatus(ref EmployeeStatusDescription);

            foreach (tblEmployeeStatus c in tblEmployeeStatus.Select(new tblEmployeeStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fEmployeeStatusDescription = EmployeeStatusDescription
            }))
            { return c; }

            // Starts at 1 for an account with no employee statuses yet.
            int Sequence = 1;


            // If the last-sequence query yields a row, the new status goes one past it: a last
            // sequence of 3 gives 4. If it yields several rows, the last one iterated sets the
            // value. This runs only when the description was not found.
            foreach (LastEmployeeStatusSequence _temp in LastEmployeeStatusSequence.Select(new LastEmployeeStatusSequence.SelectParams()
            {
                fkCreatedByAccountId = AccountId
            }))
            {
                Sequence = _temp.LastSequence.Value + 1;
            }

            var _result = new tblEmployeeStatus(AccountId, EmployeeStatusDescription, Sequence);

            _result.Commit();

            return _result;

        }

        /// <summary>
        /// Takes the same steps as CreateOrGetEmployeeStatus, using the employee-type table and its
        /// last-sequence query.
        /// </summary>
        public tblEmployeeType CreateOrGetEmployeeType(string EmployeeTypeDescription)
        {
            Verify.EmployeeTypeDescription(ref EmployeeTypeDescription);

            foreach (tblEmployeeType c in tblEmployeeType.Select(new tblEmployeeType.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fEmployeeTypeDescription = EmployeeTypeDescription
            }))
            { return c; }

            int Sequence = 1;

            // Example: with no employee types, Sequence stays 1; with a last sequence of 7, the
            // new type gets 8.
            foreach (LastEmployeeTypeSequence _temp in LastEmployeeTypeSequence.Select(new LastEmployeeTypeSequence.SelectParams()
            {
                fkCreatedByAccountId = AccountId
            }))
            {
                Sequence = _temp.LastSequence.Value + 1;
            }

            var _result = new tblEmployeeType(AccountId, EmployeeTypeDescription, Sequence);

            _result.Commit();

            return _result;

        }
        /// <summary>
        /// Same verify, look up, then number-and-insert steps as the other status methods, applied
        /// to inventory item statuses.
        /// </summary>
        public tblInventoryItemStatus CreateOrGetInventoryItemStatus(string InventoryItemStatusDescription)
        {
            Verify.InventoryItemStatus(ref InventoryItemStatusDescription);

            foreach (tblInventoryItemStatus c in tblInventoryItemStatus.Select(new tblInventoryItemStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fInventoryItemStatusDescription = InventoryItemStatusDescription
            }))
            { return c; }

            int Sequence = 1;

            foreach (LastInventoryItemStatusSequence _temp in LastInventoryItemStatusSequence.Select(new LastInventoryItemStatusSequence.SelectParams()
            {
                fkCreatedByAccountId = AccountId
            }))
            {
                Sequence = _temp.LastSequence.Value + 1;
            }

            var _result = new tblInventoryItemStatus(AccountId, InventoryItemStatusDescription, Sequence);

            _result.Commit();

            return _result;

        }



        /// <summary>
        /// Same steps for job statuses. The sequence is derived only on the insert path, so an
        /// existing status keeps its stored sequence.
        /// </summary>
        public tblJobStatus CreateOrGetJobStatus(string JobStatusDescription)
        {
            Verify.JobStatus(ref JobStatusDescription);

            foreach (tblJobStatus c in tblJobStatus.Select(new tblJobStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fJobStatusDescription = JobStatusDescription
            }))
            { return c; }

            int Sequence = 1;


            foreach (LastJobStatusSequence _temp in LastJobStatusSequence.Select(new LastJobStatusSequence.SelectParams()
            {
                fkCreatedByAccountId = AccountId
            }))
            {
                Sequence = _temp.LastSequence.Value + 1;
            }

            var _result = new tblJobStatus(AccountId, JobStatusDescription, Sequence);

            _result.Commit();

            return _result;

        }



        /// <summary>
        /// No Verify call here; the description goes to the lookup and the insert exactly as given.
        /// There is also no sequence number, unlike the status tables.
        /// </summary>
        public tblProductCategory CreateOrGetProductCatgegory(string ProductCategoryDescription)
        {
            foreach (tblProductCategory c in tblProductCategory.Select(new tblProductCategory.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fProductCategoryDescription = ProductCategoryDescription
            }))
            { return c; }
            var _result = new tblProductCategory(AccountId, ProductCategoryDescription);

            _result.Commit();

            return _result;

        }


        /// <summary>
        /// Same verify, look up, then number-and-insert steps, applied to product statuses.
        /// </summary>
        public tblProductStatus CreateOrGetProductStatus(string ProductStatusDescription)
        {
            Verify.ProductStatus(ref ProductStatusDescription);

            foreach (tblProductStatus c in tblProductStatus.Select(new tblProductStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fProductStatusDescription = ProductStatusDescription
            }))
            { return c; }

            int Sequence = 1;

            // The sequence comes from this account's product statuses only; other accounts' rows
            // do not affect it.
            foreach (LastProductStatusSequence _temp in LastProductStatusSequence.Select(new LastProductStatusSequence.SelectParams()
            {
                fkCreatedByAccountId = AccountId
            }))
            {
                Sequence = _temp.LastSequence.Value + 1;
            }

            var _result = new tblProductStatus(AccountId, ProductStatusDescription, Sequence);

            _result.Commit();

            return _result;

        }


        /// <summary>
        /// Same steps for purchase order statuses: verify, return the first match, or insert at
        /// last sequence plus one.
        /// </summary>
        public tblPurchaseOrderStatus CreateOrGetPurchaseOrderStatus(string PurchaseOrderStatusDescription)
        {
            Verify.PurchaseOrderStatus(ref PurchaseOrderStatusDescription);

            foreach (tblPurchaseOrderStatus c in tblPurchaseOrderStatus.Select(new tblPurchaseOrderStatus.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fPurchaseOrderStatusDescription = PurchaseOrderStatusDescription
            }))
            { return c; }

            int Sequence = 1;

            foreach (LastPurchaseOrderStatusSequence _temp in LastPurchaseOrderStatusSequence.Select(new LastPurchaseOrderStatusSequence.SelectParams()
            {
                fkCreatedByAccountId = AccountId
            }))
            {
                Sequence = _temp.LastSequence.Value + 1;
            }

            var _result = new tblPurchaseOrderStatus(AccountId, PurchaseOrderStatusDescription, Sequence);

            _result.Commit();

            return _result;

        }

        /// <summary>
        /// Mirrors CreateOrGetAlternateProduct, but commits a superseded-product link from the old
        /// product to the superseding one, and still checks the old product with
        /// Verify.OriginalProduct.
        /// </summary>
        public tblProduct CreateOrGetSupercededProduct(tblProduct OldProduct, string SupercedingBrandDescription, string SupercedingProductCategory, string SupercedingPartNumber, string SupercedingProductDescription, string SupercedingBarCode = null)
        {
            Verify.OriginalProduct(OldProduct);

            tblProduct SupercedingProduct = CreateOrGetProduct(SupercedingBrandDescription, SupercedingProductCategory, SupercedingPartNumber, SupercedingProductDescription, SupercedingBarCode);

            // As with alternates, a link row is committed on every call, even when the superseding
            // product already existed.
            new tblSupercededProduct(AccountId, OldProduct.ProductId.Value, SupercedingProduct.ProductId.Value).Commit();

            return SupercedingProduct;
        }

        public tblVendor CreateOrGetVendor(string VendorName)
        {
            // The name is verified before the lookup, so lookup and insert use the same value.
            Verify.VendorName(ref VendorName);

            foreach (tblVendor c in tblVendor.Select(new tblVendor.SelectParams()
            {
                fkCreatedByAccountId = AccountId,
                fVendorName = VendorName
            }))
            {
                return c;
            }
            var _result = new tblVendor(AccountId, VendorName);

            _result.Commit();

            return _result;

        }

        public tblProduct CreateOrGetProduct(string BrandDescription, string ProductCategoryDescription, string PartNumber, string ProductDescription, string BarCode = null)
        {
            // Brand, part number and bar code are verified; the category and description are not,
            // and go to the lookup and insert as given.
            Verify.BrandDescription(ref BrandDescription);
            Verify.PartNumber(ref PartNumber);
            Verify.BarCode(ref BarCode);

            // All five values are combined in the lookup, so a product counts as existing only if
            // the query matches them together; the first match is returned.
            foreach (tblProduct _temp in glAccountProducts_tblProduct.Select(new glAccountProducts_tblProduct.SelectParams()
            {
                srchfkCreatedByAccountId = AccountId,
                srchBarCode = BarCode,
                srchBrandDescription = BrandDescription,
                srchPartNumber = PartNumber,
                srchProductDescription = ProductDescription
            }))
            {
                return _temp;
            }

            // Brand and category are resolved before the product is built because its constructor
            // needs their ids. Either may be committed here even when the product is new;
            // CreateOrGetBrand always returns at least one row, so index 0 exists.
            var Brand = CreateOrGetBrand(BrandDescription)[0];
            var ProductCategory = CreateOrGetProductCatgegory(ProductCategoryDescription);

            // BarCode may still be null here if Verify left it so, and it is stored as it stands.
            var _result = new tblProduct(AccountId, Brand.BrandId.Value, ProductCategory.ProductCategoryId.Value, PartNumber, BarCode, ProductDescription);

            _result.Commit();

            return _result;

        }


        /// <summary>
        /// The lookup passes ffkID_Account as the account filter, and the insert stores it as the
        /// owning account; changing one without the other changes which rows match.
        /// </summary>
        public tblUOM CreateOrGetUOM(int? ffkID_Account, string Abbreviation, string Description, string PluralDescription, decimal ConversionFactor, string MeasurementType, int SortOrder)
        {
            // All four text fields are verified before the lookup, so the stored values are the
            // ones searched for.
            Verify.UOMAbbreviation(ref Abbreviation);
            Verify.UOMDescription(ref Description);
            Verify.UOMPluralDescription(ref PluralDescription);
            Verify.UOMMeasurementType(ref MeasurementType);

            // Every supplied value, including SortOrder and ConversionFactor, is passed to the
            // lookup, not just the description or abbreviation.
            foreach (tblUOM _temp in tblUOM.SelectAccountAndGlobalUOMs(
                fkID_Account: ffkID_Account,
                ID_UOM: null,
                Description: Description,
                SortOrder: SortOrder,
                Abbreviation: Abbreviation,
                MeasurementType: MeasurementType,
                PluralDescription: PluralDescription,
                ConversionFactor: ConversionFactor))
            {
                return _temp;
            }

            // Takes the same ffkID_Account given to the lookup, which may be null since the
            // parameter is nullable.
            var _result = new tblUOM(ffkID_Account, Abbreviation, Description, PluralDescription, ConversionFactor, MeasurementType, SortOrder);
            _result.Commit();

            return _result;

        }

        /// <summary>
        /// This and the Initialized methods below return a new row with only its creator id set.
        /// Nothing is committed here: the other methods in this class call Commit on their new
        /// rows, and these leave that to the caller.
        /// </summary>
        public tblContactInformation InitializedContactInformation()
        {
            return new tblContactInformation()
            {
                fkCreatedByAccountId = AccountId
            };
        }

        public tblCompany InitializedCompany()
        {
            return new tblCompany()
            {
                fkCreatedByAccountId = AccountId
            };
        }

        public tblVendor InitializedVendor()
        {
            return new tblVendor()
            {
                fkCreatedByAccountId = AccountId
            };
        }

        public tblVendorContact InitializedVendorContact()
        {
            return new tblVendorContact()
            {
                fkCreatedByAccountId = AccountId
            };
        }

        public tblProduct InitializedProduct()
        {
            return new tblProduct()
            {
                fkCreatedByAccountId = AccountId
            };
        }

        /// <summary>
        /// Same pattern for a company's available-vendor row: the creator id is preset and the row
        /// is not committed.
        /// </summary>
        public tblCompanyAvailableVendors InitializedCompanyAvailableVendor()
        {
            return new tblCompanyAvailableVendors()
            {
                fkCreatedByAccountId = AccountId
            };
        }
        /// <summary>
        /// Same pattern for a company's selected-vendor row: the creator id is preset and the row
        /// is not committed.
        /// </summary>
        public tblCompanySelectedVendors InitializedCompanySelectedVendor()
        {
            return new tblCompanySelectedVendors()
            {
                fkCreatedByAccountId = AccountId
            };
        }

    }
}
