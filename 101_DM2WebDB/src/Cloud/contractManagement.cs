/*
 * Builds a billing report response for a month or a quarter. getDataForInvoice runs the
 * CM_GenerateInvoice stored procedure, and getBillingResponse reads the returned DataSet by fixed
 * table positions. It turns those tables into a header, summary tables and four titled sections
 * per month, plus quarter totals when asked. Every cell passes through getTableCell, which chooses
 * hex, currency, limit or number formatting from the column name. Currency text depends on two
 * per-thread fields, the user culture taken from the request and the currency code read from the
 * final table, and both must be set before any amount is formatted.
 */
using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using WebReportMsg;

namespace DM2WebDB.Cloud
{
    /// <summary>
    /// All members are static; the class holds no instance state, only constants and the two
    /// thread-static formatting fields.
    /// </summary>
    public class contractManagement
    {
        // Type constants for capacity/client usage type tables
        private const int CAPACITY_TYPE = 1;
        /// <summary>
        /// getTableTitle maps 1 to the capacity title and 0 to the client title; any other value,
        /// such as the -1 passed for additional details, gives an empty title.
        /// </summary>
        private const int CAL_TYPE = 0;

        // Indexes of capacity/attachment counting type tables
        private const int CAPACITY_TABLE = 0;
        private const int CAL_TABLE = 1;

        // Constants to determine month for quarterly report
        private const int FIRST_MONTH_IN_QUARTER = 1;
        private const int SECOND_MONTH_IN_QUARTER = 2;
        private const int THIRD_MONTH_IN_QUARTER = 3;
        /// <summary>
        /// Added to the last month of a quarter to reach its first month: for iMonth 6 the quarter
        /// cycle starts on the first day of month 4.
        /// </summary>
        private const int SUB_MONTH_FOR_QUARTER = -2;

        private const int START_DATE = 1;
        private const int END_DATE = -1;
        /// <summary>
        /// START_DATE, END_DATE and MONTHS_TO_ADD form a month's last day: take day 1, add one
        /// month, then subtract one day, which handles 28-, 30- and 31-day months alike.
        /// </summary>
        private const int MONTHS_TO_ADD = 1;

        #region Table indexes for first month report

        // Indexes of first month header ta table
        private const int HEADER_TABLE_FOR_FIRST_MONTH = 6;

        // Indexes of first month Capacity Summary tables
        private const int CAPACITY_SUMMARY_TABLE_FOR_FIRST_MONTH = 4;

        // Indexes of first month Client(Attachment) Summary tables
        private const int CAL_SUMMARY_TABLE_FOR_FIRST_MONTH = 5;

        // Indexes of first month Capacity pricing tables
        private const int CAPACITY_PRICING_TABLE_FOR_FIRST_MONTH = 2;

        // Indexes of first month Client(Attachment) pricing tables
        private const int CAL_PRICING_TABLE_FOR_FIRST_MONTH = 3;

        // Indexes of first month Capacity usage tables
        private const int CAPACITY_USAGE_TABLE_FOR_FIRST_MONTH = 0;

        // Indexes of first month Client(Attachment) usage tables
        private const int CAL_USAGE_TABLE_FOR_FIRST_MONTH = 1;

        // Indexes of first month Capacity exception tables
        private const int CAPACITY_EXCEPTION_TABLE_FOR_FIRST_MONTH = 7;

        // Indexes of first month Client(Attachment) exception tables
        private const int CAL_EXCEPTION_TABLE_FOR_FIRST_MONTH = 8;

        // Indexes of additional details tables for first month
        private const int ADDITIONAL_DETAILS_TABLE_FOR_FIRST_MONTH = 9;

        #endregion

        #region Table indexes for second month report

        // Indexes of second month header ta table
        private const int HEADER_TABLE_FOR_SECOND_MONTH = 16;

        // Indexes of second month Capacity Summary tables
        private const int CAPACITY_SUMMARY_TABLE_FOR_SECOND_MONTH = 14;

        // Indexes of second month Client(Attachment) Summary tables
        private const int CAL_SUMMARY_TABLE_FOR_SECOND_MONTH = 15;

        // Indexes of second month Capacity pricing tables
        private const int CAPACITY_PRICING_TABLE_FOR_SECOND_MONTH = 12;

        // Indexes of second month Client(Attachment) pricing tables
        private const int CAL_PRICING_TABLE_FOR_SECOND_MONTH = 13;

        // Indexes of second month Capacity usage tables
        private const int CAPACITY_USAGE_TABLE_FOR_SECOND_MONTH = 10;

        // Indexes of second month Client(Attachment) usage tables
        private const int CAL_USAGE_TABLE_FOR_SECOND_MONTH = 11;

        // Indexes of second month Capacity exception tables
        private const int CAPACITY_EXCEPTION_TABLE_FOR_SECOND_MONTH = 17;

        // Indexes of second month Client(Attachment) exception tables
        private const int CAL_EXCEPTION_TABLE_FOR_SECOND_MONTH = 18;

        // Indexes of additional details tables for second month
        private const int ADDITIONAL_DETAILS_TABLE_FOR_SECOND_MONTH = 19;

        #endregion

        #region Table indexes for third month report

        // Indexes of third month header ta table
        private const int HEADER_TABLE_FOR_THIRD_MONTH = 26;

        // Indexes of third month Capacity Summary tables
        private const int CAPACITY_SUMMARY_TABLE_FOR_THIRD_MONTH = 24;

        // Indexes of third month Client(Attachment) Summary tables
        private const int CAL_SUMMARY_TABLE_FOR_THIRD_MONTH = 25;

        // Indexes of third month Capacity pricing tables
        private const int CAPACITY_PRICING_TABLE_FOR_THIRD_MONTH = 22;

        // Indexes of third month Client(Attachment) pricing tables
        private const int CAL_PRICING_TABLE_FOR_THIRD_MONTH = 23;

        // Indexes of third month Capacity usage tables
        private const int CAPACITY_USAGE_TABLE_FOR_THIRD_MONTH = 20;

        // Indexes of third month Client(Attachment) usage tables
        private const int CAL_USAGE_TABLE_FOR_THIRD_MONTH = 21;

        // Indexes of third month Capacity exception tables
        private const int CAPACITY_EXCEPTION_TABLE_FOR_THIRD_MONTH = 27;

        // Indexes of third month Client(Attachment) exception tables
        private const int CAL_EXCEPTION_TABLE_FOR_THIRD_MONTH = 28;

        // Indexes of additional details tables for third month
        private const int ADDITIONAL_DETAILS_TABLE_FOR_THIRD_MONTH = 29;

        #endregion
        
        // Header columns
        private const string COMMCELL_GROUP_NAME = "Service Provider";
        /// <summary>
        /// These names are looked up as column names in the header and final tables, so they must
        /// match the columns of the stored procedure's result sets.
        /// </summary>
        private const string TOTAL_COST = "Total Cost";
        private const string MINIMUM_FEE = "Minimum Fee";
        private const string AMOUNT_DUE = "Amount Due";
        private const string COMMENT = "Comment";
        private const string USE_AS_PO = "Use As PO";
        private const string HAS_VOLUME_DISCOUNT = "Volume Discount Applicable";
        private const string ADJUSTED_AMOUNT = "Adjusted Amount";
        private const string DISCOUNT_PERCENTAGE = "Discount Percentage";
        private const string DISCOUNTED_AMOUNT = "Discounted Amount";

        // Table title
        private const string CAPACITY_TITLE = "Capacity Usage";
        private const string CAL_TITLE = "Client Usage";
        private const string PRICING_SECTION_TITLE = "Cost by SKUs";
        private const string USAGE_SECTION_TITLE = "Usage by CommCells";
        private const string EXCEPTION_SECTION_TITLE = "License Exceptions";
        private const string ADDITIONAL_SECTION_TITLE = "Additional Details";

        /// <summary>
        /// Each month occupies a block of ten result tables: 0 to 9 for the reported month, 10 to
        /// 19 for the month before it, and 20 to 29 for two months before. Every block keeps the
        /// same order: capacity usage, client usage, capacity pricing, client pricing, capacity
        /// summary, client summary, header, capacity exceptions, client exceptions, additional
        /// details. The table holding Currency, Use As PO and Amount Due comes right after the last
        /// block used, at 10 for a month and 30 for a quarter.
        /// </summary>
        private const int FINAL_TABLE_FOR_MONTH = 10;
        private const int FINAL_TABLE_FOR_QUARTER = 30;
        /// <summary>
        /// These are kept per thread, and each call sets them before any amount is formatted.
        /// </summary>
        [ThreadStatic]
        private static string CURRENCY_CODE = "USD";
        /// <summary>
        /// Culture name used for currency and number layout; getDataForInvoice sets it from the
        /// request after trimming, and GetCultureInfo throws CultureNotFoundException for a name it
        /// does not know.
        /// </summary>
        [ThreadStatic]
        private static string USER_CULTURE = "en-US";
        /// <summary>
        /// Column of the final table that holds the currency code placed in front of every amount.
        /// </summary>
        private const string CURRENCY = "Currency";

        /// <summary>
        /// iMonth must be 1 to 12 and iYear a valid year, because a DateTime is built from them;
        /// the default iMonth of 0 throws ArgumentOutOfRangeException before the query runs.
        /// getBillingResponse then treats iQuarter 1 as the three months ending at iMonth.
        /// </summary>
        public static WebReportMsg.BillingResp getDataForInvoice(int iUserId, int iClientGroupId = 0, int iMonth = 0, int iYear = 0, int iQuarter = 0, string iCutlure = "en-US", int iAggregatorId = 0, int iDetailedReport = 0)
        {
            EvDebugDM2Wrapper l_dbg = LogUtil.getLogger();

            l_dbg.DebugLvl("contractManagement::getDataForInvoice", 5, "Received params: iUserId[{0}],iClientGroupId[{1}],iMonth[{2}],iYear[{3}],iQuarter[{4}],iCutlure[{5}],iAggregatorId[{6}],iDetailedReport[{7}]",
                iUserId, iClientGroupId, iMonth, iYear, iQuarter, iCutlure, iAggregatorId, iDetailedReport);

            WebReportMsg.BillingResp generateInvoiceResp = new WebReportMsg.BillingResp();

            try
            {
                // Set the user locale
                USER_CULTURE = iCutlure.Trim();

                DateTime curDate = new DateTime(iYear, iMonth, 2);
                SqlCommand sqlCmd = new SqlCommand();
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.CommandText = "CM_GenerateInvoice";

                sqlCmd.Parameters.AddWithValue("@i_UserId", iUserId);
                sqlCmd.Parameters.AddWithValue("@i_GroupId", iClientGroupId);
                sqlCmd.Parameters.AddWithValue("@i_Month", curDate);
                sqlCmd.Parameters.AddWithValue("@i_IsQuarterly", iQuarter);
                sqlCmd.Parameters.AddWithValue("@i_AggregatorId", iAggregatorId);
                sqlCmd.Parameters.AddWithValue("@i_DetailedReport", iDetailedReport);

                DBLayer myData = new DBLayer();
                // Returns all result tables of the procedure; getBillingResponse indexes them by
                // position, so their count and order are part of the contract with the procedure.
                DataSet ds = myData.doSelectSet(sqlCmd);

                generateInvoiceResp = getBillingResponse(ds, iMonth, iYear, iQuarter);
            }
            catch (Exception e)
            {
                throw e;
            }

            return generateInvoiceResp;
        }

        /// <summary>
        /// Renders a decimal id in upper-case hexadecimal, so "255" becomes "FF" and "-1" becomes
        /// "FFFFFFFF". Text that is not an int, an empty cell included, is returned unchanged.
        /// </summary>
        private static string getCommCellIdInHex(string commcellId)
        {
            try
            {
                int number = 0;

                if (Int32.TryParse(commcellId, out number))
                {
                    commcellId = number.ToString("X").ToUpper();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return commcellId;
        }

        /// <summary>
        /// Classifies a column as "number" or "string" by a case-insensitive substring match, so
        /// "Usage (TB)", "Usage Limit" and "Unit Price" are numbers while "CommCell Id" stays a
        /// string.
        /// </summary>
        private static string getDataType(string columnName)
        {
            string dataType = "string";

            try
            {
                if (columnName.ToLower().Contains("usage")
                || columnName.ToLower().Contains("limit")
                || columnName.ToLower().Contains("price")
                || columnName.ToLower().Contains("cost")
                || columnName.ToLower().Contains("baseline")
                || columnName.ToLower().Contains("job id")
                || columnName.ToLower().Contains("size (mb)"))
                {
                    dataType = "number";
                }
                else
                {
                    dataType = "string";
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return dataType;
        }

        /// <summary>
        /// Parses the text with the current thread culture, then formats it with USER_CULTURE's
        /// currency pattern but with CURRENCY_CODE in place of the symbol. For example, "1234.5"
        /// under en-US with EUR gives "EUR1,234.50". Text that does not parse is returned as is.
        /// </summary>
        private static string getAmountInCurrencyFormat(string amount)
        {
            try
            {
                decimal amt;
                amt = 0m;

                if (decimal.TryParse(amount, out amt))
                {
                    System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.GetCultureInfo(USER_CULTURE);
                    // The clone is needed because the NumberFormat of a culture from
                    // GetCultureInfo is read-only; setting CurrencySymbol on it directly would
                    // throw InvalidOperationException.
                    System.Globalization.NumberFormatInfo ni = (System.Globalization.NumberFormatInfo)culture.NumberFormat.Clone();

                    ni.CurrencySymbol = CURRENCY_CODE;
                    amount = amt.ToString("C", ni);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return amount;
        }
        
        /// <summary>
        /// Parses with the current thread culture and rewrites the decimal in USER_CULTURE's
        /// general format, which has no group separators. For example, "1234.5" under de-DE becomes
        /// "1234,5"; unparseable text comes back unchanged.
        /// </summary>
        private static string getNumberFormat(string value)
        {
            try
            {
                decimal val;
                val = 0m;

                if (Decimal.TryParse(value, out val))
                {
                    CultureInfo culture = CultureInfo.GetCultureInfo(USER_CULTURE);
                    NumberFormatInfo ni = (NumberFormatInfo)culture.NumberFormat.Clone();
                    value = val.ToString(ni);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return value;
        }

        /// <summary>
        /// Only an integer -1 becomes "Unlimited"; every other value, including "-1.0" or empty
        /// text, is returned untouched.
        /// </summary>
        private static string getLimitString(string limit)
        {
            try
            {
                int val = 0;

                if (Int32.TryParse(limit, out val))
                {
                    if (val == -1)
                    {
                        limit = "Unlimited";
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return limit;
        }

        /// <summary>
        /// Fills the header from the single row of the header table; any other row count leaves the
        /// label, due amount and cycle as empty strings. Amounts pass through
        /// getAmountInCurrencyFormat, so CURRENCY_CODE must already be set.
        /// </summary>
        private static WebReportMsg.BillHeader getBillHeader(DataTable dt, int iMonth = 0, int iYear = 0, int iQuarter = 0)
        {
            WebReportMsg.BillHeader billHeader = new WebReportMsg.BillHeader();

            try
            {
                //Initialize bill header attributes to empty strings
                billHeader.custNameLabel = "";
                billHeader.custNameValue = "";
                billHeader.billCycle = "";
                billHeader.amountDue = "";
                billHeader.dueDate = "";
                billHeader.comment = "";
                billHeader.month = "";
                billHeader.hasVolumeDiscount = "";
                billHeader.adjustedAmount = "";
                billHeader.discountPercentage = "";
                billHeader.discountedAmount = "";

                // Quarterly callers pass iMonth - 1 and iMonth - 2, which reach 0 or -1 early in a
                // year; these wrap back to months 12 and 11 of the prior year. For iMonth 2, the
                // third header becomes month 12 of the year before. Values below -1 are not mapped
                // and make the DateTime below throw.
                if (iMonth == 0)
                {
                    iMonth = 12;
                    iYear = iYear - 1;
                }
                if (iMonth == -1)
                {
                    iMonth = 11;
                    iYear = iYear - 1;
                }

                if (dt.Rows.Count == 1)
                {
                    // The label is the column's own name rather than the constant, so it shows the
                    // name as the result set spells it.
                    billHeader.custNameLabel = dt.Columns[COMMCELL_GROUP_NAME].ColumnName;
                    billHeader.custNameValue = dt.Rows[0][COMMCELL_GROUP_NAME].ToString();
                    billHeader.totalCost = getAmountInCurrencyFormat(dt.Rows[0][TOTAL_COST].ToString());
                    billHeader.minimumFee = getAmountInCurrencyFormat(dt.Rows[0][MINIMUM_FEE].ToString());
                    billHeader.amountDue = getAmountInCurrencyFormat(dt.Rows[0][AMOUNT_DUE].ToString());

                    DateTime servicePeriodStartDate = new DateTime(iYear, iMonth, 1);
                    // Last day of the month, found as day 1 plus one month minus one day.
                    DateTime servicePeriodEndDate = servicePeriodStartDate.AddMonths(1).AddDays(-1);

                    // Both dates use the current thread culture's short date pattern, not
                    // USER_CULTURE, and the month name below does the same.
                    billHeader.billCycle = servicePeriodStartDate.ToShortDateString() + " - " + servicePeriodEndDate.ToShortDateString();

                    billHeader.dueDate = "";
                    billHeader.billDate = "";
                    billHeader.comment = dt.Rows[0][COMMENT].ToString();
                    billHeader.month = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(iMonth);
                    billHeader.hasVolumeDiscount = dt.Rows[0][HAS_VOLUME_DISCOUNT].ToString();
                    billHeader.adjustedAmount = getAmountInCurrencyFormat(dt.Rows[0][ADJUSTED_AMOUNT].ToString());
                    billHeader.discountPercentage = dt.Rows[0][DISCOUNT_PERCENTAGE].ToString();
                    billHeader.discountedAmount = getAmountInCurrencyFormat(dt.Rows[0][DISCOUNTED_AMOUNT].ToString());
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return billHeader;
        }

        /// <summary>
        /// Makes one header cell per column, in column order, so header cells line up with the data
        /// cells from getTableData.
        /// </summary>
        private static WebReportMsg.BillRow getTableHeader(DataTable dt)
        {
            WebReportMsg.BillRow tableHeader = new WebReportMsg.BillRow();

            try
            {
                List<TableCell> tableHeaderCell = new List<TableCell>();

                foreach (DataColumn col in dt.Columns)
                {
                    tableHeaderCell.Add(getTableCell(col.ColumnName, "", "header"));
                }

                tableHeader.cellValue = tableHeaderCell;
            }
            catch (Exception e)
            {
                throw e;
            }

            return tableHeader;
        }

        /// <summary>
        /// A "header" cell shows the column name and a "data" cell shows the value after name-based
        /// formatting. Any other type leaves the value unset, and every cell gets its data type
        /// from getDataType.
        /// </summary>
        private static WebReportMsg.TableCell getTableCell(string columnName, string columnValue, string type = "data")
        {
            WebReportMsg.TableCell tableCell = new WebReportMsg.TableCell();

            try
            {
                if (type.Equals("header", StringComparison.OrdinalIgnoreCase))
                {
                    tableCell.value = columnName;
                }
                else if (type.Equals("data", StringComparison.OrdinalIgnoreCase))
                {
                    // The checks below run in sequence on the same value. A column whose name
                    // matches several rules, such as "Cost Limit", has each later rule applied to
                    // the text produced by the earlier ones.
                    if (columnName.ToLower().Contains("commcell id"))
                    {
                        columnValue = getCommCellIdInHex(columnValue);
                    }

                    if (columnName.ToLower().Contains("price")
                    || columnName.ToLower().Contains("cost"))
                    {
                        columnValue = getAmountInCurrencyFormat(columnValue);
                    }

                    if (columnName.ToLower().Contains("limit"))
                    {
                        columnValue = getLimitString(columnValue);
                    }

                    // These names must match exactly, except "size (mb)", which matches as a
                    // substring. A column such as "Usage Limit" is typed as a number by
                    // getDataType but keeps its limit text here.
                    if (columnName.ToLower().Equals("usage")
                    || columnName.ToLower().Equals("usage (tb)")
                    || columnName.ToLower().Equals("job id")
                    || columnName.ToLower().Contains("size (mb)"))
                    {
                        columnValue = getNumberFormat(columnValue);
                    }

                    tableCell.value = columnValue;
                }

                tableCell.dataType = getDataType(columnName);
            }
            catch (Exception e)
            {
                throw e;
            }

            return tableCell;
        }

        private static string getTableTitle(int countingType)
        {
            string title = "";

            try
            {
                if (countingType == CAPACITY_TYPE)
                {
                    title = CAPACITY_TITLE;
                }
                else if (countingType == CAL_TYPE)
                {
                    title = CAL_TITLE;
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return title;
        }

        /// <summary>
        /// Makes one BillRow per DataRow, with cells in column order; DBNull values become empty
        /// strings through ToString before formatting.
        /// </summary>
        private static List<WebReportMsg.BillRow> getTableData(DataTable dt)
        {
            List<WebReportMsg.BillRow> tableData = new List<WebReportMsg.BillRow>();

            try
            {
                foreach (DataRow row in dt.Rows)
                {
                    WebReportMsg.BillRow curRow = new WebReportMsg.BillRow();
                    List<WebReportMsg.TableCell> cells = new List<WebReportMsg.TableCell>();

                    foreach (DataColumn col in dt.Columns)
                    {
                        cells.Add(getTableCell(col.ColumnName, row[col].ToString(), "data"));
                    }

                    curRow.cellValue = cells;

                    tableData.Add(curRow);
                }

            }
            catch (Exception e)
            {
                throw e;
            }

            return tableData;
        }

        private static WebReportMsg.BillTable getBillTable(DataTable dt, int countingType)
        {
            WebReportMsg.BillTable billTable = new WebReportMsg.BillTable();

            try
            {
                billTable.tableHeaders = getTableHeader(dt);
                billTable.title = getTableTitle(countingType);
                billTable.tableData = getTableData(dt);
            }
            catch (Exception e)
            {
                throw e;
            }

            return billTable;
        }

        /// <summary>
        /// Wraps only the first table, with an empty title from counting type -1. An empty list
        /// throws ArgumentOutOfRangeException, which is what a month outside 1 to 3 produces in
        /// getAdditionalSection.
        /// </summary>
        private static List<WebReportMsg.BillTable> getAdditionalDetailsTable(List<DataTable> dtList)
        {
            List<WebReportMsg.BillTable> additionalDetailsTable = new List<WebReportMsg.BillTable>();

            try
            {
                additionalDetailsTable.Add(getBillTable(dtList[0], -1));
            }
            catch (Exception e)
            {
                throw e;
            }

            return additionalDetailsTable;
        }

        /// <summary>
        /// Expects the capacity table at index 0 and the client table at index 1; a shorter list
        /// throws ArgumentOutOfRangeException and extra tables are ignored.
        /// </summary>
        private static List<WebReportMsg.BillTable> getDetailTables(List<DataTable> dtList)
        {
            List<WebReportMsg.BillTable> detailTables = new List<WebReportMsg.BillTable>();

            try
            {
                detailTables.Add(getBillTable(dtList[0], CAPACITY_TYPE));
                detailTables.Add(getBillTable(dtList[1], CAL_TYPE));
            }
            catch (Exception e)
            {
                throw e;
            }

            return detailTables;
        }

        /// <summary>
        /// The first-month summaries are always built first and then replaced for month 2 or 3, so
        /// tables 4 and 5 must exist in every case. Any month other than 2 or 3 returns the
        /// first-month summaries.
        /// </summary>
        private static List<WebReportMsg.BillTable> getSummaryTables(DataSet ds, int month = 1)
        {
            List<WebReportMsg.BillTable> summaryTables = new List<WebReportMsg.BillTable>();

            try
            {
                List<DataTable> curTableList = new List<DataTable>();
                curTableList.Add(ds.Tables[CAPACITY_SUMMARY_TABLE_FOR_FIRST_MONTH]);
                curTableList.Add(ds.Tables[CAL_SUMMARY_TABLE_FOR_FIRST_MONTH]);
                summaryTables = getDetailTables(curTableList);

                if (month == SECOND_MONTH_IN_QUARTER)
                {
                    List<DataTable> curTableList2 = new List<DataTable>();
                    curTableList2.Add(ds.Tables[CAPACITY_SUMMARY_TABLE_FOR_SECOND_MONTH]);
                    curTableList2.Add(ds.Tables[CAL_SUMMARY_TABLE_FOR_SECOND_MONTH]);
                    summaryTables = getDetailTables(curTableList2);
                }

                if (month == THIRD_MONTH_IN_QUARTER)
                {
                    List<DataTable> curTableList3 = new List<DataTable>();
                    curTableList3.Add(ds.Tables[CAPACITY_SUMMARY_TABLE_FOR_THIRD_MONTH]);
                    curTableList3.Add(ds.Tables[CAL_SUMMARY_TABLE_FOR_THIRD_MONTH]);
                    summaryTables = getDetailTables(curTableList3);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return summaryTables;
        }

        private static WebReportMsg.BillSections getPricingSection(DataSet ds, int month = 1)
        {
            WebReportMsg.BillSections pricingSection = new WebReportMsg.BillSections();

            try
            {
                pricingSection.sectionTitle = PRICING_SECTION_TITLE;

                List<DataTable> curTableList = new List<DataTable>();

                // A month outside 1 to 3 leaves the list empty, and getDetailTables then throws;
                // the usage and exception sections follow the same rule.
                if (month == FIRST_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[CAPACITY_PRICING_TABLE_FOR_FIRST_MONTH]);
                    curTableList.Add(ds.Tables[CAL_PRICING_TABLE_FOR_FIRST_MONTH]);
                }
                else if (month == SECOND_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[CAPACITY_PRICING_TABLE_FOR_SECOND_MONTH]);
                    curTableList.Add(ds.Tables[CAL_PRICING_TABLE_FOR_SECOND_MONTH]);
                }
                else if (month == THIRD_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[CAPACITY_PRICING_TABLE_FOR_THIRD_MONTH]);
                    curTableList.Add(ds.Tables[CAL_PRICING_TABLE_FOR_THIRD_MONTH]);
                }

                pricingSection.detailTables = getDetailTables(curTableList);
            }
            catch (Exception e)
            {
                throw e;
            }

            return pricingSection;
        }

        private static WebReportMsg.BillSections getUsageSection(DataSet ds, int month = 1)
        {
            WebReportMsg.BillSections usageSection = new WebReportMsg.BillSections();

            try
            {
                usageSection.sectionTitle = USAGE_SECTION_TITLE;

                List<DataTable> curTableList = new List<DataTable>();

                if (month == FIRST_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[CAPACITY_USAGE_TABLE_FOR_FIRST_MONTH]);
                    curTableList.Add(ds.Tables[CAL_USAGE_TABLE_FOR_FIRST_MONTH]);
                }
                else if (month == SECOND_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[CAPACITY_USAGE_TABLE_FOR_SECOND_MONTH]);
                    curTableList.Add(ds.Tables[CAL_USAGE_TABLE_FOR_SECOND_MONTH]);
                }
                else if (month == THIRD_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[CAPACITY_USAGE_TABLE_FOR_THIRD_MONTH]);
                    curTableList.Add(ds.Tables[CAL_USAGE_TABLE_FOR_THIRD_MONTH]);
                }

                usageSection.detailTables = getDetailTables(curTableList);
            }
            catch (Exception e)
            {
                throw e;
            }

            return usageSection;
        }

        private static WebReportMsg.BillSections getExceptionSection(DataSet ds, int month = 1)
        {
            WebReportMsg.BillSections exceptionSection = new WebReportMsg.BillSections();

            try
            {
                exceptionSection.sectionTitle = EXCEPTION_SECTION_TITLE;
                List<DataTable> curTableList = new List<DataTable>();

                if (month == FIRST_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[CAPACITY_EXCEPTION_TABLE_FOR_FIRST_MONTH]);
                    curTableList.Add(ds.Tables[CAL_EXCEPTION_TABLE_FOR_FIRST_MONTH]);
                }
                else if (month == SECOND_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[CAPACITY_EXCEPTION_TABLE_FOR_SECOND_MONTH]);
                    curTableList.Add(ds.Tables[CAL_EXCEPTION_TABLE_FOR_SECOND_MONTH]);
                }
                else if (month == THIRD_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[CAPACITY_EXCEPTION_TABLE_FOR_THIRD_MONTH]);
                    curTableList.Add(ds.Tables[CAL_EXCEPTION_TABLE_FOR_THIRD_MONTH]);
                }

                exceptionSection.detailTables = getDetailTables(curTableList);
            }
            catch (Exception e)
            {
                throw e;
            }

            return exceptionSection;
        }

        private static WebReportMsg.BillSections getAdditionalSection(DataSet ds, int month = 1)
        {
            WebReportMsg.BillSections additionalSection = new WebReportMsg.BillSections();

            try
            {
                additionalSection.sectionTitle = ADDITIONAL_SECTION_TITLE;
                List<DataTable> curTableList = new List<DataTable>();

                if (month == FIRST_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[ADDITIONAL_DETAILS_TABLE_FOR_FIRST_MONTH]);
                }
                else if (month == SECOND_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[ADDITIONAL_DETAILS_TABLE_FOR_SECOND_MONTH]);
                }
                else if (month == THIRD_MONTH_IN_QUARTER)
                {
                    curTableList.Add(ds.Tables[ADDITIONAL_DETAILS_TABLE_FOR_THIRD_MONTH]);
                }

                additionalSection.detailTables = getAdditionalDetailsTable(curTableList);
            }
            catch (Exception e)
            {
                throw e;
            }

            return additionalSection;
        }

        /// <summary>
        /// Always returns four sections in this order: pricing, usage, exceptions, additional
        /// details.
        /// </summary>
        private static List<WebReportMsg.BillSections> getBillSections(DataSet ds, int month = 1)
        {
            List<WebReportMsg.BillSections> billSections = new List<WebReportMsg.BillSections>();

            try
            {
                billSections.Add(getPricingSection(ds, month));
                billSections.Add(getUsageSection(ds, month));
                billSections.Add(getExceptionSection(ds, month));
                billSections.Add(getAdditionalSection(ds, month));
            }
            catch (Exception e)
            {
                throw e;
            }

            return billSections;
        }

        /// <summary>
        /// With iQuarter 0 the data set must hold at least 11 tables, and with 1 at least 31. Any
        /// other value takes neither branch, so CURRENCY_CODE stays USD and usePO stays empty.
        /// </summary>
        private static WebReportMsg.BillingResp getBillingResponse(DataSet ds, int iMonth = 0, int iYear = 0, int iQuarter = 0)
        {
            EvDebugDM2Wrapper l_dbg = LogUtil.getLogger();

            l_dbg.DebugLvl("contractManagement::getBillingResponse", 5, "Getting BillingResponse");

            WebReportMsg.BillingResp billingResp = new WebReportMsg.BillingResp();

            try
            {
                string usePO = "";
                // Reset on every call so a currency from an earlier request on this thread is not
                // reused; for the same reason the final table is read before any amount is
                // formatted.
                CURRENCY_CODE = "USD";

                if (iQuarter == 0) //month-wise
                {
                    // The currency and Use As PO flag are read only from a single-row final table;
                    // otherwise USD and an empty flag remain.
                    if(ds.Tables[FINAL_TABLE_FOR_MONTH].Rows.Count == 1)
                    {
                        CURRENCY_CODE = ds.Tables[FINAL_TABLE_FOR_MONTH].Rows[0][CURRENCY].ToString();
                        usePO = ds.Tables[FINAL_TABLE_FOR_MONTH].Rows[0][USE_AS_PO].ToString();
                    }

                }
                else if (iQuarter == 1) //quarter-wise
                {
                    billingResp.quarterAmountDue = getAmountInCurrencyFormat("0");
                    decimal quarterAmountDue;
                    quarterAmountDue = 0m;

                    decimal amt;
                    amt = 0m;

                    if (ds.Tables[FINAL_TABLE_FOR_QUARTER].Rows.Count == 1)
                    {
                        CURRENCY_CODE = ds.Tables[FINAL_TABLE_FOR_QUARTER].Rows[0][CURRENCY].ToString();
                        // An amount that does not parse leaves the quarter total at 0, which is
                        // still shown in the currency just read.
                        if (decimal.TryParse(ds.Tables[FINAL_TABLE_FOR_QUARTER].Rows[0][AMOUNT_DUE].ToString(), out amt))
                        {
                            quarterAmountDue = amt;
                        }
                        usePO = ds.Tables[FINAL_TABLE_FOR_QUARTER].Rows[0][USE_AS_PO].ToString();
                    }

                    billingResp.quarterAmountDue = getAmountInCurrencyFormat(quarterAmountDue.ToString());

                    // The second and third months are the two months before iMonth, so for iMonth
                    // 1 these headers cover months 12 and 11 of the prior year through
                    // getBillHeader's wrap-around.
                    billingResp.header2 = getBillHeader(ds.Tables[HEADER_TABLE_FOR_SECOND_MONTH], iMonth - 1, iYear, iQuarter);
                    billingResp.summaryTables2 = getSummaryTables(ds, SECOND_MONTH_IN_QUARTER);
                    billingResp.billSections2 = getBillSections(ds, SECOND_MONTH_IN_QUARTER);

                    billingResp.header3 = getBillHeader(ds.Tables[HEADER_TABLE_FOR_THIRD_MONTH], iMonth - 2, iYear, iQuarter);
                    billingResp.summaryTables3 = getSummaryTables(ds, THIRD_MONTH_IN_QUARTER);
                    billingResp.billSections3 = getBillSections(ds, THIRD_MONTH_IN_QUARTER);

                    // The quarter cycle runs from the first day two months before iMonth to the
                    // last day of iMonth. For iMonth 3 that is day 1 of month 1 through the end of
                    // month 3, and AddMonths crosses the year boundary when iMonth is 1 or 2.
                    DateTime quarterBillCycleDate = new DateTime(iYear, iMonth, START_DATE);
                    DateTime quarterEndDate = quarterBillCycleDate.AddMonths(MONTHS_TO_ADD).AddDays(END_DATE);
                    quarterBillCycleDate = quarterBillCycleDate.AddMonths(SUB_MONTH_FOR_QUARTER);

                    billingResp.quarterBillCycle = quarterBillCycleDate.ToShortDateString() + " - " + quarterEndDate.ToShortDateString();
                }

                // The first-month parts are built last in both modes, after CURRENCY_CODE is
                // settled, and they always read tables 0 to 9.
                billingResp.header = getBillHeader(ds.Tables[HEADER_TABLE_FOR_FIRST_MONTH], iMonth, iYear, iQuarter);
                billingResp.summaryTables = getSummaryTables(ds);
                billingResp.billSections = getBillSections(ds);
                billingResp.useAsPO = usePO;
            }
            catch (Exception e)
            {
                throw e;
            }

            return billingResp;
        }
    }
}
