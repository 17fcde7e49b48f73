/*
 * Empty abstract base under [DataContract]; it adds no fields for derived types.
 */
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.Abstract
{
    [DataContract]
    public abstract class BASE_TENANT_ACCOUNT_LINE
    {
    }
}
