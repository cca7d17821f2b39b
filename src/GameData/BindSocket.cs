namespace GameData
{
    /// <summary>
    /// 登录后绑定协议
    /// </summary>
    public class BindSocket
    {
        /// <summary>
        /// Field name is kept as spelled; renaming it would change the serialized key and break
        /// peers still sending the old name.
        /// </summary>
        public string SeesionUUID;
        public string DeviceInfoId;

        /// <summary>
        /// 通过渠道类型 转换子审核模式
        /// </summary>
        public string StoreType;
    }
}
