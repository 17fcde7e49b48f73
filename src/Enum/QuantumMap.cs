/*
 * Compile-time string constants naming three map providers, plus one cookie name.
 */
namespace SCM.Cloud.DTO.Enum {
    public class QuantumMap {
        /// <summary>
        /// Being const, these values are copied into referencing assemblies, which must be
        /// recompiled after any change.
        /// </summary>
        public const string BAIDU = "Baidu";

        public const string AMAP = "AMAP";
        public const string GOOGLE = "Google";

        public const string COOKIE_NAME = "QuantumMap";
    }
}
