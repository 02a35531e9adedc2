// BaseScenePresenter (MibeVik.Scene): its constructors. The pointer constructor is what a scene's generated wrapper
// (InGameScene) chains to when the object pool wraps a native scene; the parameterless one is the implicit
// constructor the plain scenes already chained to, kept now that the class declares a constructor.
using System;

namespace MibeVik.Scene
{
    public abstract partial class BaseScenePresenter
    {
        protected BaseScenePresenter()
        {
        }

        protected BaseScenePresenter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
