/*
 * Empty data-contract base type that DTO_QUERY_TENANT_INFO derives from.
 */
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.Abstract
{
    [DataContract]
    public abstract class BASE_TENANT_INFO
    {
    }
}
