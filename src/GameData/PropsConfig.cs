/*
 * Defines the prop catalogue as a static list of id, price, name and charm change.
 */
using System.Collections.Generic;

namespace GameData
{
    public class PropsConfig
    {
        /// <summary>
        /// Static and mutable, so every user shares one list. The two entries cost 1000 each and
        /// move Charm by +1 and -1.
        /// </summary>
        public static List<PropsInformation> list = new List<PropsInformation>()
        {
            new PropsInformation() { PropsId = 1,Money = 1000,Name = "鲜花",Charm = 1 },
            new PropsInformation() { PropsId = 2,Money = 1000,Name = "砖头",Charm = -1 },
        };
    }

    public class PropsInformation
    {
        public int PropsId;
        public int Money;
        public string Name;
        public int Charm;
    }
}
