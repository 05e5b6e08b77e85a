/*
 * Extension methods that turn raw strings, enum values and business objects into display text,
 * parsed values and yes/no flags for the asset manager screens. The string helpers at the top,
 * TrimIsNullOrEmpty above all, are reused by the address and order formatters below to decide when
 * a part and its separator are added. The YardOrder helpers all read through the wrapped Order and
 * return an empty string, false or DateTime.MinValue when it is null, so callers can bind them
 * without null checks. The OrderLine helpers format one line's status, prices, meter readings and
 * duration from its Action code and status fields. InitializeCommonParams stamps the application
 * identity and session credentials from AppVariables onto an outgoing service parameter object.
 */
using System;
using System.Text.RegularExpressions;
using QuavoTra.Infrastructure;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.Enums;

namespace AssetManager
{
    /// <summary>
    /// Static holder for every extension here; it keeps no state of its own and reads shared state
    /// only from AppVariables in InitializeCommonParams.
    /// </summary>
    public static class R2Extensions
    {
        #region Common Extensions

        /// <summary>
        /// True for null, empty or whitespace-only text, e.g. "   " gives true and " a " gives
        /// false; the null check comes first so Trim is never called on null.
        /// </summary>
        public static bool TrimIsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value) || string.IsNullOrEmpty(value.Trim());
        }

        /// <summary>
        /// Uses bool.TryParse, so "true" and "False" parse in any letter case, while null, "1" or
        /// "yes" return defaultValue, which may itself be null.
        /// </summary>
        public static bool? GetBoolValueOrDefault(this string value, bool? defaultValue)
        {
            if (bool.TryParse(value, out bool retValue))
            {
                return retValue;
            }
            return defaultValue;
        }

        public static int? GetIntValueOrDefault(this string value, int? defaultValue)
        {
            // A leading sign and thousands separators are allowed, so "-5" parses; surrounding
            // whitespace is not, so " 5" falls back to defaultValue. "1,234" parses as 1234 with
            // the invariant culture.
            if (int.TryParse(value, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out int retValue))
            {
                return retValue;
            }
            return defaultValue;
        }

        public static double? GetDoubleValueOrDefault(this string value, double? defaultValue)
        {
            // Digits, a leading sign, a decimal point and thousands separators are accepted, so
            // "-1.5" parses; exponent forms return defaultValue. "1,234" parses as 1234.
            if (double.TryParse(value, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out double retValue))
            {
                return retValue;
            }
            return defaultValue;
        }

        /// <summary>
        /// Returns value unchanged when it is null or whitespace-only; otherwise the result is
        /// rebuilt from the regex matches joined by Environment.NewLine.
        /// </summary>
        public static string WordWrap(this string value, int maxCharacters)
        {
            string retValue = value;

            if (!value.TrimIsNullOrEmpty())
            {
                const string FIELD = "Line";
                // Each match takes 1 to maxCharacters characters, followed by a non-word character
                // or the end of a line. The regex is greedy, so lines break at the last non-word
                // character that fits. The character the match ends on is consumed and dropped, so
                // a break at a space removes that space. A word longer than maxCharacters is cut
                // after maxCharacters characters by the second alternative.
                string regex = string.Format(@"(?<{0}>.{{1,{1}}})(?:\W|$)|(?<{0}>.{{{1}}})", FIELD, maxCharacters);
                // Multiline lets $ match before each line break, so existing line breaks also end
                // a wrapped line; ExplicitCapture keeps only the named Line group.
                const System.Text.RegularExpressions.RegexOptions options = System.Text.RegularExpressions.RegexOptions.ExplicitCapture | System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.CultureInvariant;
                MatchCollection matches = System.Text.RegularExpressions.Regex.Matches(value, regex, options);

                if (matches != null && matches.Count > 0)
                {
                    retValue = string.Empty;
                    foreach (Match match in matches)
                    {
                        // A break is only added once the output holds visible text, so matches
                        // that are only whitespace at the start are joined without a leading empty
                        // line.
                        if (!retValue.TrimIsNullOrEmpty())
                        {
                            retValue += Environment.NewLine;
                        }
                        // Any \r or \n left inside a captured piece is stripped so the only line
                        // breaks in the result are the ones added above.
                        retValue += match.Groups[FIELD].Value.Replace("\r", string.Empty).Replace("\n", string.Empty);
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// Collapses each run of repeatingChar to one character. A single Replace pass only halves
        /// a run, e.g. "a---b" with '-' becomes "a--b", so the loop repeats until no doubled pair
        /// is left, giving "a-b".
        /// </summary>
        public static string SinglifyRepeatingChar(this string value, char repeatingChar)
        {
            string retValue = value;
            string repCharString = string.Format("{0}{0}", repeatingChar);

            while (retValue.Contains(repCharString))
            {
                retValue = retValue.Replace(repCharString, repeatingChar.ToString());
            }

            return retValue;
        }

        /// <summary>
        /// Gets the Enum member's name.
        /// </summary>
        /// <param name="value">Enumerator value</param>
        /// <returns>The ToString value.</returns>
        public static string GetDescription(this Enum value)
        {
            string retValue = value.ToString();

            return retValue;
        }

        public static string GetDescription(this ContractLineStatus value)
        {
            // Members not listed in the switch keep their enum member name, and None maps to an
            // empty string so an unset status shows as blank.
            string retValue = value.ToString();
            switch (value)
            {
                case ContractLineStatus.None: retValue = ""; break;
                case ContractLineStatus.S_Assigned: retValue = "SubRent Assigned"; break;
                case ContractLineStatus.T_Reserved: retValue = "Transfer Assigned"; break;
                case ContractLineStatus.P_Assigned: retValue = "Purchase Assigned"; break;
                case ContractLineStatus.NotAvailable: retValue = "Not Available"; break;
                case ContractLineStatus.SerialAssigned: retValue = "Filled"; break;
                case ContractLineStatus.PartialSerialAssigned: retValue = "Partially Filled"; break;
                case ContractLineStatus.TransferFilled: retValue = "Transfer Filled"; break;
                case ContractLineStatus.TransferOut: retValue = "Transfer Out"; break;
                case ContractLineStatus.TransferReturned: retValue = "Transfer Returned"; break;
                case ContractLineStatus.SubrentFilled: retValue = "Subrent Filled"; break;
                case ContractLineStatus.SubrentOut: retValue = "Subrent Out"; break;
                case ContractLineStatus.SubrentReturned: retValue = "Subrent Returned"; break;
                case ContractLineStatus.PartiallyReturned: retValue = "Partially Returned"; break;
            }

            return retValue;
        }

        public static string GetDescription(this TransferLineStatus value)
        {
            // Unlisted members show their enum member name; None shows blank and Dispatched is
            // shown as "Shipped".
            string retValue = value.ToString();
            switch (value)
            {
                case TransferLineStatus.None: retValue = ""; break;
                case TransferLineStatus.NotAvailable: retValue = "Not Available"; break;
                case TransferLineStatus.Dispatched: retValue = "Shipped"; break;
                case TransferLineStatus.KitPack: retValue = "Kit/Package"; break;
            }

            return retValue;
        }

        public static string GetDescription(this SaleOrderType value)
        {
            string retValue = value.ToString();
            switch (value)
            {
                case SaleOrderType.RentalOrder: retValue = "Rental Order"; break;
                case SaleOrderType.SaleOrder: retValue = "Sale Order"; break;
                case SaleOrderType.SaleWorksheet: retValue = "Sale Worksheet"; break;
                case SaleOrderType.PartsSales: retValue = "Parts Sales"; break;
            }

            return retValue;
        }

        public static string GetDescription(this SearchField value)
        {
            string retValue = value.ToString();
            switch (value)
            {
                case SearchField.OrderID: retValue = "Order #"; break;
                case SearchField.Customer: retValue = "Customer"; break;
                case SearchField.AssetID: retValue = "Asset ID"; break;
                case SearchField.ProductID: retValue = "Product ID"; break;
            }

            return retValue;
        }
        #endregion

        #region Entity Based Method Extensions

        /// <summary>
        /// Joins City, state and Zip as "City, ST 12345"; e.g. City "Austin", AddressState "TX",
        /// Zip "78701" gives "Austin, TX 78701", and with no City the result is "TX 78701". When
        /// every part is blank the City value comes back as it was, which may be null.
        /// </summary>
        public static string GetLine2(this Address value)
        {
            string retValue = value.City;

            if (!value.AddressState.TrimIsNullOrEmpty())
            {
                // The separator is only written when something visible is already in front of it,
                // so missing parts never leave a dangling ", " or leading space.
                if (!retValue.TrimIsNullOrEmpty())
                {
                    retValue += ", ";
                }
                retValue += value.AddressState;
            }

            if (!value.Zip.TrimIsNullOrEmpty())
            {
                if (!retValue.TrimIsNullOrEmpty())
                {
                    retValue += " ";
                }
                retValue += value.Zip;
            }

            return retValue;
        }

        /// <summary>
        /// Stacks AddressLine, the GetLine2 text and Country on separate lines joined with "\n"
        /// rather than Environment.NewLine, skipping blank parts and their line breaks.
        /// </summary>
        public static string GetFullAddress(this Address value)
        {
            string retValue = value.AddressLine;

            string line2 = value.GetLine2();

            if (!line2.TrimIsNullOrEmpty())
            {
                if (!retValue.TrimIsNullOrEmpty())
                {
                    retValue += "\n";
                }
                retValue += line2;
            }

            if (!value.Country.TrimIsNullOrEmpty())
            {
                if (!retValue.TrimIsNullOrEmpty())
                {
                    retValue += "\n";
                }
                retValue += value.Country;
            }

            return retValue;
        }

        /// <summary>
        /// Assigned-ready means the asset is in either Filled status, current or old.
        /// </summary>
        public static bool GetIsAssignedReady(this Asset value)
        {
            return value.AssetStatus == AssetStatus.Filled ||
                   value.AssetStatus == AssetStatus.OldFilled;
        }

        /// <summary>
        /// Available requires both a physical status of In and a service status of InService; an In
        /// asset that is out of service fails this and passes GetIsOutOfService instead.
        /// </summary>
        public static bool GetIsAvailable(this Asset value)
        {
            return value.AssetStatus == AssetStatus.In &&
                   value.AssetServiceStatus == AssetServiceStatus.InService;
        }

        public static bool GetIsOutOfService(this Asset value)
        {
            return value.AssetServiceStatus == AssetServiceStatus.OutOfService &&
                   value.AssetStatus == AssetStatus.In;
        }

        public static bool GetOnRent(this Asset value)
        {
            return value.OffRentStatus == OffRentStatus.NotOffRent &&
                   value.AssetStatus == AssetStatus.Out;
        }

        /// <summary>
        /// Counts an asset as in stock for every status except Lost, Sold and
        /// ReturnedToManufacturer, so Out assets still count.
        /// </summary>
        public static bool GetIsInStock(this Asset value)
        {
            bool retValue = true;

            switch (value.AssetStatus)
            {
                case AssetStatus.Lost:
                case AssetStatus.Sold:
                case AssetStatus.ReturnedToManufacturer:
                    retValue = false;
                    break;
            }

            return retValue;
        }

        public static string GetCommentTypeString(this Comment value)
        {
            return "Comment";
        }

        public static string GetFullName(this Employee value)
        {
            // Trim removes the joining space when one name part is empty or null, e.g. only
            // FirstName "Ann" gives "Ann".
            return (value.FirstName + " " + value.LastName).Trim();
        }

        public static bool GetHasAdminRights(this Employee value)
        {
            return value.SecurityLevel == SecurityLevel.Administrator;
        }

        public static string GetContractTypeString(this Order value)
        {
            return value.ContractType.GetDescription();
        }

        /// <summary>
        /// Work order wins over transfer order, and both replace the description of SaleOrderType.
        /// </summary>
        public static string GetSaleOrderTypeString(this Order value)
        {
            string retValue = value.SaleOrderType.GetDescription();
            if (value.IsWorkOrder)
            {
                retValue = "Work Order";
            }
            else if (value.IsTransferOrder)
            {
                retValue = "Transfer Order";
            }
            return retValue;
        }

        /// <summary>
        /// Work orders and parts sales orders report the parts salesperson; every other order
        /// reports the equipment salesperson.
        /// </summary>
        public static string GetSalesperson(this Order value)
        {
            string retValue = value.EquipSalesperson;
            if (value.IsWorkOrder || value.SaleOrderType == SaleOrderType.PartsSales)
            {
                retValue = value.PartsSalesperson;
            }
            return retValue;
        }

        /// <summary>
        /// Prefers the linked Order's ObjectID and falls back to the yard order's own ObjectID when
        /// no Order is attached.
        /// </summary>
        public static long GetOrderObjectID(this YardOrder value)
        {
            long retValue = value.ObjectID;
            if (value.Order != null)
            {
                retValue = value.Order.ObjectID;
            }
            return retValue;
        }

        public static string GetOrderNumber(this YardOrder value)
        {
            string retValue = string.Empty;
            if (value.Order != null)
            {
                retValue = value.Order.OrderNumber;
            }
            return retValue;
        }

        public static string GetOrderDescription(this YardOrder value)
        {
            string retValue = string.Empty;
            if (value.Order != null)
            {
                retValue = value.Order.OrderDescription;
            }
            return retValue;
        }

        public static string GetCompanyName(this YardOrder value)
        {
            string retValue = string.Empty;
            if (value.Order != null)
            {
                retValue = value.Order.CompanyName;
            }
            return retValue;
        }

        public static string GetOrderTypeString(this YardOrder value)
        {
            string retValue = string.Empty;
            if (value.Order != null)
            {
                retValue = value.Order.GetSaleOrderTypeString();
            }
            return retValue;    
        }

        /// <summary>
        /// Builds "type contract - status", e.g. a rental order gives "Rental " followed by its
        /// contract type text, " - " and its status text. Work and transfer orders omit the
        /// contract type, and a SaleOrderType not listed in the switch leaves the result empty.
        /// </summary>
        public static string GetOrderTypeAndStatus(this YardOrder value)
        {
            string retValue = string.Empty;

            if (value.Order != null)
            {
                if (value.Order.IsWorkOrder)
                {
                    retValue = string.Format("Work Order - {0}", value.Order.OrderStatus.GetDescription());
                }
                else if (value.Order.IsTransferOrder)
                {
                    retValue = string.Format("Transfer Order - {0}", value.Order.OrderStatus.GetDescription());
                }
                else
                {
                    switch (value.Order.SaleOrderType)
                    {
                        case SaleOrderType.PartsSales: retValue = string.Format("Part Sales {0} - {1}", value.Order.GetContractTypeString(), value.Order.OrderStatus.GetDescription()); break;
                        case SaleOrderType.RentalOrder: retValue = string.Format("Rental {0} - {1}", value.Order.GetContractTypeString(), value.Order.OrderStatus.GetDescription()); break;
                        case SaleOrderType.RPO: retValue = string.Format("RPO {0} - {1}", value.Order.GetContractTypeString(), value.Order.OrderStatus.GetDescription()); break;
                        case SaleOrderType.SaleOrder: retValue = string.Format("Sale {0} - {1}", value.Order.GetContractTypeString(), value.Order.OrderStatus.GetDescription()); break;
                        case SaleOrderType.SaleWorksheet: retValue = string.Format("Sale WS {0} - {1}", value.Order.GetContractTypeString(), value.Order.OrderStatus.GetDescription()); break;
                    }
                }
            }

            return retValue;
        }

        public static bool GetIsWorkOrder(this YardOrder value)
        {
            bool retValue = false;
            if (value.Order != null)
            {
                retValue = value.Order.IsWorkOrder;
            }
            return retValue;
        }

        /// <summary>
        /// Keeps only the time of day of ScheduleDate on DateTime.MinValue, so schedule times
        /// compare and sort by clock time regardless of their date.
        /// </summary>
        public static DateTime GetScheduleTime(this YardOrder value)
        {
            DateTime retValue = DateTime.MinValue;
            return retValue.Add(value.ScheduleDate.TimeOfDay);
        }

        public static string GetFullShippingAddress(this YardOrder value)
        {
            string retValue = string.Empty;
            if (value.Order != null && value.Order.ShippingAddress != null)
            {
                retValue = value.Order.ShippingAddress.GetFullAddress();
            }
            return retValue;
        }

        public static string GetShippingAddressLine1(this YardOrder value)
        {
            string retValue = string.Empty;
            if (value.Order != null && value.Order.ShippingAddress != null)
            {
                retValue = value.Order.ShippingAddress.AddressLine;
            }
            return retValue;
        }

        public static string GetShippingAddressLine2(this YardOrder value)
        {
            string retValue = string.Empty;
            if (value.Order != null && value.Order.ShippingAddress != null)
            {
                retValue = value.Order.ShippingAddress.GetLine2();
            }
            return retValue;
        }

        public static DateTime GetStartDate(this YardOrder value)
        {
            DateTime retValue = DateTime.MinValue;
            if (value.Order != null)
            {
                retValue = value.Order.StartDate;
            }
            return retValue;
        }

        /// <summary>
        /// Same time-only projection as GetScheduleTime, applied to the order's StartDate; with no
        /// Order the result is DateTime.MinValue, which also reads as midnight.
        /// </summary>
        public static DateTime GetStartTime(this YardOrder value)
        {
            DateTime retValue = DateTime.MinValue;
            if (value.Order != null)
            {
                retValue = DateTime.MinValue.Add(value.Order.StartDate.TimeOfDay);
            }
            return retValue;
        }

        public static DateTime GetEndDate(this YardOrder value)
        {
            DateTime retValue = DateTime.MinValue;
            if (value.Order != null)
            {
                retValue = value.Order.EndDate;
            }
            return retValue;
        }

        public static DateTime GetEndTime(this YardOrder value)
        {
            DateTime retValue = DateTime.MinValue;
            if (value.Order != null)
            {
                retValue = DateTime.MinValue.Add(value.Order.EndDate.TimeOfDay);
            }
            return retValue;
        }

        /// <summary>
        /// Unlike GetFullAddress, each separator is added whenever the following part is present,
        /// whether or not the earlier parts are empty, and Country follows Zip after a space. E.g.
        /// "1 Main", "Reno", "NV", "89501", "US" gives "1 Main\nReno, NV 89501 US", and an empty
        /// AddressLine leaves the text starting with "\n".
        /// </summary>
        public static string GetOrderFullAddress(this OrderLine value)
        {
            string retValue = value.AddressLine;
            if (!value.City.TrimIsNullOrEmpty())
            {
                retValue = string.Format("{0}\n{1}", retValue, value.City);
            }
            if (!value.AddressState.TrimIsNullOrEmpty())
            {
                retValue = string.Format("{0}, {1}", retValue, value.AddressState);
            }
            if (!value.Zip.TrimIsNullOrEmpty())
            {
                retValue = string.Format("{0} {1}", retValue, value.Zip);
            }
            if (!value.Country.TrimIsNullOrEmpty())
            {
                retValue = string.Format("{0} {1}", retValue, value.Country);
            }

            return retValue;
        }

        /// <summary>
        /// A line counts as scheduled once either a driver or a truck is assigned; it does not need
        /// both.
        /// </summary>
        public static bool GetIsScheduled(this OrderLine value)
        {
            return value.DriverObjectID != null || value.TruckObjectID != null;
        }

        /// <summary>
        /// Hidden lines return empty. For non-transfer orders an InService or OffRent secondary
        /// status replaces the line status text, and any other secondary value keeps it; transfer
        /// orders always show their TransferLineStatus description instead.
        /// </summary>
        public static string GetContractLineSerialStatusString(this OrderLine value)
        {
            string retValue = string.Empty;

            if (!value.HideStatus)
            {
                retValue = value.ContractLineSerialStatus.GetDescription();

                if (!value.IsTransferOrder)
                {
                    if (value.SecondaryStatus.HasValue)
                    {
                        // SecondaryStatus holds a raw number that is read as an AssetServiceStatus
                        // value here.
                        switch ((AssetServiceStatus)value.SecondaryStatus.Value)
                        {
                            case AssetServiceStatus.InService: retValue = @"In-Service"; break;
                            case AssetServiceStatus.OffRent: retValue = @"Off-Rent"; break;
                        }
                    }
                }
                else
                {
                    retValue = value.TransferLineStatus.GetDescription();
                }
            }

            return retValue;
        }

        /// <summary>
        /// Abbreviated form of the status for narrow columns. Unlisted statuses give an empty
        /// string while None gives a single space; Transfer and TransferReturned share "Xfer", and
        /// T_Reserved and TReserved share "TRsrvd".
        /// </summary>
        public static string GetContractLineSerialStatusShortString(this OrderLine value)
        {
            string retValue = string.Empty;

            if (!value.HideStatus)
            {
                switch (value.ContractLineSerialStatus)
                {
                    case ContractLineStatus.Hold: retValue = @"Hold"; break;
                    case ContractLineStatus.Backorder: retValue = @"BckOrdr"; break;
                    case ContractLineStatus.Sold: retValue = @"Sold"; break;
                    case ContractLineStatus.Reserved: retValue = @"Rsrvd"; break;
                    case ContractLineStatus.Returned: retValue = @"Rtrnd"; break;
                    case ContractLineStatus.Missing: retValue = @"Missing"; break;
                    case ContractLineStatus.Subrent: retValue = @"Subrent"; break;
                    case ContractLineStatus.Transfer: retValue = @"Xfer"; break;
                    case ContractLineStatus.Purchase: retValue = @"Purch"; break;
                    case ContractLineStatus.S_Assigned: retValue = @"SAsgnd"; break;
                    case ContractLineStatus.T_Reserved: retValue = @"TRsrvd"; break;
                    case ContractLineStatus.P_Assigned: retValue = @"PAsgnd"; break;
                    case ContractLineStatus.Overdue: retValue = @"Ovrdue"; break;
                    case ContractLineStatus.Out: retValue = @"Out"; break;
                    case ContractLineStatus.NotAvailable: retValue = @"NoAvail"; break;
                    case ContractLineStatus.None: retValue = @" "; break;
                    case ContractLineStatus.SerialAssigned: retValue = @"Filled"; break;
                    case ContractLineStatus.PartialSerialAssigned: retValue = @"PtSAsgn"; break;
                    case ContractLineStatus.Damaged: retValue = @"Damaged"; break;
                    case ContractLineStatus.Lost: retValue = @"Lost"; break;
                    case ContractLineStatus.TransferFilled: retValue = @"XferFld"; break;
                    case ContractLineStatus.TransferOut: retValue = @"XferOut"; break;
                    case ContractLineStatus.TransferReturned: retValue = @"Xfer"; break;
                    case ContractLineStatus.SubrentFilled: retValue = @"SFilled"; break;
                    case ContractLineStatus.SubrentOut: retValue = @"SOut"; break;
                    case ContractLineStatus.SubrentReturned: retValue = @"SRtrnd"; break;
                    case ContractLineStatus.Deleted: retValue = @"Deleted"; break;
                    case ContractLineStatus.Count: retValue = @"Count"; break;
                    case ContractLineStatus.TReserved: retValue = @"TRsrvd"; break;
                    case ContractLineStatus.PartiallyReturned: retValue = @"PtRtrnd"; break;
                    case ContractLineStatus.DropShip: retValue = @"DrpShp"; break;
                    case ContractLineStatus.FlowAssign: retValue = @"FlwAsgn"; break;
                    case ContractLineStatus.ICRequest: retValue = @"ICReq"; break;
                    case ContractLineStatus.ICAssign: retValue = @"ICAsgn"; break;
                    case ContractLineStatus.ICFill: retValue = @"ICFill"; break;
                    case ContractLineStatus.ICOut: retValue = @"ICOut"; break;
                    case ContractLineStatus.ICReturn: retValue = @"ICRtrn"; break;
                    case ContractLineStatus.ICDeclined: retValue = @"ICDclnd"; break;
                    case ContractLineStatus.ICNotAvailable: retValue = @"ICNoAvl"; break;
                    case ContractLineStatus.ICHold: retValue = @"ICHold"; break;
                }

                if (!value.IsTransferOrder)
                {
                    if (value.SecondaryStatus.HasValue)
                    {
                        switch ((AssetServiceStatus)value.SecondaryStatus.Value)
                        {
                            case AssetServiceStatus.InService: retValue = @"InSrvc"; break;
                            case AssetServiceStatus.OffRent: retValue = @"OffRent"; break;
                        }
                    }
                }
                else
                {
                    // Transfer orders get the full TransferLineStatus description here, not an
                    // abbreviation.
                    retValue = value.TransferLineStatus.GetDescription();
                }
            }

            return retValue;
        }

        /// <summary>
        /// Reserved lines return empty, so a serial number stored on a line that is only reserved
        /// is not shown as assigned.
        /// </summary>
        public static string GetAssignedSerialNumber(this OrderLine value)
        {
            string retValue = string.Empty;

            if (value.ContractLineSerialStatus != ContractLineStatus.Reserved)
            {
                retValue = value.SerialNumber;
            }

            return retValue;
        }

        /// <summary>
        /// Non-serialized items show "---" whatever their status; serialized items follow the same
        /// Reserved rule as GetAssignedSerialNumber.
        /// </summary>
        public static string GetDisplayAssignedSerialNumber(this OrderLine value)
        {
            string retValue = string.Empty;

            if (!value.IsSerialized)
            {
                retValue = @"---";
            }
            else if (value.ContractLineSerialStatus != ContractLineStatus.Reserved)
            {
                retValue = value.SerialNumber;
            }

            return retValue;
        }

        /// <summary>
        /// Action is a nullable number: 8 shows two decimals, 3 and 4 show nothing, and every other
        /// value, null included, shows a whole number with group separators, e.g. 1234.6 becomes
        /// "1,235".
        /// </summary>
        public static string GetQuantityString(this OrderLine value)
        {
            string retValue = string.Empty;

            switch (value.Action)
            {
                case 8:
                    retValue = value.Quantity.ToString(@"#,##0.00");
                    break;
                case 3:
                case 4:
                    break;
                default:
                    retValue = value.Quantity.ToString(@"#,##0");
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// Actions 3 and 4 hide the price; all others, null included, show two decimals with group
        /// separators in the current culture.
        /// </summary>
        public static string GetPriceString(this OrderLine value)
        {
            string retValue = string.Empty;

            switch (value.Action)
            {
                case 3:
                case 4: break;
                default:
                    retValue = value.Price.ToString(@"#,##0.00");
                    break;
            }

            return retValue;
        }

        public static string GetAmountString(this OrderLine value)
        {
            string retValue = string.Empty;

            switch (value.Action)
            {
                case 3:
                case 4: break;

                default:
                    retValue = value.Amount.ToString(@"#,##0.00");
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// Only actions 0 and 1 have a label here; null and every other code give an empty string.
        /// </summary>
        public static string GetActionString(this OrderLine value)
        {
            string retValue = string.Empty;

            if (value.Action.HasValue)
            {
                switch (value.Action.Value)
                {
                    case 0: retValue = @"Rent"; break;
                    case 1: retValue = @"Sell"; break;
                }
            }

            return retValue;
        }

        /// <summary>
        /// Besides hiding actions 3 and 4, a zero day rate is left blank rather than shown as 0.00;
        /// the week and month versions below follow the same rule.
        /// </summary>
        public static string GetDayPriceString(this OrderLine value)
        {
            string retValue = string.Empty;

            switch (value.Action)
            {
                case 3:
                case 4: break;
                default:
                    if (value.DayPrice != decimal.Zero)
                    {
                        retValue = value.DayPrice.ToString(@"#,##0.00");
                    }
                    break;
            }

            return retValue;
        }

        public static string GetWeekPriceString(this OrderLine value)
        {
            string retValue = string.Empty;

            switch (value.Action)
            {
                case 3:
                case 4: break;
                default:
                    if (value.WeekPrice != decimal.Zero)
                    {
                        retValue = value.WeekPrice.ToString(@"#,##0.00");
                    }
                    break;
            }

            return retValue;
        }

        public static string GetMonthPriceString(this OrderLine value)
        {
            string retValue = string.Empty;

            switch (value.Action)
            {
                case 3:
                case 4: break;
                default:
                    if (value.MonthPrice != decimal.Zero)
                    {
                        retValue = value.MonthPrice.ToString(@"#,##0.00");
                    }
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// Meter values are shown only for lines with a meter, with as many decimals as
        /// MeterDecimalPlaces asks for.
        /// </summary>
        public static string GetMeterReadingOutString(this OrderLine value)
        {
            string retValue = string.Empty;

            if (value.HasMeterReading)
            {
                retValue = value.MeterReadingOut.ToString(GetMeterReadingFormatString(value.MeterDecimalPlaces));
            }

            return retValue;
        }

        public static string GetMeterReadingCurrentString(this OrderLine value)
        {
            string retValue = string.Empty;

            if (value.HasMeterReading)
            {
                retValue = value.MeterReadingCurrent.ToString(GetMeterReadingFormatString(value.MeterDecimalPlaces));
            }

            return retValue;
        }

        /// <summary>
        /// Only rental-type actions 0, 3, 4 and 8 get a duration, and only when both charge dates
        /// are set and the end is after the start; null actions and all other cases give an empty
        /// string.
        /// </summary>
        public static string GetDuration(this OrderLine value)
        {
            string retValue = string.Empty;

            switch (value.Action)
            {
                case 0:
                case 3:
                case 4:
                case 8:
                    if (value.ChargeStartDate.HasValue)
                    {
                        if (value.ChargeEndDate.HasValue)
                        {
                            if (value.ChargeEndDate.Value > value.ChargeStartDate.Value)
                            {
                                retValue = GetDurationString(value.ChargeEndDate.Value - value.ChargeStartDate.Value);
                            }
                        }
                    }
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// Indents by level with two dots per level below the top, e.g. LevelNumber 3 turns "Drill"
        /// into "....Drill"; level 1 or less adds nothing, because PadLeft leaves a string alone
        /// when the width is not above its length.
        /// </summary>
        public static string GetItemDescription(this OrderLine value)
        {
            string retValue = string.Empty;

            if (value.ItemDescription != null)
            {
                retValue = value.ItemDescription.PadLeft(value.ItemDescription.Length + ((value.LevelNumber - 1) * 2), '.');
            }

            return retValue;
        }

        /// <summary>
        /// "-" marks an expanded row and "+" a collapsed one; rows that cannot expand get no
        /// marker.
        /// </summary>
        public static string GetExpandCollapse(this OrderLine value)
        {
            string retValue = string.Empty;

            if (value.IsExpandable)
            {
                retValue = value.IsExpanded ? @"-" : @"+";
            }

            return retValue;
        }

        /// <summary>
        /// Splits a positive span into 28-day months, weeks, days, hours and rounded minutes,
        /// skipping zero parts; lowercase m is months and uppercase M is minutes. E.g. 31.5 days
        /// gives 1m (3.5 left), 0 weeks, 3d, 12h and no minutes, so "1m3d12h".
        /// </summary>
        private static string GetDurationString(TimeSpan timeSpan)
        {
            string retValue = string.Empty;

            if (timeSpan.TotalDays > 0)
            {
                double totalDays = timeSpan.TotalDays;

                string months = string.Empty;
                string weeks = string.Empty;
                string days = string.Empty;
                string hours = string.Empty;
                string minutes = string.Empty;

                const int daysPerMonth = 28;
                const int hoursInDay = 24;
                const int minutesInHour = 60;

                double result = Math.Floor(totalDays / daysPerMonth);
                if (result > 0)
                {
                    months = result.ToString() + "m";
                }
                // Each finer step starts only when the remainder above it is positive; since 28
                // and 7 are whole numbers of days, a zero remainder here also means no weeks,
                // days, hours or minutes, e.g. exactly 28 days gives "1m".
                totalDays = timeSpan.TotalDays % daysPerMonth;
                if (totalDays > 0)
                {
                    const int daysPerWeek = 7;

                    result = Math.Floor(totalDays / daysPerWeek);
                    if (result > 0)
                    {
                        weeks = result.ToString() + "w";
                    }
                    // Taking the total modulo 7 gives the same result as taking the 28-day
                    // remainder modulo 7, because 28 is a multiple of 7.
                    totalDays = timeSpan.TotalDays % daysPerWeek;
                    if (totalDays > 0)
                    {
                        result = Math.Floor(totalDays);
                        if (result > 0)
                        {
                            days = result.ToString() + "d";
                        }
                        totalDays = timeSpan.TotalDays % 1;
                        if (totalDays > 0)
                        {
                            result = Math.Floor(totalDays * hoursInDay);
                            if (result > 0)
                            {
                                hours = result.ToString() + "h";
                            }
                            // The fractional hour left after whole hours becomes minutes; the
                            // result > 0 check below drops leftovers that round to 0 minutes, such
                            // as tiny floating-point remainders.
                            double minuteRemainder = ((totalDays * hoursInDay) % 1);
                            if (minuteRemainder > 0)
                            {
                                result = Math.Round(minuteRemainder * minutesInHour);
                                if (result > 0)
                                {
                                    minutes = result.ToString() + "M";
                                }
                            }
                        }
                    }
                }

                retValue = months + weeks + days + hours + minutes;
            }

            return retValue;
        }

        /// <summary>
        /// Builds a .NET custom format with grouping and a fixed number of decimals, e.g. 2 gives
        /// "#,##0.00"; 0 or a negative count gives the whole-number "#,##0".
        /// </summary>
        private static string GetMeterReadingFormatString(int meterDecimalPlaces)
        {
            string retValue = "#,##0";
            if (meterDecimalPlaces > 0)
            {
                retValue = retValue + "." + new string('0', meterDecimalPlaces);
            }
            return retValue;
        }

        #endregion

        /// <summary>
        /// Overwrites the identity fields of any service parameter object with AssetManager as
        /// AppID and the current device ID, session token and credentials held in AppVariables.
        /// </summary>
        public static void InitializeCommonParams(this QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams value)
        {
            value.AppID = QuavoTra.Infrastructure.Enums.AppID.AssetManager;
            value.DeviceID = AppVariables.DeviceID;
            value.AppSessionToken = AppVariables.SessionToken;
            value.Username = AppVariables.Username;
            value.Password = AppVariables.Password;
        }
    }
}
