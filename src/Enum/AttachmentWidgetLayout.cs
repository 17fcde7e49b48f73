/*
 * Names a cookie and the two string layout values, grid and list.
 */
using System;

namespace SCM.Cloud.DTO.Enum
{
    public class AttachmentWidgetLayout
    {
        public const string COOKIE_NAME = "AttachmentWidgetLayout";
        public const string LAYOUT_GRID = "grid";
        public const string LAYOUT_LIST = "list";
    }
}
