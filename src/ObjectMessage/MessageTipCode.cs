namespace ObjectMessage
{
    /// <summary>
    /// 错误提示码
    /// </summary>
    public static class MessageTipCode
    {
        /// <summary>
        /// 错误的数据
        /// </summary>
        public const int Error_WrongData = 1;
        /// <summary>
        /// 权限错误
        /// </summary>
        public const int Error_NoPermission = 2;
        /// <summary>
        /// 错误的参数
        /// </summary>
        public const int Error_Argument = 3;
        /// <summary>
        /// 服务器错误
        /// </summary>
        public const int Error_Server = 4;
        /// <summary>
        /// 数据库错误
        /// </summary>
        public const int Error_DB = 5;
    }
}
