namespace GameData
{
    /// <summary>
    /// Plain data holder whose field names are the JSON keys, so renaming one changes the
    /// serialized form.
    /// </summary>
    public class TingConfig
    {
        /// <summary>
        /// 厅Id
        /// </summary>
        public int id;
        /// <summary>
        /// 总的创建的桌子的数量
        /// </summary>
        public int deskCnt;
        /// <summary>
        /// 厅目前拥有的战局数量
        /// </summary>
        public int warCnt;
        /// <summary>
        /// 厅拥有的最大的战局数量
        /// </summary>
        public int maxCnt;
        /// <summary>
        /// 玩法信息
        /// </summary>
        public string tingGz;
    }
}
