/*
 * Plain query shape for one system setting: five string properties with no attributes, so no key
 * and no validation are declared.
 */
using System;

namespace SCM.Cloud.DTO.CommonData
{
    public class SysSettingQueryDTO
    {
		public  String SETTING_ID { set; get; }
		public  String GROUP_NAME { set; get; }
		public  String SETTING_CODE { set; get; }
		public  String SETTING_VALUE { set; get; }
		public  String REMARK { set; get; }
    }
}
