/*
 * Exposes a set of Lua-facing game operations as thin managed wrappers, each of which forwards to
 * a native method through the Il2CppInterop runtime. Every wrapper follows the same path. It packs
 * any arguments into a stack-allocated pointer array, then calls il2cpp_runtime_invoke with a
 * static method-info pointer held on LuaApi and with this instance's native pointer. Next it
 * rethrows any native exception and converts the returned pointer back to a managed value. Value
 * results are unboxed and copied out, and object results are mapped to pool wrappers, with a zero
 * pointer becoming null.
 */
using System;
using De;
using De.InGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoonSharp.Interpreter;
using UnityEngine;

namespace De.Lua;

public partial class LuaApi : NativeBase
{
    /// <summary>
    /// Reads the campaign id through the private native getter, with a null argument pointer
    /// because it takes no parameters. This uses a different method-info pointer from
    /// GetCampaignId, so the two calls are separate native entry points.
    /// </summary>
    public unsafe int CampaignId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808188, XrefRangeEnd = 1808190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object pointer from the invoke; zero means the call
            // completed without throwing.
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_get_CampaignId_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // The check must come before the unbox, so a native exception surfaces as a managed
            // throw instead of the result pointer being dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox returns the address of the int payload inside the boxed result,
            // and dereferencing copies it out; a boxed 7 yields 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native Inventory object as a managed wrapper, or null when the native getter
    /// returns no object.
    /// </summary>
    public unsafe Inventory MyInventory
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808190, XrefRangeEnd = 1808192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_get_MyInventory_Private_get_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = num2;
            Inventory inventory;
            // A zero pointer is mapped to null explicitly, so callers never receive a wrapper
            // around an empty native reference.
            if (num2 == (IntPtr)0)
            {
                inventory = null;
            }
            else
            {
                // Obtains the managed Inventory wrapper for the non-zero native pointer from the
                // interop object pool.
                inventory = Il2CppObjectPool.Get<Inventory>(intPtr);
            }
            return inventory;
        }
    }

    /// <summary>
    /// Sends a message to the native debug-level logger; the managed string is converted to a
    /// native string before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808192, XrefRangeEnd = 1808199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogDebug(string message)
    {
        IntPtr num;
        // The one-slot argument array lives on this method's stack, which is enough because
        // il2cpp_runtime_invoke uses it synchronously before returning.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The argument array is passed as void**, so slot order must match the native parameter
        // order. The NotNull conversion of this is used because an instance call needs a real
        // target object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_LogDebug_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same marshalling as LogDebug, routed to the info-level native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808199, XrefRangeEnd = 1808206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogInfo(string message)
    {
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_LogInfo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same marshalling as LogDebug, routed to the warning-level native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808206, XrefRangeEnd = 1808213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogWarning(string message)
    {
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_LogWarning_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same marshalling as LogDebug, routed to the error-level native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808213, XrefRangeEnd = 1808220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogError(string message)
    {
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_LogError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Asks the native side whether this client is the host; the boxed bool result is unboxed and
    /// copied out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808220, XrefRangeEnd = 1808222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsHost()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_IsHost_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Asks the native side whether a tutorial is active, using the same unboxing path as IsHost.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsTutorial()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_IsTutorial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards an event name string to the native tutorial handler; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808222, XrefRangeEnd = 1808228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendTutorialEvent(string eventName)
    {
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_SendTutorialEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native bool reporting whether every task is achieved, unboxed the same way as
    /// IsHost.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808230, XrefRangeEnd = 1808232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAllTaskAchieved()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_IsAllTaskAchieved_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native int step value; the wrapper does not range-check it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808232, XrefRangeEnd = 1808234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetStep()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_GetStep_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native int character id, unboxed directly from the result object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808236, XrefRangeEnd = 1808237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCharacterId()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_GetCharacterId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the public native GetCampaignId, which is a separate entry point from the private
    /// getter behind the CampaignId property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808237, XrefRangeEnd = 1808239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCampaignId()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_GetCampaignId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Vector3 is a value type, so the result comes back boxed and is copied out by dereferencing
    /// the unboxed address. Changes made later on the native side do not affect the returned copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808239, XrefRangeEnd = 1808251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetCharacterPosition()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_GetCharacterPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the character's forward vector, copied out of the boxed result the same way as
    /// GetCharacterPosition.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808251, XrefRangeEnd = 1808263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetCharacterForward()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_GetCharacterForward_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The DynValue is passed through as an object reference in the single argument slot; this
    /// wrapper does not read or check its contents.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808263, XrefRangeEnd = 1808283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCharacterPosition(DynValue dynPosition)
    {
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dynPosition);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_SetCharacterPosition_Public_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-object-argument marshalling as SetCharacterPosition, routed to the native
    /// forward setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808283, XrefRangeEnd = 1808303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCharacterForward(DynValue dynForward)
    {
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dynForward);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_SetCharacterForward_Public_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native int quest state as-is; any meaning of particular values is defined by the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808319, XrefRangeEnd = 1808321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetQuestState()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_GetQuestState_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns whatever TaskWrapper the native method produces, or null for a zero pointer.
    /// Awaiting or polling it is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808542, XrefRangeEnd = 1808568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TaskWrapper ClearAllDialogCustomImagesAsync()
    {
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_ClearAllDialogCustomImagesAsync_Public_TaskWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = num2;
        TaskWrapper taskWrapper;
        if (num2 == (IntPtr)0)
        {
            taskWrapper = null;
        }
        else
        {
            taskWrapper = Il2CppObjectPool.Get<TaskWrapper>(intPtr);
        }
        return taskWrapper;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the only work after the invoke is the exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808568, XrefRangeEnd = 1808579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeInDialog()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_FadeInDialog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Mirrors FadeInDialog, routed to the native fade-out method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808579, XrefRangeEnd = 1808590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeOutDialog()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_FadeOutDialog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Uses the same null-or-wrapper mapping as ClearAllDialogCustomImagesAsync for the TaskWrapper
    /// it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808606, XrefRangeEnd = 1808638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TaskWrapper CloseDialogAsync()
    {
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_CloseDialogAsync_Public_TaskWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = num2;
        TaskWrapper taskWrapper;
        if (num2 == (IntPtr)0)
        {
            taskWrapper = null;
        }
        else
        {
            taskWrapper = Il2CppObjectPool.Get<TaskWrapper>(intPtr);
        }
        return taskWrapper;
    }

    /// <summary>
    /// Two arguments are marshalled into a two-slot array in the native parameter order: the prefab
    /// name string first, then the DynValue position object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808902, XrefRangeEnd = 1808923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnSequentialTimeline(string prefabName, DynValue dynPosition)
    {
        IntPtr num;
        // Swapping these two slots would hand the native method a string where it expects the
        // position object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(prefabName);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dynPosition);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_SpawnSequentialTimeline_Public_Void_String_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Converts the track name to a native string and forwards it; this wrapper does no validation
    /// of the name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808957, XrefRangeEnd = 1808962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayBgm(string bgmName)
    {
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(bgmName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_PlayBgm_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-string marshalling as PlayBgm, routed to the native sound-effect method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808964, XrefRangeEnd = 1808966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySfx(string sfxName)
    {
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(sfxName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.NativeMethodInfoPtr_PlaySfx_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
