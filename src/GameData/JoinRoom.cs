/*
 * Join request naming a room by number and pwd; the two-argument constructor leaves deviceinfo
 * null.
 */
using GameMessage;
namespace GameData
{
    public class JoinRoom
    {
        public string roomNum;
        public string pwd;
        public DeviceInfo deviceinfo;
        public JoinRoom()
        {
        }
        public JoinRoom(string roomNum, string pwd)
        {
            this.roomNum = roomNum;
            this.pwd = pwd;
        }
    }
}
