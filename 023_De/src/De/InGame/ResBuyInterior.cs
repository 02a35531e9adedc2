/*
 * Message holding a success flag, a shop entry id, and consumed gold and coin amounts.
 */
using MessagePack;

namespace De.InGame
{
    public class ResBuyInterior : BaseMessage
    {
        /// <summary>
        /// IgnoreMember keeps Sequence out of MessagePack serialization.
        /// </summary>
        [IgnoreMember]
        public override int Sequence { get; set; }
        public bool IsSuccess { get; set; }

        public int InteriorShopId { get; set; }

        public long ConsumeGold { get; set; }

        public long ConsumeCoin { get; set; }

        public ResBuyInterior() { }
    }
}
