/*
 * Builds an export file name for a user-defined print from EXPORT_FILENAME_PATTERN and a DataSet.
 * Each {…} token in the pattern holds a cell reference like Tables[0].Rows[0]["NO"]; tokens are
 * swapped for Scriban placeholders, each is resolved against the DataSet, and Scriban renders the
 * result. A pattern with no braces is either one bare cell reference or literal text. Characters
 * from the invalid-name set raise an exception, both in the literal part of a braced pattern and
 * in each resolved value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Quantum.FrameWorkCore.WebUI;
using Scriban;
using SCM.Cloud.DTO.CommonData;

namespace SCM.Cloud.DTO.Services
{
    public class UdfPrintNameService
    {
        /// <summary>
        /// Group 1 is a table index or quoted name, group 2 a row index, group 3 a column index or
        /// quoted name; the match is unanchored, so surrounding text is allowed.
        /// </summary>
        static Regex dataSetGetValueRegexPattern = new Regex(@"Tables\[(\d+|""\w+"")\].Rows\[(\d+)\]\[(\d+|""\w+"")\]");
        /// <summary>
        /// Matches backslash, slash, colon, asterisk, question mark, double quote, angle brackets
        /// and pipe.
        /// </summary>
        static Regex fileNameInvalidCharRegexPattern = new Regex("[\\\\/:*?\"<>|]");
        public static string BuildFileName(UdfPrintEditDTO udfPrint, DataSet ds)
        {
            string result = udfPrint.PRINT_NAME;
            // With no pattern, a null DataSet or no tables, PRINT_NAME is returned.
            if (udfPrint.EXPORT_FILENAME_PATTERN.IsNullOrEmpty() || ds == null || ds.Tables.Count < 1)
            {
                return result;
            }
            MatchCollection tokenMatchs = Regex.Matches(udfPrint.EXPORT_FILENAME_PATTERN,@"\{([^}]*)\}");
            List<string> tokens = new List<string>();
            if (tokenMatchs.Count > 0)
            {
                foreach (Match match in tokenMatchs)
                {
                    // Repeated tokens are kept once, so each distinct token gets one index.
                    if (!tokens.Contains(match.Value))
                    {
                        tokens.Add(match.Value);
                    }
                }
                var renderModel = udfPrint.EXPORT_FILENAME_PATTERN;
                for (var i = 0; i < tokens.Count; i++)
                {
                    // The interpolated string yields "{{TOKEN0}}" for i = 0, e.g.
                    // "Order_{Tables[0].Rows[0][0]}" becomes "Order_{{TOKEN0}}"; Replace changes
                    // every occurrence of that token.
                    renderModel = renderModel.Replace(tokens[i], $"{{{{TOKEN{i}}}}}");
                }
                // Checked after the swap, so the quotes inside tokens do not count; only literal
                // text and the placeholders remain.
                if (fileNameInvalidCharRegexPattern.IsMatch(renderModel)){
                    throw new Exception(C.R("EXPORT_FILENAME_PATTERN") + C.R("的连接字符中含有不允许的特殊字符\\/:*?\"<>|"));
                    
                }
                var replaceDict = new Dictionary<string, string>();
                for (var i = 0; i < tokens.Count; i++)
                {
                    // Drops the surrounding braces, leaving the bare cell reference.
                    var dsGetValuePattern = tokens[i].Substring(1, tokens[i].Length - 2);
                    var tokenValue = GetTokenValueFromDataSet(dsGetValuePattern, ds);
                    if (fileNameInvalidCharRegexPattern.IsMatch(tokenValue))
                    {
                        throw new Exception(C.R(dsGetValuePattern + "的值" + tokenValue + "中含有不允许的特殊字符\\/:*?\"<>|") ?? "");
                    }
                    // Keys TOKEN0 to TOKENn-1 match the placeholders written above, so Scriban
                    // fills each placeholder with its cell value.
                    replaceDict.TryAdd($"TOKEN{i}", tokenValue);
                }
                // For example "Order_{{TOKEN0}}" with TOKEN0 = "A001" renders "Order_A001".
                result = Scriban.Template.Parse(renderModel).Render(replaceDict);
            }
            else if (dataSetGetValueRegexPattern.IsMatch(udfPrint.EXPORT_FILENAME_PATTERN))
            {
                // Only the matched reference is resolved, so for "X Tables[0].Rows[0][0]" the
                // result is just that cell's value.
                result = GetTokenValueFromDataSet(udfPrint.EXPORT_FILENAME_PATTERN, ds);
            }
            else
            {
                // Text with neither braces nor a cell reference is used as given.
                result = udfPrint.EXPORT_FILENAME_PATTERN;
            }


            return result;
        }
        /// <summary>
        /// Resolves one cell reference to its text, or empty when the table, row or column is not
        /// found or the cell is DBNull. It throws when the reference does not match the pattern or
        /// the row index will not parse.
        /// </summary>
        static string GetTokenValueFromDataSet(string dsGetValuePattern, DataSet ds)
        {
            string result = string.Empty;
            if (!dsGetValuePattern.IsNotNullOrEmpty())
            {
                return result;
            }
            if (!dataSetGetValueRegexPattern.IsMatch(dsGetValuePattern))
            {
                throw new Exception(C.R("EXPORT_FILENAME_PATTERN") + C.R("不符合, 示例Tables[0].Rows[0][0]或者Tables[\"TableName\"].Rows[0][\"ColumnName\"]"));
            }

            var tokenMatch = dataSetGetValueRegexPattern.Match(dsGetValuePattern);

            int tableIndex = 0;
            string tableName = null;
            // A quoted name fails TryParse, which leaves tableIndex 0, so an unknown table name
            // falls back to the first table.
            if (!Int32.TryParse(tokenMatch.Groups[1].Value, out tableIndex))
            {
                tableName = tokenMatch.Groups[1].Value?.Replace("\"", "");
            }
            int rowIndex = 0;
            // The regex allows only digits here, so this fails only when the number is too large
            // for an int.
            if (!Int32.TryParse(tokenMatch.Groups[2].Value, out rowIndex))
            {
                throw new Exception("rowIndex获取失败");
            }

            int colIndex = 0;
            string colName = null;
            if (!Int32.TryParse(tokenMatch.Groups[3].Value, out colIndex))
            {
                colName = tokenMatch.Groups[3].Value?.Replace("\"", "");
            }

            DataTable dt = null;
            // A name found in the DataSet wins; otherwise the numeric index is used if it is in
            // range.
            if (tableName.IsNotNullOrEmpty() && ds.Tables.Contains(tableName))
            {
                dt = ds.Tables[tableName];
            }
            else if ((ds.Tables.Count - 1) >= tableIndex)
            {
                dt = ds.Tables[tableIndex];
            }
            if (dt != null)
            {
                // A row index past the end leaves the result empty instead of throwing.
                if ((dt.Rows.Count - 1) >= rowIndex)
                {
                    var dr = dt.Rows[rowIndex];
                    DataColumn dataColumn = null;
                    // The column is chosen like the table: a known name first, then the index,
                    // which is 0 when a name was given but not found.
                    if (colName.IsNotNullOrEmpty() && dt.Columns.Contains(colName))
                    {
                        dataColumn = dt.Columns[colName];
                    }else if ((dt.Columns.Count - 1) >= colIndex)
                    {
                        dataColumn = dt.Columns[colIndex];
                    }
                    if (dataColumn != null)
                    {
                        object value = dr[dataColumn];
                        // DBNull and null both become "".
                        result = value != null && value != DBNull.Value ? value.ToString() : "";
                    }
                }
            }
            return result;
        }
    }
}
