/*
 * Chat packet holding lx, the sender's name and the message body.
 */
namespace GameData
{
    public class ChatPack
    {
        public int lx;
        public string sendName;
        public string body;
    }
}
