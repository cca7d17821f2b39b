/*
 * Holds a server-to-client snapshot of one table. It carries the phase, connection status,
 * landlord seat, score, acting and last-playing seats, countdown and error code, plus an array of
 * per-player packs.
 */
using MessagePack;

namespace GameMessage.NanChengFanDun
{
    //斗地主三人（大连南城）
    //接口类型field3
    [MessagePackObject]
    public class NanChengFanDunS2CPack
    {
        [Key(0)]
        public int GameState;//游戏阶段 0初始，1等待玩家，2开始阶段，4选叫地主，5强势阶段，9玩家明牌想要地主，10地主发牌，11出牌阶段，99结算阶段

        [Key(1)]
        public int IsConnect;//是否在线 0在线 1之前在房间没退出，现在断开连接 2离开房间

        [Key(2)]
        public int Banker;//地主位置

        [Key(3)]
        public int Score;//当前局分数

        [Key(4)]
        public int OptRole;//等待处理的玩家

        [Key(5)]
        public int LastOutCardRole;//最后出牌的玩家

        [Key(6)]
        public int OptRoleTime;//当前操作玩家的倒计时

        /// <summary>
        /// MessagePack writes each nested player pack inside this object with that pack's own key
        /// layout.
        /// </summary>
        [Key(7)]
        public NanChengFanDunPlayerS2CPack[] Players;


        [Key(8)]
        public int ErrorCode;//错误码；1玩家筹码不足不能加入房间，2玩家同时在其他房间,3带入金额超过上限或少于下限
    }
}
