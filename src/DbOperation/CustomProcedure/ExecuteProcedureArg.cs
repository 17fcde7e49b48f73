/*
 * Request to run a named stored procedure for a given SysId and WhId, with its input parameters
 * and the names of its output parameters.
 */
using System.Collections.Generic;

namespace SCM.Cloud.DTO.DbOperation.CustomProcedure
{
    /// <summary>
    /// OutParameters starts as an empty list, but Parameters starts as null and stays null unless a
    /// caller assigns it.
    /// </summary>
    public class ExecuteProcedureArg
    {
        public string SysId { get; set; }

        public string WhId { get; set; }
        /// <summary>
        /// SP名称
        /// </summary>
        public string ProcedureName { get; set; }
        /// <summary>
        /// 参数列表
        /// </summary>
        public List<ProcedureParameter> Parameters { get; set; }

        /// <summary>
        /// 输出参数列表
        /// </summary>
        public List<string> OutParameters { get; set; } = new List<string>();
    }
}
