/*
 * Request parameters for fetching inventory database details by instance code, TT id and system
 * id, using camelCase names.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Cloud.DTO.DataInventory
{
    public  class GetDataInventoryDBParam
    {
        public string instanceCode { get; set; }

        public string ttId { get; set; }

        [ConvertValue("TMS:TMS,WMS:WMS,OMS:OMS,AMS:AMS")]
        public string sysId { get; set; }
    }
}
