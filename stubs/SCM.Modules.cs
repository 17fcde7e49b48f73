// Stand-in for the types of two other modules (configuration and common), which are not in this
// repository; the library names them only in attributes and using lines.
namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Advanced-search type of the private system code types.
    /// </summary>
    public class PrivateSysCodeTypeQueryDTO
    {
    }
}

namespace SCM.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Converter of the public system codes.
    /// </summary>
    public interface IPublicSysCodeConvert
    {
    }
}

namespace SCM.Common.ConvertValue
{
}
