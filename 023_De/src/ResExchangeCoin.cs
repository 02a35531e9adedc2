/*
 * Carries a coin exchange result: success flag, direction, and remaining goods.
 */
using GameCommon.Enum;

public partial class ResExchangeCoin : BaseMessage
{
	public override int Sequence { get; set; }

	public bool IsSuccess { get; set; }

	public ECoinExchangeDirection Direction { get; set; }

	public GameCommon.Data.Goods RemainGoods { get; set; }
}
