/*
 * Carries table and per-player state in a form both MessagePack and Newtonsoft.Json can write:
 * each member has an integer Key for the binary format and a short JsonProperty name for JSON.
 * WN27WS2CDataPack holds the table-wide values and an array of WN27WS2CPlayerPack. Public fields
 * and auto-properties are mixed, and both serializers handle each kind. The two naming schemes are
 * independent of the C# member names, so renaming a member changes neither, but changing a key or
 * a JSON name breaks readers of that format.
 */
using System;
using MessagePack;
using Newtonsoft.Json;

namespace GameMessage.WN27W
{
    /// <summary>
    /// Keys run from 0 to 21 without gaps, so a new member takes key 22 and a JSON name not yet
    /// used in this class. IsShowHandCards is the only member marked JsonIgnore, so it travels in
    /// MessagePack, but a JSON round trip leaves it at its false initializer.
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public class WN27WS2CDataPack
    {
        /// <summary>
        /// 游戏状态
        /// </summary>
        [MessagePack.Key(0)]
        [JsonProperty("gs")]
        public int GameState;

        /// <summary>
        /// 是否断线重连网络 1推送牌 2不推送
        /// </summary>
        [MessagePack.Key(1)]
        [JsonProperty("con")]
        public int IsConnect;

        /// <summary>
        /// 庄家pos
        /// </summary>
        [MessagePack.Key(2)]
        [JsonProperty("bk")]
        public int Banker;

        /// <summary>
        /// 当前分数
        /// </summary>
        [MessagePack.Key(3)]
        [JsonProperty("s")]
        public int Score;

        /// <summary>
        /// 当前该谁出牌，-1为游戏结束
        /// </summary>
        [MessagePack.Key(4)]
        [JsonProperty("opr")]
        public int OptRole;

        /// <summary>
        /// 规定时间内没有操作，会托管
        /// </summary>
        [MessagePack.Key(5)]
        [JsonProperty("opt")]
        public int OptRoleTime;

        /// <summary>
        /// 已经打出去的牌数量
        /// </summary>
        [MessagePack.Key(6)]
        [JsonProperty("lcc")]
        public int LostCardCnt;
        
        /// <summary>
        /// 存储牌Ids
        /// </summary>
        [MessagePack.Key(7)]
        [JsonProperty("sci")]
        public int[] StorageCardIds;

        /// <summary>
        /// 得分牌ids
        /// </summary>
        [MessagePack.Key(8)]
        [JsonProperty("sgc")]
        public int[] ScoreGetCardIds;

        /// <summary>
        /// 1主0副
        /// </summary>
        [MessagePack.Key(9)]
        [JsonProperty("mst")]
        public int MainSuit;

        /// <summary>
        /// 玩家牌数据
        /// </summary>
        [MessagePack.Key(10)]
        [JsonProperty("ps")]
        public WN27WS2CPlayerPack[] Players;

        /// <summary>
        /// 是否是断线重连 0 false 1 true
        /// </summary>
        [MessagePack.Key(11)]
        [JsonProperty("ec")]
        public int ErrorCode;
        
        /// <summary>
        /// 公共翻倍字段
        /// </summary>
        [MessagePack.Key(12)]
        [JsonProperty("pm")]
        public int PublicMult;

        /// <summary>
        /// 是否显示手牌
        /// </summary>
        [MessagePack.Key(13)]
        [JsonIgnore]
        public bool IsShowHandCards = false;

        /// <summary>
        /// 是否显示出去的牌
        /// </summary>
        [MessagePack.Key(14)]
        [JsonProperty("islc")]
        public bool IsShowLostCards = false;

        /// <summary>
        /// 这局承包指的是那家
        /// </summary>
        [Key(15)]
        [JsonProperty("rwr")]
        public int RoundWinRole {get;set;}

        /// <summary>
        /// 第一位出牌的role
        /// </summary>
        [Key(16)]
        [JsonProperty("rfr")]
        public int RoundFirstRole {get;set;}

        /// <summary>
        /// 本局已获得的分数 此时还未算分成 下一局初始化清空
        /// </summary>
        [Key(17)]
        [JsonProperty("sg")]
        public int ScoreGeted { get; set; }
        
        /// <summary>
        /// 不进贡时的终极分数
        /// </summary>
        [Key(18)]
        [JsonProperty("fs")]
        public int FinScore { get; set; }

        /// <summary>
        /// 控制去留按钮是否好显示
        /// </summary>
        [Key(19)]
        [JsonProperty("inr")]
        public bool IsNewRound { get; set; }

        /// <summary>
        /// 最后一家出牌位置
        /// </summary>
        [Key(20)]
        [JsonProperty("lor")]
        public int LastOptRole { get; set; }

        /// <summary>
        /// 游戏内的gamestate 0-征召开始 1-征召阶段 2-征召结束 3-扣底阶段 4-出牌阶段
        /// </summary>
        [Key(21)]
        [JsonProperty("gts")]
        public int GameTriggerState { get; set; }
    }


    /// <summary>
    /// Player entry with keys 0 to 14; its JSON names only need to be unique within this class, so
    /// "s" here does not clash with the table's "s".
    /// </summary>
    [MessagePackObject]
    [Serializable]
    public class WN27WS2CPlayerPack
    {
        /// <summary>
        /// 牌型信息
        /// </summary>
        [MessagePack.Key(0)]
        [JsonProperty("csi")]
        public CardStyleInfoExtend CardStyleInfo;

        /// <summary>
        /// 手牌数
        /// </summary>
        [MessagePack.Key(1)]
        [JsonProperty("scc")]
        public int ShouCardCnt;

        /// <summary>
        /// 如果不是自己，牌值为null
        /// </summary>
        [MessagePack.Key(2)]
        [JsonProperty("csv")]
        public int[] ShouCardIds;

        /// <summary>
        /// 出牌数量,扣底该位置为扣底牌数
        /// </summary>
        [MessagePack.Key(3)]
        [JsonProperty("occ")]
        public int OutCardCnt;

        /// <summary>
        /// Sent alongside OutCardCnt as a separate value; nothing here ties that count to this
        /// array's length.
        /// </summary>
        [MessagePack.Key(4)]
        [JsonProperty("ocv")]
        public int[] OutCardIds;

        /// <summary>
        /// 每轮的点数(原垫底的牌存在这里面)
        /// </summary>
        [MessagePack.Key(5)]
        [JsonProperty("rr")]
        public int[] RoundRecords;

        /// <summary>
        /// 玩家得分印牌
        /// </summary>
        [MessagePack.Key(6)]
        [JsonProperty("s")]
        public int Score;

        /// <summary>
        /// 抢庄值
        /// </summary>
        [MessagePack.Key(7)]
        [JsonProperty("gb")]
        public int GrabBranker;

        /// <summary>
        /// A bool written as "mc" in JSON; a JSON payload without it deserializes to false.
        /// </summary>
        [MessagePack.Key(8)]
        [JsonProperty("mc")]
        public bool MustCall;

        /// <summary>
        /// Written as key 9 and "ms"; when missing from JSON it reads as 0, like the other int
        /// members.
        /// </summary>
        [MessagePack.Key(9)]
        [JsonProperty("ms")]
        public int MultScore;
        
        [MessagePack.Key(10)]
        [JsonProperty("bs")]
        public int BuyScore;


        /// <summary>
        /// WinMoney is a field while the members after it are auto-properties; both kinds take part
        /// in MessagePack and JSON.
        /// </summary>
        [MessagePack.Key(11)]
        [JsonProperty("wm")]
        public int WinMoney;

        /// <summary>
        /// 过了多少轮把分数处理了
        /// </summary>
        [MessagePack.Key(12)]
        [JsonProperty("pns")]
        public int PunishScore { get;set; }

        /// <summary>
        /// 赢的分值
        /// </summary>
        [MessagePack.Key(13)]
        [JsonProperty("ws")]
        public int WinScore { get; set; }

        /// <summary>
        /// 总共的进贡分
        /// </summary>
        [MessagePack.Key(14)]
        [JsonProperty("cbs")]
        public int CallBuyScore { get; set; }
    }

}
