/*
 * Holds one shared integer constant, PackCardInt, fixed at 10000.
 */
using System.Runtime.CompilerServices;

namespace Game.Data
{
    public class GameData
    {
        public const int PackCardInt = 10000;
    }
}
