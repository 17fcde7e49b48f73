/*
 * Request arguments made of two plain strings, SysId and SysIdEx.
 */
namespace SCM.Cloud.DTO.CommonData
{
    public class GetDataBaseArgs
    {
        public string SysId { get; set; }
        public string SysIdEx { get; set; }
    }
}
