using System;

namespace SCM.Cloud.DTO.Enum
{
    /// <summary>
    /// Instance status codes; they are spaced by 10, leaving room between states.
    /// </summary>
    public class DataInventoryInstanceStatus
    {

        /// <summary>
        /// 打开
        /// </summary>
        public const int Open = 10;

        /// <summary>
        /// 激活
        /// </summary>
        public const int Active = 20;

        /// <summary>
        /// 关闭
        /// </summary>
        public const int Closed = 30;
    }
}
