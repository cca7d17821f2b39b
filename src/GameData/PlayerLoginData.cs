/*
 * Holds doleCount plus the last sign-in time and count; Init zeroes both counts and stores a fixed
 * early date, formatted in the current culture, as the sign time.
 */
using System;

namespace GameData
{
    public class PlayerLoginData
    {
        public int    doleCount;
        public string lastSignTimeStr;
        public int    lastSignCount ;   

        public void Init()
        {
            doleCount = 0;
            DateTime dt = new DateTime(2000, 1, 1, 1, 1, 1);
            lastSignTimeStr = dt.ToString();
            lastSignCount = 0;
        }
    }
}
