/*
 * Turns the result of the CM_GenerateInvoice stored procedure into a billing response for one
 * month or one quarter. getDataForInvoice runs the procedure and passes the DataSet to
 * getBillingResponse. That method reads the currency and PO flag from a final table, then builds a
 * header, summary tables and four sections for each billed month, picking DataSet tables at fixed
 * indices. Every data cell passes through getTableCell, which chooses hex, currency, limit or
 * number formatting from keywords in the column name. The formatters read the thread-static
 * USER_CULTURE and CURRENCY_CODE, so both must be set before the first table is built.
 */
namespace DM2WebDB.Cloud
{
    using DM2WebLib.Utils;
    using System;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using WebReportMsg;

    public class contractManagement
    {
        /// <summary>
        /// Counting types handed to getTableTitle: 1 gives the capacity title and 0 the client
        /// title. Any other value, such as the -1 used for additional details, gives an empty
        /// title.
        /// </summary>
        private const int CAPACITY_TYPE = 1;
        private const int CAL_TYPE = 0;
        private const int CAPACITY_TABLE = 0;
        private const int CAL_TABLE = 1;
        private const int FIRST_MONTH_IN_QUARTER = 1;
        private const int SECOND_MONTH_IN_QUARTER = 2;
        private const int THIRD_MONTH_IN_QUARTER = 3;
        /// <summary>
        /// Moves the last month of a quarter back to its first month, e.g. month 6 plus -2 gives
        /// month 4, for the quarter billing cycle.
        /// </summary>
        private const int SUB_MONTH_FOR_QUARTER = -2;
        private const int START_DATE = 1;
        /// <summary>
        /// Used with MONTHS_TO_ADD as first day plus one month minus one day, which lands on the
        /// month's last day whatever its length.
        /// </summary>
        private const int END_DATE = -1;
        private const int MONTHS_TO_ADD = 1;
        /// <summary>
        /// Each billed month occupies a block of ten DataSet tables: the first month 0–9, the
        /// second 10–19, the third 20–29. Within a block the offsets are usage 0 and 1, pricing 2
        /// and 3, summary 4 and 5, header 6, exceptions 7 and 8, and additional details 9. The
        /// capacity table is always at the even offset of a pair.
        /// </summary>
        private const int HEADER_TABLE_FOR_FIRST_MONTH = 6;
        private const int CAPACITY_SUMMARY_TABLE_FOR_FIRST_MONTH = 4;
        private const int CAL_SUMMARY_TABLE_FOR_FIRST_MONTH = 5;
        private const int CAPACITY_PRICING_TABLE_FOR_FIRST_MONTH = 2;
        private const int CAL_PRICING_TABLE_FOR_FIRST_MONTH = 3;
        private const int CAPACITY_USAGE_TABLE_FOR_FIRST_MONTH = 0;
        private const int CAL_USAGE_TABLE_FOR_FIRST_MONTH = 1;
        private const int CAPACITY_EXCEPTION_TABLE_FOR_FIRST_MONTH = 7;
        private const int CAL_EXCEPTION_TABLE_FOR_FIRST_MONTH = 8;
        private const int ADDITIONAL_DETAILS_TABLE_FOR_FIRST_MONTH = 9;
        private const int HEADER_TABLE_FOR_SECOND_MONTH = 16;
        private const int CAPACITY_SUMMARY_TABLE_FOR_SECOND_MONTH = 14;
        private const int CAL_SUMMARY_TABLE_FOR_SECOND_MONTH = 15;
        private const int CAPACITY_PRICING_TABLE_FOR_SECOND_MONTH = 12;
        private const int CAL_PRICING_TABLE_FOR_SECOND_MONTH = 13;
        private const int CAPACITY_USAGE_TABLE_FOR_SECOND_MONTH = 10;
        private const int CAL_USAGE_TABLE_FOR_SECOND_MONTH = 11;
        private const int CAPACITY_EXCEPTION_TABLE_FOR_SECOND_MONTH = 17;
        private const int CAL_EXCEPTION_TABLE_FOR_SECOND_MONTH = 18;
        private const int ADDITIONAL_DETAILS_TABLE_FOR_SECOND_MONTH = 19;
        private const int HEADER_TABLE_FOR_THIRD_MONTH = 26;
        private const int CAPACITY_SUMMARY_TABLE_FOR_THIRD_MONTH = 24;
        private const int CAL_SUMMARY_TABLE_FOR_THIRD_MONTH = 25;
        private const int CAPACITY_PRICING_TABLE_FOR_THIRD_MONTH = 22;
        private const int CAL_PRICING_TABLE_FOR_THIRD_MONTH = 23;
        private const int CAPACITY_USAGE_TABLE_FOR_THIRD_MONTH = 20;
        private const int CAL_USAGE_TABLE_FOR_THIRD_MONTH = 21;
        private const int CAPACITY_EXCEPTION_TABLE_FOR_THIRD_MONTH = 27;
        private const int CAL_EXCEPTION_TABLE_FOR_THIRD_MONTH = 28;
        private const int ADDITIONAL_DETAILS_TABLE_FOR_THIRD_MONTH = 29;
        /// <summary>
        /// Column names looked up by name in the header and final tables.
        /// </summary>
        private const string COMMCELL_GROUP_NAME = "Service Provider";
        private const string TOTAL_COST = "Total Cost";
        private const string MINIMUM_FEE = "Minimum Fee";
        private const string AMOUNT_DUE = "Amount Due";
        private const string COMMENT = "Comment";
        private const string USE_AS_PO = "Use As PO";
        private const string CAPACITY_TITLE = "Capacity Usage";
        private const string CAL_TITLE = "Client Usage";
        private const string PRICING_SECTION_TITLE = "Cost by SKUs";
        private const string USAGE_SECTION_TITLE = "Usage by CommCells";
        private const string EXCEPTION_SECTION_TITLE = "License Exceptions";
        private const string ADDITIONAL_SECTION_TITLE = "Additional Details";
        /// <summary>
        /// Index of the single-row table carrying Currency, Use As PO and, for a quarter, Amount
        /// Due. Index 10 follows the one month block of a monthly result, and 30 follows the three
        /// blocks of a quarterly one.
        /// </summary>
        private const int FINAL_TABLE_FOR_MONTH = 10;
        private const int FINAL_TABLE_FOR_QUARTER = 30;
        private const string CURRENCY = "Currency";
        /// <summary>
        /// These two are kept per thread, and each call sets them before anything is formatted.
        /// </summary>
        [ThreadStatic]
        private static string CURRENCY_CODE = "USD";
        [ThreadStatic]
        private static string USER_CULTURE = "en-US";

        /// <summary>
        /// iMonth and iYear must form a real month, because the default 0 makes the DateTime
        /// constructor throw. For a quarter, iQuarter is 1 and iMonth names the quarter's last
        /// month, from which the other two months are counted back. Any exception, from the
        /// database or from formatting, is rethrown to the caller.
        /// </summary>
        public static WebReportMsg.BillingResp getDataForInvoice(int iUserId, int iClientGroupId = 0, int iMonth = 0, int iYear = 0, int iQuarter = 0, string iCutlure = "en-US", int iAggregatorId = 0)
        {
            DM2WebLib.EvDebugDM2Wrapper objDM2Log = LogUtil.getLogger();
            objDM2Log.DebugLvl("contractManagement::getDataForInvoice", 5, "Received params: iUserId[{0}],iClientGroupId[{1}],iMonth[{2}],iYear[{3}],iQuarter[{4}],iCutlure[{5}],iAggregatorId[{6}]", new object[] { iUserId, iClientGroupId, iMonth, iYear, iQuarter, iCutlure, iAggregatorId });

            WebReportMsg.BillingResp objBillingResp = new WebReportMsg.BillingResp();

            try
            {
                // Set first because the formatters resolve this name with
                // CultureInfo.GetCultureInfo, which throws for an unknown culture; a null iCutlure
                // fails here on Trim.
                USER_CULTURE = iCutlure.Trim();
                // The procedure receives a date rather than a month number; day 2 of the requested
                // month is used.
                DateTime dateFilter = new DateTime(iYear, iMonth, 2);
                System.Data.SqlClient.SqlCommand objSqlCmd = new System.Data.SqlClient.SqlCommand();
                objSqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                objSqlCmd.CommandText = "CM_GenerateInvoice";
                objSqlCmd.Parameters.AddWithValue("@i_UserId", iUserId);
                objSqlCmd.Parameters.AddWithValue("@i_GroupId", iClientGroupId);
                objSqlCmd.Parameters.AddWithValue("@i_Month", dateFilter);
                objSqlCmd.Parameters.AddWithValue("@i_IsQuarterly", iQuarter);
                objSqlCmd.Parameters.AddWithValue("@i_AggregatorId", iAggregatorId);
                DBLayer objDBLayer = new DBLayer();
                // The tables of this DataSet are addressed by the index constants above, so the
                // procedure's result-set order must match them.
                DataSet objDataSet = objDBLayer.doSelectSet(objSqlCmd);

                // Month, year and quarter go on unchanged so the headers can derive month names
                // and billing cycles.
                objBillingResp = getBillingResponse(objDataSet,iMonth,iYear,iQuarter);
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objBillingResp;
        }

        /// <summary>
        /// Renders a numeric CommCell id as upper-case hex, e.g. "255" gives "FF" and "-1" gives
        /// "FFFFFFFF". Text that is not an Int32 comes back unchanged.
        /// </summary>
        private static string getCommCellIdInHex(string commcellId)
        {
            try
            {
                int intCommCellId = 0;
                if (int.TryParse(commcellId, out intCommCellId))
                {
                    commcellId = intCommCellId.ToString("X").ToUpper();
                }
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return commcellId;
        }

        /// <summary>
        /// Marks a column as "number" when its lower-cased name contains any of the listed
        /// keywords, otherwise "string"; a null name throws on ToLower.
        /// </summary>
        private static string getDataType(string columnName)
        {
            string strDataType = "string";
            try
            {
                if (columnName.ToLower().Contains("usage") || columnName.ToLower().Contains("limit") || columnName.ToLower().Contains("price") || columnName.ToLower().Contains("cost") || columnName.ToLower().Contains("baseline") || columnName.ToLower().Contains("job id") || columnName.ToLower().Contains("size (mb)"))
                {
                    strDataType = "number";
                }
                else
                {
                    strDataType = "string";
                }
            }
            catch (Exception exException)
            {
                throw exException;
            }
            return strDataType;
        }

        /// <summary>
        /// Formats an amount with the user's culture but puts the currency code in place of the
        /// culture's symbol: with en-US and CURRENCY_CODE "EUR", "1234.5" becomes "EUR1,234.50".
        /// The NumberFormat is cloned because the cached read-only instance cannot take a new
        /// CurrencySymbol. Text that does not parse as a decimal, including an empty string, is
        /// returned as it came.
        /// </summary>
        private static string getAmountInCurrencyFormat(string amount)
        {
            try
            {
                Decimal decAmount = 0;
                if (decimal.TryParse(amount, out decAmount))
                {
                    System.Globalization.CultureInfo objCultureInfo = System.Globalization.CultureInfo.GetCultureInfo(USER_CULTURE);
                    System.Globalization.NumberFormatInfo objNumberFormatInfo = (NumberFormatInfo)objCultureInfo.NumberFormat.Clone();
                    objNumberFormatInfo.CurrencySymbol = CURRENCY_CODE;
                    amount = decAmount.ToString("C", objNumberFormatInfo);
                }
            }
            catch (Exception exException)
            {
                throw exException;
            }
            return amount;
        }

        /// <summary>
        /// Reformats a decimal with the user's culture separators but without grouping or fixed
        /// decimals: "1234.50" becomes "1234,50" under de-DE. Unparsable text is returned
        /// unchanged.
        /// </summary>
        private static string getNumberFormat(string value)
        {
            try
            {
                Decimal decValue = 0;
                if (decimal.TryParse(value, out decValue))
                {
                    System.Globalization.CultureInfo objCultureInfo = System.Globalization.CultureInfo.GetCultureInfo(USER_CULTURE);
                    System.Globalization.NumberFormatInfo objNumberFormatInfo = (NumberFormatInfo)objCultureInfo.NumberFormat.Clone();
                    value = decValue.ToString(objNumberFormatInfo);
                }
            }
            catch (Exception exException)
            {
                throw exException;
            }
            return value;
        }

        /// <summary>
        /// Turns the limit value -1 into "Unlimited"; any other value, parsable or not, passes
        /// through unchanged.
        /// </summary>
        private static string getLimitString(string limit)
        {
            try
            {
                int intLimit = 0;
                if (int.TryParse(limit, out intLimit))
                {
                    if (intLimit == -1)
                    {
                        limit = "Unlimited";
                    }
                }
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return limit;
        }

        /// <summary>
        /// Builds the header for one month from a header table expected to hold exactly one row.
        /// With zero or several rows, only the string fields set at the top are filled. Month
        /// values 0 and -1 arrive when a quarter's earlier months fall in the previous year and are
        /// mapped back here.
        /// </summary>
        private static WebReportMsg.BillHeader getBillHeader(System.Data.DataTable dt, int iMonth = 0, int iYear = 0, int iQuarter = 0)
        {
            WebReportMsg.BillHeader objBillHeader = new WebReportMsg.BillHeader();

            try
            {
                objBillHeader.custNameLabel = "";
                objBillHeader.custNameValue = "";
                objBillHeader.billCycle = "";
                objBillHeader.amountDue = "";
                objBillHeader.dueDate = "";
                objBillHeader.comment = "";
                objBillHeader.month = "";

                // iMonth 0 stands for December of the year before, since the constant used equals
                // 12. E.g. a quarter whose last month is 1 asks for month 1 - 1 = 0, which becomes
                // month 12 of iYear - 1.
                if (iMonth == 0)
                {
                    iMonth = CAPACITY_PRICING_TABLE_FOR_SECOND_MONTH;
                    iYear = iYear-1;
                }

                // iMonth -1 stands for November of the year before (the constant equals 11),
                // reached as 1 - 2 for a quarter ending in month 1.
                if (iMonth == -1)
                {
                    iMonth = CAL_USAGE_TABLE_FOR_SECOND_MONTH;
                    iYear = iYear - 1;
                }

                if (dt.Rows.Count == 1)
                {
                    objBillHeader.custNameLabel = dt.Columns[COMMCELL_GROUP_NAME].ColumnName;
                    objBillHeader.custNameValue = dt.Rows[0][COMMCELL_GROUP_NAME].ToString();
                    objBillHeader.totalCost = getAmountInCurrencyFormat(dt.Rows[0][TOTAL_COST].ToString());
                    objBillHeader.minimumFee = getAmountInCurrencyFormat(dt.Rows[0][MINIMUM_FEE].ToString());
                    objBillHeader.amountDue = getAmountInCurrencyFormat(dt.Rows[0][AMOUNT_DUE].ToString());
                    // The bill cycle runs from the first to the last day of the month, e.g. month
                    // 2 of a non-leap year gives day 1 to day 28. Both ends are printed as short
                    // dates in the thread's current culture.
                    DateTime monthFirstDay = new DateTime(iYear, iMonth, 1);
                    DateTime monthLastDay = monthFirstDay.AddMonths(MONTHS_TO_ADD).AddDays(END_DATE);
                    objBillHeader.billCycle = monthFirstDay.ToShortDateString() + " - " + monthLastDay.ToShortDateString();
                    objBillHeader.dueDate = "";
                    objBillHeader.billDate = "";
                    objBillHeader.comment = dt.Rows[0][COMMENT].ToString();
                    // The month name comes from the thread's current culture, not from
                    // USER_CULTURE.
                    objBillHeader.month = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(iMonth);
                }
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objBillHeader;
        }

        /// <summary>
        /// Builds one header row with a cell per column, in column order, each holding the column
        /// name.
        /// </summary>
        private static WebReportMsg.BillRow getTableHeader(System.Data.DataTable dt)
        {
            WebReportMsg.BillRow objBillRow = new WebReportMsg.BillRow();

            try
            {
                System.Collections.Generic.List<WebReportMsg.TableCell> lstTableCell = new System.Collections.Generic.List<WebReportMsg.TableCell>();
                foreach (DataColumn dc in dt.Columns)
                {
                    lstTableCell.Add(getTableCell(dc.ColumnName, "", "header"));
                }

                objBillRow.cellValue = lstTableCell;
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objBillRow;
        }

        /// <summary>
        /// Builds one cell. A header cell takes the column name as its value, and a data cell is
        /// transformed according to keywords in the column name. Any other type leaves value
        /// unassigned. dataType is set in every case from the column name.
        /// </summary>
        private static WebReportMsg.TableCell getTableCell(string columnName, string columnValue, string type = "data")
        {
            WebReportMsg.TableCell objTableCell = new WebReportMsg.TableCell();

            try
            {
                if (type.Equals("header", StringComparison.OrdinalIgnoreCase))
                {
                    objTableCell.value = columnName;
                }
                else if (type.Equals("data", StringComparison.OrdinalIgnoreCase))
                {
                    // The checks below run in sequence on the same value, so a name matching
                    // several keywords gets each change in turn, applied to the already-changed
                    // text.
                    if (columnName.ToLower().Contains("commcell id"))
                    {
                        columnValue = getCommCellIdInHex(columnValue);
                    }

                    if (columnName.ToLower().Contains("price") || columnName.ToLower().Contains("cost"))
                    {
                        columnValue = getAmountInCurrencyFormat(columnValue);
                    }

                    if (columnName.ToLower().Contains("limit"))
                    {
                        columnValue = getLimitString(columnValue);
                    }

                    // Usage, usage (tb) and job id must match the whole lower-cased name, while
                    // size (mb) may appear anywhere. getDataType uses Contains for all of them, so
                    // a column such as "Capacity Usage" is typed number but keeps its raw text.
                    if (columnName.ToLower().Equals("usage") || columnName.ToLower().Equals("usage (tb)") || columnName.ToLower().Equals("job id") ||columnName.ToLower().Contains("size (mb)"))
                    {
                        columnValue = getNumberFormat(columnValue);
                    }

                    objTableCell.value = columnValue;
                }

                objTableCell.dataType = getDataType(columnName);
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objTableCell;
        }

        /// <summary>
        /// Returns the title for a counting type; values other than CAPACITY_TYPE and CAL_TYPE give
        /// an empty string.
        /// </summary>
        private static string getTableTitle(int countingType)
        {
            string strTitle = "";

            try
            {
                if (countingType == CAPACITY_TYPE)
                {
                    strTitle = CAPACITY_TITLE;
                }
                else if (countingType == CAL_TYPE)
                {
                    strTitle = CAL_TITLE;
                }


            }
            catch (Exception exException)
            {
                throw exException;
            }

            return strTitle;
        }

        /// <summary>
        /// Builds one row of data cells per DataRow, in row and column order. Each value is read
        /// through ToString, so DBNull becomes an empty string.
        /// </summary>
        private static System.Collections.Generic.List<WebReportMsg.BillRow> getTableData(System.Data.DataTable dt)
        {
            System.Collections.Generic.List<WebReportMsg.BillRow> tableData = new System.Collections.Generic.List<WebReportMsg.BillRow>();

            try
            {
                foreach (DataRow dataRow in dt.Rows)
                {
                    WebReportMsg.BillRow billData = new WebReportMsg.BillRow();
                    System.Collections.Generic.List<WebReportMsg.TableCell> lstTableCell = new System.Collections.Generic.List<WebReportMsg.TableCell>();
                    foreach (DataColumn dc in dt.Columns)
                    {
                        lstTableCell.Add(getTableCell(dc.ColumnName, dataRow[dc].ToString(), "data"));
                    }

                    billData.cellValue = lstTableCell;

                    tableData.Add(billData);
                }
            }
            catch (Exception exException)
            {
                throw exException;
            }


            return tableData;
        }

        /// <summary>
        /// Wraps one DataTable as a bill table: a header row, a title from the counting type, and
        /// the formatted data rows.
        /// </summary>
        private static WebReportMsg.BillTable getBillTable(System.Data.DataTable dt, int countingType)
        {
            WebReportMsg.BillTable objBillTable = new WebReportMsg.BillTable();

            try
            {
                objBillTable.tableHeaders = getTableHeader(dt);
                objBillTable.title = getTableTitle(countingType);
                objBillTable.tableData = getTableData(dt);
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objBillTable;
        }

        /// <summary>
        /// Wraps only the first table, with counting type -1 so it has no title; an empty list
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private static System.Collections.Generic.List<WebReportMsg.BillTable> getAdditionalDetailsTable(System.Collections.Generic.List<System.Data.DataTable> dtList)
        {
            System.Collections.Generic.List<WebReportMsg.BillTable> lstBillTable = new System.Collections.Generic.List<WebReportMsg.BillTable>();

            try
            {
                lstBillTable.Add(getBillTable(dtList[0], -1));
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return lstBillTable;
        }

        /// <summary>
        /// Expects the capacity table at index 0 and the client table at index 1, and returns them
        /// in that order. A list with fewer than two tables throws ArgumentOutOfRangeException.
        /// </summary>
        private static System.Collections.Generic.List<WebReportMsg.BillTable> getDetailTables(System.Collections.Generic.List<System.Data.DataTable> dtList)
        {
            System.Collections.Generic.List<WebReportMsg.BillTable> lstBillTable = new System.Collections.Generic.List<WebReportMsg.BillTable>();

            try
            {
                lstBillTable.Add(getBillTable(dtList[0], CAPACITY_TYPE));
                lstBillTable.Add(getBillTable(dtList[1], CAL_TYPE));
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return lstBillTable;
        }

        /// <summary>
        /// Returns the capacity and client summary tables of one month. The first month's pair is
        /// always built, then replaced when month is 2 or 3; any other month value yields the first
        /// month.
        /// </summary>
        private static System.Collections.Generic.List<WebReportMsg.BillTable> getSummaryTables(System.Data.DataSet ds, int month = 1)
        {
            System.Collections.Generic.List<WebReportMsg.BillTable> lstSummaryTables = new System.Collections.Generic.List<WebReportMsg.BillTable>();

            try
            {
                System.Collections.Generic.List<DataTable> summaryTableList = new System.Collections.Generic.List<DataTable>();
                summaryTableList.Add(ds.Tables[CAPACITY_SUMMARY_TABLE_FOR_FIRST_MONTH]);
                summaryTableList.Add(ds.Tables[CAL_SUMMARY_TABLE_FOR_FIRST_MONTH]);

                lstSummaryTables = getDetailTables(summaryTableList);
                if (month == 2)
                {
                    System.Collections.Generic.List<DataTable> summaryTableList2 = new System.Collections.Generic.List<DataTable>();
                    summaryTableList2.Add(ds.Tables[CAPACITY_SUMMARY_TABLE_FOR_SECOND_MONTH]);
                    summaryTableList2.Add(ds.Tables[CAL_SUMMARY_TABLE_FOR_SECOND_MONTH]);

                    lstSummaryTables = getDetailTables(summaryTableList2);
                }
                if (month == 3)
                {
                    System.Collections.Generic.List<DataTable> summaryTableList3 = new System.Collections.Generic.List<DataTable>();
                    summaryTableList3.Add(ds.Tables[CAPACITY_SUMMARY_TABLE_FOR_THIRD_MONTH]);
                    summaryTableList3.Add(ds.Tables[CAL_SUMMARY_TABLE_FOR_THIRD_MONTH]);

                    lstSummaryTables = getDetailTables(summaryTableList3);
                }
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return lstSummaryTables;
        }

        /// <summary>
        /// Builds the pricing section from the month's capacity and client pricing tables. A month
        /// outside 1 to 3 leaves the list empty, so getDetailTables throws. The usage, exception
        /// and additional sections below follow the same pattern.
        /// </summary>
        private static WebReportMsg.BillSections getPricingSection(System.Data.DataSet ds, int month = 1)
        {
            WebReportMsg.BillSections objSummarySection = new WebReportMsg.BillSections();
            try
            {
                objSummarySection.sectionTitle = PRICING_SECTION_TITLE;
                System.Collections.Generic.List<DataTable> objPricingDataTableList = new System.Collections.Generic.List<DataTable>();
                if(month == 1)
                {
                    objPricingDataTableList.Add(ds.Tables[CAPACITY_PRICING_TABLE_FOR_FIRST_MONTH]);
                    objPricingDataTableList.Add(ds.Tables[CAL_PRICING_TABLE_FOR_FIRST_MONTH]);
                }
                else if(month == 2)
                {
                    objPricingDataTableList.Add(ds.Tables[CAPACITY_PRICING_TABLE_FOR_SECOND_MONTH]);
                    objPricingDataTableList.Add(ds.Tables[CAL_PRICING_TABLE_FOR_SECOND_MONTH]);
                }
                else if(month == 3)
                {
                    objPricingDataTableList.Add(ds.Tables[CAPACITY_PRICING_TABLE_FOR_THIRD_MONTH]);
                    objPricingDataTableList.Add(ds.Tables[CAL_PRICING_TABLE_FOR_THIRD_MONTH]);
                }
                objSummarySection.detailTables = getDetailTables(objPricingDataTableList);
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objSummarySection;
        }

        /// <summary>
        /// Same shape as getPricingSection, over the usage tables at offsets 0 and 1 of the month's
        /// block.
        /// </summary>
        private static WebReportMsg.BillSections getUsageSection(System.Data.DataSet ds, int month = 1)
        {
            WebReportMsg.BillSections objSummarySection = new WebReportMsg.BillSections();
            try
            {
                objSummarySection.sectionTitle = USAGE_SECTION_TITLE;
                System.Collections.Generic.List<DataTable> objUsageDataTableList = new System.Collections.Generic.List<DataTable>();
                if(month == 1)
                {
                    objUsageDataTableList.Add(ds.Tables[CAPACITY_USAGE_TABLE_FOR_FIRST_MONTH]);
                    objUsageDataTableList.Add(ds.Tables[CAL_USAGE_TABLE_FOR_FIRST_MONTH]);
                }
                else if(month == 2)
                {
                    objUsageDataTableList.Add(ds.Tables[CAPACITY_USAGE_TABLE_FOR_SECOND_MONTH]);
                    objUsageDataTableList.Add(ds.Tables[CAL_USAGE_TABLE_FOR_SECOND_MONTH]);
                }
                else if(month ==3)
                {
                    objUsageDataTableList.Add(ds.Tables[CAPACITY_USAGE_TABLE_FOR_THIRD_MONTH]);
                    objUsageDataTableList.Add(ds.Tables[CAL_USAGE_TABLE_FOR_THIRD_MONTH]);
                }

                objSummarySection.detailTables = getDetailTables(objUsageDataTableList);
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objSummarySection;
        }

        /// <summary>
        /// Same shape again, over the exception tables at offsets 7 and 8.
        /// </summary>
        private static WebReportMsg.BillSections getExceptionSection(System.Data.DataSet ds, int month = 1)
        {
            WebReportMsg.BillSections objSummarySection = new WebReportMsg.BillSections();

            try
            {
                objSummarySection.sectionTitle = EXCEPTION_SECTION_TITLE;
                System.Collections.Generic.List<DataTable> objCapExcDataTableList = new System.Collections.Generic.List<DataTable>();
                if(month == 1)
                {
                    objCapExcDataTableList.Add(ds.Tables[CAPACITY_EXCEPTION_TABLE_FOR_FIRST_MONTH]);
                    objCapExcDataTableList.Add(ds.Tables[CAL_EXCEPTION_TABLE_FOR_FIRST_MONTH]);
                }
                else if (month == 2)
                {
                    objCapExcDataTableList.Add(ds.Tables[CAPACITY_EXCEPTION_TABLE_FOR_SECOND_MONTH]);
                    objCapExcDataTableList.Add(ds.Tables[CAL_EXCEPTION_TABLE_FOR_SECOND_MONTH]);
                }
                else if(month == 3)
                {
                    objCapExcDataTableList.Add(ds.Tables[CAPACITY_EXCEPTION_TABLE_FOR_THIRD_MONTH]);
                    objCapExcDataTableList.Add(ds.Tables[CAL_EXCEPTION_TABLE_FOR_THIRD_MONTH]);
                }
                objSummarySection.detailTables = getDetailTables(objCapExcDataTableList);
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objSummarySection;
        }

        /// <summary>
        /// Takes only the additional details table at offset 9, so this section holds a single
        /// untitled table.
        /// </summary>
        private static WebReportMsg.BillSections getAdditionalSection(System.Data.DataSet ds, int month=1)
        {
            WebReportMsg.BillSections objSummarySection = new WebReportMsg.BillSections();

            try
            {
                objSummarySection.sectionTitle = ADDITIONAL_SECTION_TITLE;
                System.Collections.Generic.List<DataTable> objAdditionalDataTableList = new System.Collections.Generic.List<DataTable>();
                if(month == 1)
                {
                    objAdditionalDataTableList.Add(ds.Tables[ADDITIONAL_DETAILS_TABLE_FOR_FIRST_MONTH]);
                }
                else if(month == 2)
                {
                    objAdditionalDataTableList.Add(ds.Tables[ADDITIONAL_DETAILS_TABLE_FOR_SECOND_MONTH]);
                }
                else if (month == 3)
                {
                    objAdditionalDataTableList.Add(ds.Tables[ADDITIONAL_DETAILS_TABLE_FOR_THIRD_MONTH]);
                }
                objSummarySection.detailTables = getAdditionalDetailsTable(objAdditionalDataTableList);
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objSummarySection;
        }

        /// <summary>
        /// Returns the four sections of one month in fixed order: pricing, usage, exceptions,
        /// additional details.
        /// </summary>
        private static System.Collections.Generic.List<WebReportMsg.BillSections> getBillSections(System.Data.DataSet ds, int month = 1)
        {
            System.Collections.Generic.List<WebReportMsg.BillSections> lstBillSections = new System.Collections.Generic.List<WebReportMsg.BillSections>();

            try
            {
                lstBillSections.Add(getPricingSection(ds, month));
                lstBillSections.Add(getUsageSection(ds, month));
                lstBillSections.Add(getExceptionSection(ds, month));
                lstBillSections.Add(getAdditionalSection(ds, month));
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return lstBillSections;
        }

        /// <summary>
        /// Fills the response from the DataSet. The final table is read first because the currency
        /// must be known before any amount is formatted. For a quarter, the second and third months
        /// are built inside the quarter branch, and the first month, common to both cases,
        /// afterwards. iQuarter values other than 0 and 1 skip both branches and keep USD with an
        /// empty PO flag.
        /// </summary>
        private static WebReportMsg.BillingResp getBillingResponse(System.Data.DataSet ds, int iMonth=0, int iYear=0, int iQuarter=0)
        {
            DM2WebLib.EvDebugDM2Wrapper objDM2Log = LogUtil.getLogger();
            objDM2Log.DebugLvl("contractManagement::getBillingResponse", 5, "Getting BillingResponse", new object[] { });
            WebReportMsg.BillingResp objBillResp = new WebReportMsg.BillingResp();

            try
            {
                string useAsPO = "";
                // Reset on every call, since the thread-static value would otherwise carry over
                // from the previous invoice on the same thread.
                CURRENCY_CODE = "USD";
                // For a monthly call, CURRENCY_CODE is set here, before any header or table is
                // formatted; if the final table lacks one row, USD is used.
                if (iQuarter == 0)
                {
                    if (ds.Tables[FINAL_TABLE_FOR_MONTH].Rows.Count == 1)
                    {
                        CURRENCY_CODE = ds.Tables[FINAL_TABLE_FOR_MONTH].Rows[0][CURRENCY].ToString();
                        useAsPO = ds.Tables[FINAL_TABLE_FOR_MONTH].Rows[0][USE_AS_PO].ToString();
                    }
                }

                if (iQuarter == 1)
                {
                    objBillResp.quarterAmountDue = getAmountInCurrencyFormat("0");
                    Decimal sum = 0;
                    Decimal tempAmount = 0;
                    if (ds.Tables[FINAL_TABLE_FOR_QUARTER].Rows.Count == 1)
                    {
                        CURRENCY_CODE = ds.Tables[FINAL_TABLE_FOR_QUARTER].Rows[0][CURRENCY].ToString();
                        // The quarter total comes from the final table's Amount Due. A missing
                        // row, or a value that does not parse as a decimal, leaves it at 0,
                        // formatted in the currency just read.
                        if (decimal.TryParse(ds.Tables[FINAL_TABLE_FOR_QUARTER].Rows[0][AMOUNT_DUE].ToString(), out tempAmount))
                            sum = tempAmount;
                        useAsPO = ds.Tables[FINAL_TABLE_FOR_QUARTER].Rows[0][USE_AS_PO].ToString();
                    }
                    objBillResp.quarterAmountDue = getAmountInCurrencyFormat(sum.ToString());
                    //second month
                    objBillResp.header2 = getBillHeader(ds.Tables[HEADER_TABLE_FOR_SECOND_MONTH], iMonth - 1, iYear,iQuarter);
                    objBillResp.summaryTables2 = getSummaryTables(ds, 2);
                    objBillResp.billSections2 = getBillSections(ds, 2);
                    //third month
                    objBillResp.header3 = getBillHeader(ds.Tables[HEADER_TABLE_FOR_THIRD_MONTH], iMonth - 2, iYear,iQuarter);
                    objBillResp.summaryTables3 = getSummaryTables(ds, 3);
                    objBillResp.billSections3 = getBillSections(ds, 3);
                    //quarter billing cycle
                    DateTime monthFirstDay = new DateTime(iYear, iMonth, 1);
                    DateTime monthLastDay = monthFirstDay.AddMonths(MONTHS_TO_ADD).AddDays(END_DATE);
                    monthFirstDay = monthFirstDay.AddMonths(SUB_MONTH_FOR_QUARTER);
                    objBillResp.quarterBillCycle = monthFirstDay.ToShortDateString() + " - " + monthLastDay.ToShortDateString();
                }

                // The first block, month iMonth, is built for both monthly and quarterly calls,
                // after the currency has been set.
                objBillResp.header = getBillHeader(ds.Tables[HEADER_TABLE_FOR_FIRST_MONTH], iMonth, iYear,iQuarter);
                objBillResp.summaryTables = getSummaryTables(ds);
                objBillResp.billSections = getBillSections(ds);
                objBillResp.useAsPO = useAsPO;
            }
            catch (Exception exException)
            {
                throw exException;
            }

            return objBillResp;
        }
    }
}
