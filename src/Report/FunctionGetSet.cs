/*
 * Holds property name, name, primary id and a Value starting empty, plus a fixed prefix constant.
 */
namespace SCM.Cloud.DTO.Report
{
    public class FunctionGetSet
    {
        public const string CONST_FUNCTION_GET = "@Function_Get_";
        public string PropertyName { get; set; }
        public string Name { get; set; }
        public string PrimaryId { get; set; }
        public string Value { get; set; }="";

    }
}
