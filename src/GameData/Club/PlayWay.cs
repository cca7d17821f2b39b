/*
 * Holds one club play-rule entry with its enable state, rule version, desk rule and edit time.
 */
using System;

namespace GameData.Club
{
    public class PlayWay
    {
        public int enable; //  玩法状态
        public string weiyima; //玩法游戏标记
        public int Clubid; //俱乐部Id
        public int ver; //规则版本号
        public int sergameid; //是否可以报名  1表示  ，0不报名
        public DeskRule dskrule; //桌子规则
        public DateTime editorTime; //修改时间
        public PlayWay()
        {
        }

        public PlayWay(int clubId)
        {
            this.Clubid = clubId;
        }

        /// <summary>
        /// Copies every field except Clubid, so the target keeps its own club id, and returns this
        /// for chaining.
        /// </summary>
        public PlayWay CopyFrom(PlayWay src)
        {
            enable = src.enable;
            weiyima = src.weiyima;
            ver = src.ver;
            sergameid = src.sergameid;
            dskrule = src.dskrule;
            editorTime = src.editorTime;
            return this;
        }

        /// <summary>
        /// Returns an empty string for every instance.
        /// </summary>
        public override string ToString()
        {
            return string.Empty;
        }
    }
}
