// The members of EnhancedScroller that TextSlotScrollerPresenter calls and the wrapper does not list: the nested enum
// TweenType (the library's own, linear is its second value) and GetCellView (the native method, looked up by name);
// and the ones CraftingMaterialPanelPresenter calls: the cell view list _cellViews, SetCellViewsEnabled and
// JumpToDataIndex.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EnhancedUI.EnhancedScroller
{
    public partial class EnhancedScroller
    {
        /// <summary>
        /// Only the member that callers use is declared. The enum goes to native code as its raw
        /// int, so the value 1 must keep matching the native one.
        /// </summary>
        public enum TweenType
        {
            linear = 1,
        }

        public unsafe EnhancedScrollerCellView GetCellView(EnhancedScrollerCellView cellPrefab)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cellPrefab);
            // The lookup is repeated on every call and matches the name, the return type and the
            // single parameter type.
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr, false, "GetCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null; any other pointer is wrapped through the object
            // pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnhancedScrollerCellView>(result);
        }

        /// <summary>
        /// Each access calls the native getter by name and wraps the list it returns, and this
        /// class keeps no copy of its own.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<EnhancedScrollerCellView> _cellViews =>
            NativeMember.Object<EnhancedScroller, Il2CppSystem.Collections.Generic.List<EnhancedScrollerCellView>>(this, "get__cellViews", "System.Collections.Generic.List<EnhancedUI.EnhancedScroller.EnhancedScrollerCellView>");

        public unsafe void SetCellViewsEnabled(bool enabled)
        {
            void** args = stackalloc void*[1];
            // Value-type arguments are passed by the address of a stack local, which is only valid
            // for the duration of this call.
            args[0] = &enabled;
            NativeMember.Call<EnhancedScroller>(this, "SetCellViewsEnabled", "System.Void", args, "System.Boolean");
        }

        /// <summary>
        /// The lookup is bound to the one-Int32 signature, so this overload and the six-argument
        /// one reach different native methods.
        /// </summary>
        public unsafe void JumpToDataIndex(int dataIndex)
        {
            void** args = stackalloc void*[1];
            args[0] = &dataIndex;
            NativeMember.Call<EnhancedScroller>(this, "JumpToDataIndex", "System.Void", args, "System.Int32");
        }

        /// <summary>The tweened jump BaseScrollerPresenter.ScrollTo makes (the library's offsets, spacing, tween and time).</summary>
        public unsafe void JumpToDataIndex(int dataIndex, float scrollerOffset, float cellOffset, bool useSpacing, TweenType tweenType, float tweenTime)
        {
            // The slots follow the native parameter order. The type strings passed below must list
            // the same order, or the lookup will find another method or none.
            void** args = stackalloc void*[6];
            args[0] = &dataIndex;
            args[1] = &scrollerOffset;
            args[2] = &cellOffset;
            args[3] = &useSpacing;
            // The enum is int-backed, so this address gives native code a four-byte value in the
            // layout it expects.
            args[4] = &tweenType;
            args[5] = &tweenTime;
            NativeMember.Call<EnhancedScroller>(this, "JumpToDataIndex", "System.Void", args, "System.Int32", "System.Single", "System.Single", "System.Boolean", "EnhancedUI.EnhancedScroller.EnhancedScroller+TweenType", "System.Single");
        }

        /// <summary>The members RoomDifficultyPopupPresenter calls (native, looked up by name).</summary>
        public void ReloadData() => NativeMember.Call<EnhancedScroller>(this, "ReloadData", "System.Void");

        public void RefreshActiveCellViews() => NativeMember.Call<EnhancedScroller>(this, "RefreshActiveCellViews", "System.Void");

        /// <summary>
        /// The getters of the active and cached cell view lists are reached by name, the same way
        /// as _cellViews.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<EnhancedScrollerCellView> activeScrollerCellViews =>
            NativeMember.Object<EnhancedScroller, Il2CppSystem.Collections.Generic.List<EnhancedScrollerCellView>>(this, "get_activeScrollerCellViews", "System.Collections.Generic.List<EnhancedUI.EnhancedScroller.EnhancedScrollerCellView>");

        public Il2CppSystem.Collections.Generic.List<EnhancedScrollerCellView> inactiveScrollerCellViewCache =>
            NativeMember.Object<EnhancedScroller, Il2CppSystem.Collections.Generic.List<EnhancedScrollerCellView>>(this, "get_inactiveScrollerCellViewCache", "System.Collections.Generic.List<EnhancedUI.EnhancedScroller.EnhancedScrollerCellView>");
    }
}
