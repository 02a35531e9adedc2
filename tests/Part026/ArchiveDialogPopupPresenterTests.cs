/*
 * Checks that ArchiveDialogPopupPresenter.OpenAsync reaches the native method behind a metadata
 * token and awaits the task it returns. The host answers that method with a fresh native UniTask.
 * That task's awaiter is already complete, so the await ends at once with GetResult, which sets
 * awaited. The handler reads the presenter's model and view fields straight from native memory.
 */
using System;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>Opening a generated popup as the popup manager opens it (BasePopupPresenter.OpenAsync) runs
/// the presenter's native OnOpenAsync on the host, with the model and view the presenter holds, and
/// awaits the task the host gives back.</summary>
public unsafe class ArchiveDialogPopupPresenterTests
{
    [Fact]
    public void OpenAsyncReachesTheNativeOnOpenAsyncWithThePresentersModelAndView()
    {
        var presenterClass = Il2CppClassPointerStore<ArchiveDialogPopupPresenter>.NativeClassPtr;
        var presenter = Native.New<ArchiveDialogPopupPresenter>();
        var model = Native.New<ArchiveDialogPopupModel>();
        var view = new ArchiveDialogPopupView();
        presenter._model = model;
        presenter._view = view;

        // Bare native objects that the host's GetAwaiter and OpenAsync answers return.
        var task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        var awaiter = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr);
        var awaited = false;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (instance, args) => awaiter);
        // Reporting completion means the await never suspends, so OpenAsync finishes before the
        // assertions run.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, false, "GetResult", "System.Void"), (instance, args) => { awaited = true; return IntPtr.Zero; });
        IntPtr opened = IntPtr.Zero, openedModel = IntPtr.Zero, openedView = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<ArchiveDialogPopupPresenter>(100667262), (instance, args) =>
        {
            opened = instance;
            // The field offset is added to the instance pointer, so the check sees what native
            // code sees in _model and not just the wrapper's property.
            openedModel = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(presenterClass, "_model")));
            openedView = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(presenterClass, "_view")));
            return task;
        });

        // Not awaited here, because the completed awaiter has already run GetResult by the time
        // the call returns.
        presenter.OpenAsync();

        Assert.Equal(presenter.Pointer, opened);
        Assert.Equal(model.Pointer, openedModel);
        Assert.Equal(view.Pointer, openedView);
        Assert.True(awaited);
    }
}
