/*
 * Numbers round stages ascending, GameBegin 1 to GameOver 7; unset means None.
 */
namespace GameMessage.ShiSanShui
{
    /// <summary>
    /// 游戏阶段
    /// </summary>
    public enum GameStage
    {
        None = 0,
        GameBegin = 1,
        Double = 2,
        SelectCard = 3,
        GamePlay = 4,
        EpisodeOver = 5,
        Settlement = 6,
        GameOver = 7,
    }
}
