// The rest of ResExchangeCoin that the coin exchange popup reads: the server's result code, beside the other
// plain properties of the reply.
public partial class ResExchangeCoin
{
	public GameCommon.Enum.EResultCode result { get; set; }
}
