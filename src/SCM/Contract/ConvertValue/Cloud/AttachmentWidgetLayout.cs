/*
 * Names the cookie that stores the attachment widget layout and its two values, grid and list.
 */
namespace SCM.Contract.ConvertValue.Cloud
{
    public class AttachmentWidgetLayout
    {
        public const string COOKIE_NAME = "AttachmentWidgetLayout";

        public const string LAYOUT_GRID = "grid";

        public const string LAYOUT_LIST = "list";

    }
}
