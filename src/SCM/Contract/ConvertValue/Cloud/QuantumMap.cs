/*
 * Names the map cookie and the two provider values it can hold.
 */
namespace SCM.Contract.ConvertValue.Cloud
{
    public class QuantumMap 
    {
        public const string BAIDU = "Baidu";
        public const string GOOGLE = "Google";
        public const string COOKIE_NAME = "QuantumMap";

    }
}
