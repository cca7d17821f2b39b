using System;
using System.Text;
using GameMessage;
using Newtonsoft.Json;

namespace GameData
{
    /// <summary>游戏规则定义</summary>
    public class DeskRule
    {
        public string pwd;
        /// <summary>最大玩家数</summary>
        public int maxCnt;
        /// <summary>最少玩家数</summary>
        public int minCnt;
        /// <summary>总战数</summary>
        public int warCnt;
        //游戏游戏ID
        public int game_serid;

        /// <summary>1-拦截ip</summary>
        public int interceptIp;

        //定位拦截  1.拦截
        public int interceptpos;
        //微信拦截
        public int interceptWeChat;

        /// <summary>
        /// 设备串号宝  1 开启
        /// </summary>
        public int interecptimei;
        /// <summary>
        /// 是否反固
        /// </summary>
        public int fanG;
        /// <summary>
        /// 语音开关
        /// </summary>
        public int yuying;
        /// <summary>
        /// 告警开关
        /// </summary>
        public int warn;
        /// <summary>
        /// 扩展0:打架与否1:马牌2:中发时间3：耍7对 4:飘分开关5:双人模式6:漏胡7:炮胡8:断网模式9:转圈10:踢牌11:跳牌12:中发白特殊显示13:Ai ai止损 14:Ai超时 15:Ai 决断 16:复核名称 17:复核ip 18:复核地址
        /// 19:局前开始 20:退注 21:互动功能 22:冠名赛事 23:赛事名称 24:比赛局数 25:选飘分 26:几台起胡 27:几马模式 28:有无电视 29反固 30AI 31 AI开滑牌 32、会员码
        /// </summary>
        public string[] ex;


        /// <summary>
        /// 随机换位
        /// </summary>
        public bool isNeedSwapSeat;

        public float peilv;
        /// <summary>
        /// 房间规则
        /// </summary>
        public string roomrule;

        /// <summary>
        /// 新的规则，逐渐转成用这个字段来区分不同游戏
        /// </summary>
        public DeskRuleEx RuleEx;

        /// <summary>
        /// RuleEx 转换字符串
        /// </summary>
        [JsonIgnore]
        public string RuleExStr
        {
            get
            {
                if (RuleEx == null)
                {
                    return string.Empty;
                }
                else
                {
                    return JsonPack.GetJson(RuleEx);
                }
            }
        }

        /// <summary>
        /// 创建房间的封顶值
        /// </summary>
        public int Capping;
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remarks;
        public DeskRule() { }


        public DeskRule(int maxCnt)
        {
            this.maxCnt = maxCnt;
        }
        /// <summary>
        /// 获取创建房间消耗房卡数量
        /// </summary>
        /// <param name="_warCnt">是否使用指定局数(为0则使用规则指定的局数)</param>
        /// <param name="_maxCnt">是否使用指定的最大游戏人数(为0则使用规则指定的人数)</param>
        /// <param name="clacCreateRoomCardNum">自定义创建房间计算使用房卡的委托</param>
        /// <returns>消耗房卡数量</returns>
        [Obsolete("方法作废，客户端自己计算使用了多少房卡，服务器取规则里面的房卡数量", true)]
        public int GetCreateRoomCardNum(int _warCnt = 0, int _maxCnt = 0, Func<int, int, int> clacCreateRoomCardNum = null)
        {
            //使用外部代理方法返回创建房间消耗房卡数量
            if (clacCreateRoomCardNum != null)
            {
                return clacCreateRoomCardNum(_warCnt, _maxCnt);
            }

            int wncnt = _warCnt > 0 ? _warCnt : this.warCnt;
            int mxcnt = _maxCnt > 0 ? _maxCnt : this.maxCnt;

            int fangka = 0;
            switch (this.game_serid)
            {
                //牌九
                case 26:
                    // Integer division, so 10 rounds give 2 cards, and more than 4 players double
                    // it to 4; games not listed cost 0.
                    fangka = wncnt / 4;
                    if (mxcnt > 4)
                        fangka *= 2;
                    break;
                //三张牌
                case 41:
                case 42:
                    fangka = wncnt / 4;
                    break;
                //跑得快
                case 45:
                    break;
                default:
                    break;
            }
            return fangka;
        }

        /// <summary>
        /// 重写ToString方法
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.AppendLine("密码" + this.pwd);
            result.AppendLine("最大开战人数:" + this.maxCnt);
            result.AppendLine("最小开战人数:" + this.minCnt);
            result.AppendLine("总局数:" + this.warCnt);
            result.AppendLine("游戏id:" + this.game_serid);
            result.AppendLine("是否拦截ip:" + this.interceptIp);
            // The label for interceptWeChat does not match the field name; go by the field.
            result.AppendLine("是否拦截电脑账号:" + this.interceptWeChat);
            result.AppendLine("是否拦截定位:" + this.interceptpos);
            result.AppendLine("是否拦截设备唯一标识:" + this.interecptimei);
            result.AppendLine("规则:" + this.roomrule);
            return result.ToString();
        }


    }
}
