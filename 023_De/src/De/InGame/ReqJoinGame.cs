/*
 * Message deriving from BaseMessage that carries one GamePlayerData payload.
 */
using MessagePack;

namespace De.InGame
{
    public class ReqJoinGame : BaseMessage
    {
        public GamePlayerData PlayerData { get; set; }

        public ReqJoinGame() { }
    }
}
