/*
 * Plain data holders for a club member's identity, in-game flag and how and when they joined; the
 * league variant adds the member's club name and id.
 */
namespace GameData.Club
{
    public class ClubBlockPlayerInfo
    {
        public int UserId;
        public int Sex;
        public string NickName;
        public int InGame;

        //入部时间
        public System.DateTime JoinClubDateTime;
        //入部方式 0：直接入部 1：邀请入部
        public int JoinStyle;
        //邀请人昵称
        public string InvitationName;
    }

    public class LeagueClubBlockPlayerInfo : ClubBlockPlayerInfo
    {
        //部名
        public string ClubName;
        //部id
        public int ClubId;
    }
}
