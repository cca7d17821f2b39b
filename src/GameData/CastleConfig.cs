/*
 * Room tier settings. ToString renders peilv, tax, exp, minMoney and maxMoney as one labelled line
 * each, and leaves out tingids and roomMode.
 */
using System;
using System.Text;

namespace GameData
{
    /// <summary>房间配置</summary>
    public class CastleConfig
    {
        public int[] tingids;
        public int peilv;
        public int roomMode;
        public int tax;
        public int exp;
        public int minMoney;
        public int maxMoney;

        /// <summary>
        /// Each label is followed by its value and Environment.NewLine, so the text ends with a
        /// line break. GameConfig.ToString appends this text without adding a break of its own.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("赔率:");
            sb.Append(this.peilv);
            sb.Append(Environment.NewLine);
            sb.Append("税收:");
            sb.Append(this.tax);
            sb.Append(Environment.NewLine);
            sb.Append("经验加成:");
            sb.Append(this.exp);
            sb.Append(Environment.NewLine);
            sb.Append("最小可进游戏币:");
            sb.Append(this.minMoney);
            sb.Append(Environment.NewLine);
            sb.Append("最大可进游戏币:");
            sb.Append(this.maxMoney);
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }
    }
}
