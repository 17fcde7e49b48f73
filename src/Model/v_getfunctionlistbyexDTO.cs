/*
 * Defines a function row, with menu, system, view, controller, service and API names, that
 * DataContractSerializer reads and writes. A companion comparer treats two rows as the same when
 * system, menu, function, view and controller ids all match. It can be passed to Distinct, Union
 * or a HashSet to drop rows repeating that five-field key.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Cloud.DTO.Model
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
    [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable()]
    public class v_getfunctionlistbyex
    {
        [DataMember]
        public string FUNCTION_ID { get; set; }
        [DataMember]
        public string MENU_ID { get; set; }
        [DataMember]
        public string SYS_ID { get; set; }
        [DataMember]
        public string FUNCTION_NAME { get; set; }
        [DataMember]
        public int? SORT_NO { get; set; }
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string VIEW_NAME { get; set; }
        [DataMember]
        public string CONTROLLER_NAME { get; set; }
        [DataMember]
        public string EX_SYS_ID { get; set; }
        [DataMember]
        public string ESI_EX_SYS_ID { get; set; }
        [DataMember]
        public string SERVICE_NAME { get; set; }

        [DataMember]
        public string API_NAME { get; set; }

        /// <summary>
        /// IsUdfButton has no [DataMember], so DataContractSerializer leaves it out of the
        /// contract.
        /// </summary>
        public string IsUdfButton { get; set; }
    }

    /// <summary>
    /// Rows differing only in FUNCTION_NAME, SORT_NO, IS_ACTIVE, EX_SYS_ID, ESI_EX_SYS_ID,
    /// SERVICE_NAME or API_NAME count as equal; Distinct keeps the first of them.
    /// </summary>
    public class v_getfunctionlistbyex_ForSYSID : IEqualityComparer<v_getfunctionlistbyex>
    {
        public bool Equals([AllowNull] v_getfunctionlistbyex x, [AllowNull] v_getfunctionlistbyex y)
        {
            if (x == null && y == null)
            {
                return true;
            }
            else if (x == null && y != null || x != null && y == null)
            {
                return false;
            }
            // Anonymous types compare member by member with default equality, so the five strings
            // match ordinally and case-sensitively, and two nulls in the same member match.
            return new
            {
                x.SYS_ID,
                x.MENU_ID,
                x.FUNCTION_ID,
                x.VIEW_NAME,
                x.CONTROLLER_NAME
            }.Equals(new
            {
                y.SYS_ID,
                y.MENU_ID,
                y.FUNCTION_ID,
                y.VIEW_NAME,
                y.CONTROLLER_NAME
            });
        }

        /// <summary>
        /// Hashes the same five members as Equals, so equal rows share a hash; x must not be null,
        /// since its members are read directly.
        /// </summary>
        public int GetHashCode([DisallowNull] v_getfunctionlistbyex x)
        {
            return new
            {
                x.SYS_ID,
                x.MENU_ID,
                x.FUNCTION_ID,
                x.VIEW_NAME,
                x.CONTROLLER_NAME
            }.GetHashCode();
        }
    }
}
