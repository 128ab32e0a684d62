using System;

namespace InventoryManagement
{
    /// <summary>
    /// Turns stored method codes into cost and price figures and screen labels. A full code is
    /// three letters, optionally followed by '~' and a factor, e.g. "%RC~1.2".
    /// </summary>
    class PriceCalculation
    {
        #region Calculation Type Constants

        public const string CalcPriceMethodCode_UseOwnPrice = "UOP";               // 'My price as entered'
        public const string CalcPriceMethodCode_UseOwnCost = "UOC";                // 'My cost as entered'
        public const string CalcPriceMethodCode_UseReferencePrice = "URP";         // 'The same as the reference price'
        public const string CalcPriceMethodCode_UseReferenceCost = "URC";          // 'The same as the reference cost'
        public const string CalcPriceMethodCode_PercentOfOwnPrice = "%OP";         // 'A % of my price'
        public const string CalcPriceMethodCode_PercentOfOwnCost = "%OC";          // 'A % of my cost'
        public const string CalcPriceMethodCode_PercentOfReferencePrice = "%RP";   // 'A % of the reference price'
        public const string CalcPriceMethodCode_PercentOfReferenceCost = "%RC";    // 'A % of the reference cost'
        public const string CalcPriceMethodCode_GrossProfitMargin = "GPM";         // 'Gross Profit Margin'
        
        #endregion

        #region Text display constants

        // These are the UI texts for cost or price Methods when NOT using percentages.
        // These texts are stored in the database and are displayed in the UI.

        private const string CalcMethodText_UseOwnPrice = "Use Own Price";
        private const string CalcMethodText_UseOwnCost = "Use Own Cost";
        private const string CalcMethodText_UseReferencePrice = "Use Ref. Price";
        private const string CalcMethodText_UseReferenceCost = "Use Ref. Cost";

        private const string CalcMehtodText_PercentOfOwnPriceFormat = "{0}% of My Price";
        private const string CalcMethodText_PercentOfOwnCostFormat = "{0}% of My Cost";
        private const string CalcMethodText_PercentOfReferencePriceFormat = "{0}% of Ref Price";
        private const string CalcMethodText_PercentOfReferenceCostFormat = "{0}% of Ref Cost";
        private const string CalcMethodText_GrossProfitMargin = "{0}% Gross Profit";

        #endregion 

        #region User Interface Strings

        // These ITEM strings are displayed in the UI combo boxes. These are not saved in the DB database. They are displayed for the user to select
        // the calculation method. This list is effectively a direct application on the list of methods required by the database.

        public static string[] GetUIPriceSelections
        {
            get
            {                
                // This array sets the order of the price combo box. It offers six of the nine
                // methods; the rest can still be stored and decoded.
                string[] items = new string[] {                    
                    CalcMethod_UI_UseReferencePrice,                    
                    CalcMethod_UI_GrossProfitMargin,
                    CalcMethod_UI_PercentOfReferencePrice,                   
                    CalcMethod_UI_PercentOfReferenceCost,                   
                    CalcMethod_UI_PercentOfOwnCost,
                    CalcMethod_UI_UseOwnPrice,                    
                };

                return items;
            }
        }
        public static string[] GetUICostSelections
        {
            get
            {                
                // The cost list has no price-based methods, so the price-first branch is not
                // reached from these choices.
                string[] items = new string[] {                         
                    CalcMethod_UI_UseReferenceCost,
                    CalcMethod_UI_PercentOfReferenceCost,
                    CalcMethod_UI_UseOwnCost,                    
                };

                return items;
            }
        }
        

        // These are the CalcMethod_UI_ STRINGS that are displayed in the UI
        public const string CalcMethod_UI_UseOwnPrice = "My price as entered";                      // From CalcPriceMethodCode_UseOwnPrice              // 'My price as entered'
        public const string CalcMethod_UI_UseOwnCost = "My cost as entered";                        // From CalcPriceMethodCode_UseOwnCost               // 'My cost as entered'
        public const string CalcMethod_UI_UseReferencePrice = "The same as the reference price";    // From CalcPriceMethodCode_UseReferencePrice        // 'The same as the reference price'
        public const string CalcMethod_UI_UseReferenceCost = "The same as the reference cost";      // From CalcPriceMethodCode_UseReferenceCost         // 'The same as the reference cost'
        public const string CalcMethod_UI_PercentOfOwnPrice = "A % of my price";                    // From CalcPriceMethodCode_PercentOfOwnPrice        // 'A % of my price'
        public const string CalcMethod_UI_PercentOfOwnCost = "A % of my cost";                      // From CalcPriceMethodCode_PercentOfOwnCost         // 'A % of my cost'
        public const string CalcMethod_UI_PercentOfReferencePrice = "A % of the reference price";   // From CalcPriceMethodCode_PercentOfReferencePrice   // 'A % of the reference price'
        public const string CalcMethod_UI_PercentOfReferenceCost = "A % of the reference cost";     // From CalcPriceMethodCode_PercentOfReferenceCost    // 'A % of the reference cost'
        public const string CalcMethod_UI_GrossProfitMargin = "Gross Profit Margin";                // From CalcPriceMethodCode_GrossProfitMargin        // 'Gross Profit Margin' 

        #endregion

        #region UI / DB


        // Given the OpCode, return the user interface text. These ITEM strings are used in dropdown boxes
        public static string GetUIText(string method)
        {
            // Plain codes must match exactly, ignoring case. Percentage codes below need only the
            // code as a prefix, and that prefix test is case-sensitive. A null method throws at
            // the first IndexOf.
            if (string.Compare(method, CalcPriceMethodCode_UseOwnPrice, true) == 0)
            {
                return CalcMethod_UI_UseOwnPrice;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseOwnCost, true) == 0)
            {
                return CalcMethod_UI_UseOwnCost;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseReferencePrice, true) == 0)
            {
                return CalcMethod_UI_UseReferencePrice;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseReferenceCost, true) == 0)
            {
                return CalcMethod_UI_UseReferenceCost;
            }

            // GPM is tested before the percentage codes. None of the prefixes overlap, so this
            // order does not change the result.
            if (method.IndexOf(CalcPriceMethodCode_GrossProfitMargin) == 0)
            {
                return CalcMethod_UI_GrossProfitMargin;
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfOwnPrice) == 0)
            {
                return CalcMethod_UI_PercentOfOwnPrice;
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfOwnCost) == 0)
            {
                return CalcMethod_UI_PercentOfOwnCost;
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfReferencePrice) == 0)
            {
                return CalcMethod_UI_PercentOfReferencePrice;
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfReferenceCost) == 0)
            {
                return CalcMethod_UI_PercentOfReferenceCost;
            }

            // An unknown code gives an empty label, not null.
            return string.Empty;
        }

        // Given a UI text string, return the OpCode
        public static string GetJustOpCodeFromUIText(string uitext)
        {
            // Matching is exact and case-sensitive against the label constants. Any other text
            // gives null.
            switch(uitext)
            {
                case CalcMethod_UI_UseOwnPrice:
                    return CalcPriceMethodCode_UseOwnPrice;
                case CalcMethod_UI_UseOwnCost:
                    return CalcPriceMethodCode_UseOwnCost;
                case CalcMethod_UI_UseReferencePrice:
                    return CalcPriceMethodCode_UseReferencePrice;
                case CalcMethod_UI_UseReferenceCost:
                    return CalcPriceMethodCode_UseReferenceCost;
                case CalcMethod_UI_PercentOfOwnPrice:
                    return CalcPriceMethodCode_PercentOfOwnPrice;
                case CalcMethod_UI_PercentOfOwnCost:
                    return CalcPriceMethodCode_PercentOfOwnCost;
                case CalcMethod_UI_PercentOfReferencePrice:
                    return CalcPriceMethodCode_PercentOfReferencePrice;
                case CalcMethod_UI_PercentOfReferenceCost:
                    return CalcPriceMethodCode_PercentOfReferenceCost;
                case CalcMethod_UI_GrossProfitMargin:
                    return CalcPriceMethodCode_GrossProfitMargin;
            }

            return null;
        }

        // Given the OpCode with or without the percentage, return the full opcode, which is either the justopcode,
        // or the OpCode with the percentage appended.
        public static string GetFullOpCode(string opcode, decimal factor)
        {
            string opcodefm = string.Empty;

            // An unknown or null code leaves the format empty, so the result is an empty string
            // rather than an exception.
            switch (opcode)
            {
                case CalcPriceMethodCode_UseOwnPrice:
                case CalcPriceMethodCode_UseOwnCost:
                case CalcPriceMethodCode_UseReferencePrice:
                case CalcPriceMethodCode_UseReferenceCost:
                    // Plain codes carry no factor, and the factor argument is ignored.
                    opcodefm = "{0}";
                    break;

                case CalcPriceMethodCode_PercentOfOwnPrice:
                case CalcPriceMethodCode_PercentOfOwnCost:
                case CalcPriceMethodCode_PercentOfReferencePrice:
                case CalcPriceMethodCode_PercentOfReferenceCost:
                case CalcPriceMethodCode_GrossProfitMargin:
                    // The factor is formatted with the current culture. A comma decimal separator
                    // would be stored as such, and decimal.TryParse then reads it with the culture
                    // in effect at that time.
                    opcodefm = "{0}~{1}";
                    break;
            }

            return string.Format(opcodefm, opcode, factor);
        }

        // Given a UI text, return the full Op Code. plus percentage where appropriate.
        public static string GetOpCodeFromUIText(string uitext, decimal factor)
        {            
            return GetFullOpCode(GetJustOpCodeFromUIText(uitext), factor);            
        }


        #endregion

        #region Accounting functions

        // GROSS PROFIT MARGIN = (PRICE - COST) / PRICE   = where do you like to earn your money?        
        public static decimal CalculateGrossProfitMargin(decimal cost, decimal price)
        {
            // A zero or negative price gives a margin of 0, whether or not there is a cost, so
            // that no division by zero occurs.
            if (price > 0)
            {
                return (price - cost) / price;
            }
            else if (cost>0)
            {
                return 0;
            }
            else 
            {
                return 0;
            }
        }

        // calculate the price to reach the Gross Profit Margin, given as a fraction of the price.
        public static decimal CalculateFromGrossProfitMargin(decimal cost, string percentage)
        {
            decimal factor;

            // An unparsable factor gives a price of 0, unlike the percentage methods, which fall
            // back to the base value.
            if (decimal.TryParse(percentage, out factor) == false) return 0;        // enforce conversion

            // A factor of exactly 1 would divide by zero below, so it is pulled to 0.99, which
            // gives a price of 100 times the cost. Factors above 1 are not caught and yield a
            // negative price.
            if (factor == 1.0M) factor = 0.99M;                                      // avoid division by zero

            // With zero cost the price is 0, for any factor.
            if (cost == 0) return 0;                                                // edge case

            // The factor is a fraction, not a whole percent: cost 60 with factor 0.4 gives 60 /
            // 0.6 = 100, whose margin is (100 - 60) / 100 = 0.4.
            return cost / (1.0M - factor);
        }

        private static decimal CalculatePercentOf(decimal Price, string Percentage)
        {
            decimal factor = 1.0M;
            // The factor multiplies directly, so "1.5" means 150%. A negative or unparsable factor
            // leaves the base value unchanged rather than zeroing it.
            if (decimal.TryParse(Percentage, out factor) && factor >= 0.0M) // this prevents negatives and non numerics.
            {
                return Price * factor;
            }

            return Price;
        }


        // See costing method document. 
        private static decimal Calculate(decimal DefaultValue, decimal OwnCost, decimal OwnPrice, decimal ReferenceCost, decimal ReferencePrice, string CalculationMethod)
        {
            // A null, empty or too-short method falls back to the caller's default, which the
            // callers set to the user's own figure.
            if (string.IsNullOrEmpty(CalculationMethod)) return DefaultValue;
            if (CalculationMethod.Length < 3) return DefaultValue;

            // Three-character codes are only the plain "use" methods. Percentage and margin codes
            // are matched only when longer, so a bare "%OC" with no factor falls through to the
            // default.
            if (CalculationMethod.Length == 3)
            {
                switch (CalculationMethod.Substring(0, 3))
                {
                    case CalcPriceMethodCode_UseOwnPrice:
                        return OwnPrice;

                    case CalcPriceMethodCode_UseOwnCost:
                        return OwnCost;

                    case CalcPriceMethodCode_UseReferencePrice:
                        return ReferencePrice;

                    case CalcPriceMethodCode_UseReferenceCost:
                        return ReferenceCost;
                }
            }
            else
            {
                switch (CalculationMethod.Substring(0, 3))
                {
                    case CalcPriceMethodCode_PercentOfOwnPrice:
                        // Substring(4) skips the three-letter code and the '~' separator. It
                        // assumes the separator is exactly one character at index 3.
                        return CalculatePercentOf(OwnPrice, CalculationMethod.Substring(4));

                    case CalcPriceMethodCode_PercentOfOwnCost:
                        return CalculatePercentOf(OwnCost, CalculationMethod.Substring(4));

                    case CalcPriceMethodCode_PercentOfReferencePrice:
                        return CalculatePercentOf(ReferencePrice, CalculationMethod.Substring(4));

                    case CalcPriceMethodCode_PercentOfReferenceCost:
                        return CalculatePercentOf(ReferenceCost, CalculationMethod.Substring(4));

                    // Margin is always taken from own cost, whatever the cost method is. When the
                    // cost branch runs first, this is the already-calculated cost.
                    case CalcPriceMethodCode_GrossProfitMargin:                                                         // referencing OWN COST is most likely
                        return CalculateFromGrossProfitMargin(OwnCost, CalculationMethod.Substring(4));
                }
            }

            return DefaultValue;

        }

        /// <summary>
        /// The order of the two calculations depends on the cost method. A cost that derives from
        /// own price needs the price worked out first, and every other cost is worked out before
        /// the price so that cost-based price methods see the new cost.
        /// </summary>
        public static void CalculateCostAndPrice(ref decimal CalculatedCost, ref decimal CalculatedPrice, decimal OwnCost, decimal OwnPrice, decimal ReferenceCost, decimal ReferencePrice, string PriceCalculationMethod, string CostCalculationMethod)
        {
            // OpCode throws on a null method, so both methods must be set before calling.
            string CostCalcCode = OpCode(CostCalculationMethod);
            string PriceCalcCode = OpCode(PriceCalculationMethod);

            if (string.Compare(CostCalcCode, CalcPriceMethodCode_PercentOfOwnPrice) == 0 || string.Compare(CostCalcCode, CalcPriceMethodCode_UseOwnPrice) == 0)
            {
                // price will be calculated based on own price (which is already provided), 
                // then the CALCULATED price is used as the starting value to calculate cost 
                CalculatedPrice = Calculate(OwnPrice, OwnCost, OwnPrice, ReferenceCost, ReferencePrice, PriceCalculationMethod);
                // The calculated price is passed in the own-price slot, so "%OP~0.6" on a computed
                // price of 100 gives a cost of 60.
                CalculatedCost = Calculate(OwnCost, OwnCost, CalculatedPrice, ReferenceCost, ReferencePrice, CostCalculationMethod);
            }
            else
            {
                // cost is calculated first (cost is made the default value, the user's cost is therefore overwritten)
                // then, a case which might not include price calculation (for example as 'my' price as entered, or %OC)
                // is resolved. 
                CalculatedCost = Calculate(OwnCost, OwnCost, OwnPrice, ReferenceCost, ReferencePrice, CostCalculationMethod);
                // The calculated cost is passed in the own-cost slot, so "%OC" and "GPM" build on
                // it, not on the stored cost.
                CalculatedPrice = Calculate(OwnPrice, CalculatedCost, OwnPrice, ReferenceCost, ReferencePrice, PriceCalculationMethod);
            }
        }

        /// <summary>
        /// Overwrites the item's own cost and price with the calculated values. Running it again
        /// with a percentage of own figures compounds, e.g. %OC~1.1 twice gives 1.21 times the
        /// original cost.
        /// </summary>
        public static void UpdateCostAndPrice(InventoryData.Manager.tblInventoryItem ii)
        {
            decimal costexvat = 0;
            decimal pricexvat = 0;
            PriceCalculation.CalculateCostAndPrice(
                ref costexvat,
                ref pricexvat,
                ii.fMyCost,
                ii.fMyPrice,
                ii.fReferenceCost,
                ii.fReferencePrice,
                ii.fPriceCalculationMethod,
                ii.fCostCalculationMethod);
            ii.fMyCost = costexvat;
            ii.fMyPrice = pricexvat;
        }

        #endregion 

        #region Helper Functions

        /// <summary>
        /// New items take their price and cost from the reference figures unless the user picks
        /// otherwise.
        /// </summary>
        public static string DefaultOwnPriceCalculationMethod
        {
            get
            {
                return CalcPriceMethodCode_UseReferencePrice;
            }
        }

        public static string DefaultOwnCostCalculationMethod
        {
            get
            {
                return CalcPriceMethodCode_UseReferenceCost;
            }
        }

        // the full opcode string can include a percentage. Return only the 3 character opcode.
        public static string OpCode(string CalculationMethod)
        {
            // Returns the first three characters. Shorter strings come back unchanged, and null
            // throws.
            if (CalculationMethod.Length > 3)
            {
                return CalculationMethod.Substring(0, 3);
            }
            else
            {
                return CalculationMethod;
            }
        }

        /// <summary>
        /// True only for the percentage and margin codes, matched by prefix. Plain codes and
        /// unknown text give false.
        /// </summary>
        public static bool IsCalculationUsingPercentage(string method)
        {
            if (string.Compare(method, CalcPriceMethodCode_UseOwnPrice, true) == 0)
            {
                return false;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseOwnCost, true) == 0)
            {
                return false;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseReferencePrice, true) == 0)
            {
                return false;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseReferenceCost, true) == 0)
            {
                return false;
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfOwnPrice) == 0)
            {
                return true;
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfOwnCost) == 0)
            {
                return true;
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfReferencePrice) == 0)
            {
                return true;
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfReferenceCost) == 0)
            {
                return true;
            }

            if (method.IndexOf(CalcPriceMethodCode_GrossProfitMargin) == 0)
            {
                return true;
            }

            return false;
        }

        // get the factor value (entered as a number such as 50% increase, or 23% decrease)
        public static decimal GetCostPricePercentage(string method)
        {
            if (string.Compare(method, CalcPriceMethodCode_UseOwnPrice, true) == 0)
            {
                return 0.0M;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseOwnCost, true) == 0)
            {
                return 0.0M;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseReferencePrice, true) == 0)
            {
                return 0.0M;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseReferenceCost, true) == 0)
            {
                return 0.0M;
            }

            // Only an exact "code~factor" shape is parsed. An extra '~' or a missing factor falls
            // through to the later tests and ends at 0.
            if (method.IndexOf(CalcPriceMethodCode_PercentOfOwnPrice) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    decimal d = 0.0M;
                    // An unparsable factor leaves d at 0, so the caller cannot tell a bad factor
                    // from zero.
                    decimal.TryParse(v[1], out d);
                    return d;
                }
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfOwnCost) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    decimal d = 0.0M;
                    decimal.TryParse(v[1], out d);
                    return d;
                }
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfReferencePrice) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    decimal d = 0.0M;
                    decimal.TryParse(v[1], out d);
                    return d;
                }
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfReferenceCost) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    decimal d = 0.0M;
                    decimal.TryParse(v[1], out d);
                    return d;
                }
            }

            if (method.IndexOf(CalcPriceMethodCode_GrossProfitMargin) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    decimal d = 0.0M;
                    decimal.TryParse(v[1], out d);
                    return d;
                }
            }
            
            return 0.0M;
        }
        
        /// <summary>
        /// The stored factor is shown as a percentage, so a stored "0.4" reads "40% Gross Profit".
        /// A factor that does not parse is shown as stored.
        /// </summary>
        public static string GetCostPriceCalculationText(string method)
        {
            // Used by quotes, for example.'
            // labels will display 50.00% of cost    100% of cost  etc

            if (string.Compare(method, CalcPriceMethodCode_UseOwnPrice, true) == 0)
            {
                return CalcMethodText_UseOwnPrice;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseOwnCost, true) == 0)
            {
                return CalcMethodText_UseOwnCost;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseReferencePrice, true) == 0)
            {
                return CalcMethodText_UseReferencePrice;
            }

            if (string.Compare(method, CalcPriceMethodCode_UseReferenceCost, true) == 0)
            {
                return CalcMethodText_UseReferenceCost;
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfOwnPrice) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    return string.Format(CalcMehtodText_PercentOfOwnPriceFormat, FactorAsPercentText(v[1]));
                }
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfOwnCost) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    return string.Format(CalcMethodText_PercentOfOwnCostFormat, FactorAsPercentText(v[1]));
                }
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfReferencePrice) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    return string.Format(CalcMethodText_PercentOfReferencePriceFormat, FactorAsPercentText(v[1]));
                }
            }

            if (method.IndexOf(CalcPriceMethodCode_PercentOfReferenceCost) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    return string.Format(CalcMethodText_PercentOfReferenceCostFormat, FactorAsPercentText(v[1]));
                }
            }

            if (method.IndexOf(CalcPriceMethodCode_GrossProfitMargin) == 0)
            {
                string[] v = method.Split('~');
                if (v.Length == 2)
                {
                    return string.Format(CalcMethodText_GrossProfitMargin, FactorAsPercentText(v[1]));
                }
            }

            // An unknown code or a malformed factor gives an empty label.
            return string.Empty;
        }

        // Shows a stored fractional factor as a percentage, e.g. "0.4" as "40".
        private static string FactorAsPercentText(string factor)
        {
            decimal d;
            if (decimal.TryParse(factor, out d))
            {
                return (d * 100.0M).ToString("0.##");
            }
            return factor;
        }


        #endregion
    }
}
