using System;


namespace GameMessage.DouDiZhuG
{
    /// <summary>
    /// Cards must be orderable and equatable so hands can be sorted and compared. Total is
    /// inherited from ITotalCount.
    /// </summary>
    public interface ICard : IComparable<ICard>, IEquatable<ICard>, ITotalCount
    {
        #region 属性  
        /// <summary>
        /// 卡牌标识
        /// </summary>
        int Id { get; }

        /// <summary>
        /// 卡牌初始持有人
        /// </summary>
        sbyte GameInitOwer { get; }

        /// <summary>
        /// 卡牌当前持有人
        /// </summary>
        sbyte GameOwer { get; }

        /// <summary>
        /// 游戏状态
        /// </summary>
        byte GameState { get; }

        /// <summary>
        /// 卡牌值
        /// </summary>
        byte Value { get; }

        /// <summary>
        /// 卡牌花色
        /// </summary>

        byte Suit { get; }
        #endregion
        /// <summary>
        /// Returns an ICard separate from the receiver, so callers can change a hand without
        /// touching the source.
        /// </summary>
        ICard Clone();
    }

    /// <summary>
    /// Exposes a count as a single integer.
    /// </summary>
    public interface ITotalCount
    {
        /// <summary>
        /// 总数
        /// </summary>
        int Total { get; }
    }
}
