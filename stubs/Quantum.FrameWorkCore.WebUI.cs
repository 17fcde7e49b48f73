// Stand-in for the web framework's core types (Quantum.FrameWorkCore.WebUI), which are not in this
// repository: its resource lookup, the string helpers the library calls and the UDF DTO base.
namespace Quantum.FrameWorkCore.WebUI
{
    /// <summary>
    /// The framework's resource lookup; with no resource store here it gives back the text it is given.
    /// </summary>
    public static class C
    {
        public static string R(string text)
        {
            return text;
        }
    }

    /// <summary>
    /// String helpers of the framework.
    /// </summary>
    public static class StringExtensions
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsNotNullOrEmpty(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }
    }
}

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>
    /// Base class of the DTOs that carry user-defined fields; a data contract, so its data-contract
    /// subclasses serialize.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class UdfDTO
    {
    }
}

namespace Quantum.FrameWorkCore.WebUI.GridView
{
}

namespace Quantum.FrameWorkCore.WebUI.DTO
{
}
