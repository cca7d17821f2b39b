#if !CLIENT
using MessagePack;
#endif
namespace GameMessage.GuanDan
{
    public enum TributeState
    {
        /// <summary>
        /// 进贡
        /// </summary>
        Tribute = 1,
        /// <summary>
        /// 等待进贡
        /// </summary>
        WaitTribute = 2,
        AniTribute = 3,
        /// <summary>
        /// 还贡
        /// </summary>
        Back=4,
        /// <summary>
        /// 等待还贡
        /// </summary>
        WaitBack=5,

    }
}
