public partial class HitBox : NetworkBase
{
}
