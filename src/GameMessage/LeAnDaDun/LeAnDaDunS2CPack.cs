using System;
using MessagePack;

namespace GameMessage.LeAnDaDun
{
    /// <summary>
    /// 乐安打墩S2C负载数据
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public partial class LeAnDaDunS2CPack
    {
        #region 用来给客户端判断处理断线重连或则匹配进来使用的构造函数

        /// <summary>
        /// MessagePack builds the pack through this parameterless constructor and then fills in the
        /// keyed properties. Any key absent from the data keeps its default: 0 for the ints, false
        /// for IsGameOver and null for Players. Keys 0 to 12 fix each property's place on the wire,
        /// so client and server must agree on the same numbering. Adding a constructor with
        /// parameters can change which constructor the deserializer uses.
        /// </summary>
        public LeAnDaDunS2CPack()
        {

        }

        #endregion
        
        /// <summary>
        /// 游戏状态
        /// </summary>
        [Key(0)]
        public int GameState { get; set; }
        
        /// <summary>
        /// 是否继续游戏(1是继续游戏,0是不能继续游戏)
        /// </summary>
        [Key(1)]
        public int IsConnect { get; set; }
        
        /// <summary>
        /// 地主
        /// </summary>
        [Key(2)]
        public int Banker { get; set; }

        /// <summary>
        /// 抢墩分数
        /// </summary>
        [Key(3)]
        public int Score { get; set; }
        
        /// <summary>
        /// 当前操作 1 是墩位, 2 是压墩位, 3 是墩位
        /// </summary>
        [Key(4)]
        public int OptRole { get; set; }

        /// <summary>
        /// 上一个操作 1 是墩位, 2 是压墩位, 3 是墩位
        /// </summary>
        [Key(5)]
        public int LastOptRole { get; set; }
        
        /// <summary>
        /// 上一个出牌的人是墩位,压墩位,还是墩位
        /// </summary>
        [Key(6)]
        public int LastOutCardRole { get; set; }
        
        /// <summary>
        /// 操作时间
        /// </summary>
        [Key(7)]
        public int OptRoleTime { get; set; }

        /// <summary>
        /// 玩家信息列表
        /// </summary>
        [Key(8)]
        public LeAnDaDunPlayerS2CPack[] Players {get; set;}

        /// <summary>
        /// 是否叫牌
        /// </summary>
        [Key(9)]
        public int CallCard{ get; set; }

        /// <summary>
        /// 错误码
        /// </summary>
        [Key(10)]
        public int ErrorCode{ get; set; }
        
        /// <summary>
        /// 打独的角色
        /// </summary>
        [Key(11)]
        public int FightSingleRole { get; set; }
        
        /// <summary>
        /// 是否是一局游戏结束
        /// </summary>
        [Key(12)]
        public bool IsGameOver{ get; set; }
    }
}
