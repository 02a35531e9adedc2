// Stand-in for the member of UnityEngine.CoreModule.dll's MonoBehaviour that 026's popups read and MonoBehaviour.cs does
// not hold: destroyCancellationToken. The engine cancels it when the behaviour is destroyed; this host stand-in destroys
// nothing, so the token it hands out is never cancelled.
namespace UnityEngine;

public partial class MonoBehaviour
{
    public System.Threading.CancellationToken destroyCancellationToken => System.Threading.CancellationToken.None;
}
