// Stand-in for the framework's standard library (Quantum.Framework.*), which is not in this
// repository: only what the library names.
using System;

namespace Quantum.Framework.Core.StandardLib
{
    /// <summary>
    /// Marks a property whose value the framework's XSS filter leaves as it is.
    /// </summary>
    public class IgnoreXssAttribute : Attribute
    {
    }
}

namespace Quantum.Framework.Infrastructure.Exceptions
{
}
