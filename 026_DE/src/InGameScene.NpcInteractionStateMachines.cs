/*
 * Exposes two native async state machine value types to managed code through Il2CppInterop; both
 * sit inside InGameScene's nested closure class. Each static constructor resolves the native class
 * by its nested name and forces native class initialization. It then caches field and method
 * handles in static fields, and every later member reads those handles. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Field properties add the native field offset to the object pointer
 * and read or write that address; reference fields go through the object pool and the GC write
 * barrier, while struct fields come back as boxed copies.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using MibeVik.Scene;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UniRx;
using De.InGame;

public partial class InGameScene : BaseScenePresenter
{
  public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
  {
    public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Runs once, before the first instance is made or any static member is used. Every handle
      /// the members below read is filled here. The class pointer must be stored first, because
      /// each field and method lookup takes it as input.
      /// </summary>
      static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique()
      {
        // Finds the nested native class under the closure class by its exact native name string.
        // This reads the outer type's Il2CppClassPointerStore entry, so that entry has to be set
        // already or the lookup has nothing to search in.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0>.NativeClassPtr, "<<OnNpcInteractionAsync>g__ShowDialogSelectionAsync|7>d");
        // Runs the native class initializer before any field offsets or methods are queried, so
        // the layout those lookups depend on is ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr);
        // Field handles are looked up by their native names. Only the handle is cached, not the
        // offset: each accessor calls il2cpp_field_get_offset with it on every read or write.
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, "<>1__state");
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, "<>t__builder");
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, "<>4__this");
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, "<>8__1");
        // This field holds an IDisposable reference, so its property below uses the reference
        // pattern (object pool on read, write barrier on write) rather than a boxed copy.
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr__refreshSubscription_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, "<refreshSubscription>5__2");
        // Three awaiter handles are resolved separately because each has its own type, matching
        // the __u__1, __u__2 and __u__3 properties below: a DialogPopupPresenter awaiter, a
        // DialogInfo awaiter and a plain UniTask awaiter.
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, "<>u__1");
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, "<>u__2");
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, "<>u__3");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // this native class, or the invoke calls below would target a different method.
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, 100670898);
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr, 100670899);
      }

      /// <summary>
      /// Advances the native state machine by one step. The wrapper itself holds no logic; all work
      /// happens in the native method.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(3)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719139, RefRangeEnd = 719142, XrefRangeStart = 718977, XrefRangeEnd = 719139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void MoveNext()
      {
        // Checks up front that this wrapper has a native pointer, so a detached wrapper fails here
        // rather than inside the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // MoveNext takes no arguments, so a null argument array is passed.
        nint* obj = (nint*)null;
        // The struct's data lives inside a boxed native object. il2cpp_object_unbox gives the
        // address of that data, which is the receiver a value-type method expects. The result is
        // discarded because the method returns void.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)obj, out exc);
        // Turns a non-zero native exception pointer into a managed exception. Without this, a
        // failure inside the native MoveNext would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Hands another state machine object to the native SetStateMachine, using the same
      /// unbox-and-invoke pattern as MoveNext but with one argument.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719142, XrefRangeEnd = 719145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // One-slot argument array on the stack, holding the native pointer of stateMachine. A null
        // stateMachine becomes a zero pointer here instead of throwing.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
        // The receiver is the unboxed struct data, as in MoveNext; the stack array is passed as
        // the argument list.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out exc);
        // Any native exception raised by SetStateMachine is rethrown here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Wraps an existing native object pointer without allocating a new native object.
      /// </summary>
      public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique(
        IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new boxed native instance of this struct from the cached class pointer, so the
      /// static constructor must already have stored that pointer.
      /// </summary>
      public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Native int recording where the state machine is in its run. It is read and written in
      /// place, so a value set here is what the native MoveNext sees next.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // The field address is the boxed object's pointer plus the native field offset. It is
          // not based on the unboxed data address that MoveNext passes as its receiver.
          IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___1__state));
          // Plain four-byte read from native memory, with no locking around it.
          return *(int*)ptr;
        }
        set
        {
          // Writes straight into native memory, so the change is visible to native code at once.
          IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___1__state));
          *(int*)ptr = value;
        }
      }

      /// <summary>
      /// Method builder for a UniTask of bool, so the native method finishes with a bool result. It
      /// has only a getter.
      /// </summary>
      public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<bool> __t__builder
      {
        get
        {
          // Points at the builder bytes inside the native object, using the same offset rule as
          // __1__state.
          IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___t__builder));
          // il2cpp_value_box copies those bytes into a new boxed object. The wrapper returned is
          // therefore a snapshot: changing it does not change this state machine's builder.
          return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)(void*)ptr));
        }
      }

      /// <summary>
      /// Reference back to the owning closure instance of type __c__DisplayClass65_0.
      /// </summary>
      public unsafe InGameScene.__c__DisplayClass65_0 __4__this
      {
        get
        {
          IntPtr ptr1 = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___4__this));
          // Reads the raw object pointer stored in the field.
          IntPtr ptr2 = *(IntPtr*)ptr1;
          // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed wrapper
          // for that native object.
          return ptr2 == IntPtr.Zero ? (InGameScene.__c__DisplayClass65_0) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InGameScene.__c__DisplayClass65_0>(ptr2);
        }
        set
        {
          IntPtr object0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
          // reference. Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning
          // null stores a zero pointer.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(object0, IntPtr.Add(object0, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Reference to an instance of the second closure type, __c__DisplayClass65_1. It uses the
      /// same null check, pool lookup and write barrier as __4__this.
      /// </summary>
      public unsafe InGameScene.__c__DisplayClass65_1 __8__1
      {
        get
        {
          IntPtr ptr1 = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___8__1));
          IntPtr ptr2 = *(IntPtr*)ptr1;
          // Null stays null; otherwise the pool supplies the wrapper for the stored pointer.
          return ptr2 == IntPtr.Zero ? (InGameScene.__c__DisplayClass65_1) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InGameScene.__c__DisplayClass65_1>(ptr2);
        }
        set
        {
          IntPtr object0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // The barrier write again lets null through as a zero pointer.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(object0, IntPtr.Add(object0, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// IDisposable kept in the state machine, read and written with the reference-field pattern.
      /// </summary>
      public unsafe Il2CppSystem.IDisposable _refreshSubscription_5__2
      {
        get
        {
          IntPtr ptr1 = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr__refreshSubscription_5__2));
          IntPtr ptr2 = *(IntPtr*)ptr1;
          // A zero pointer yields null, so callers must check for null before calling Dispose.
          return ptr2 == IntPtr.Zero ? (Il2CppSystem.IDisposable) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ptr2);
        }
        set
        {
          IntPtr object0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Assigning null clears the field through the same write barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(object0, IntPtr.Add(object0, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr__refreshSubscription_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Awaiter for a UniTask of DialogPopupPresenter. Like the builder, it is returned as a boxed
      /// copy and has no setter.
      /// </summary>
      public unsafe Cysharp.Threading.Tasks.UniTask<DialogPopupPresenter>.Awaiter __u__1
      {
        get
        {
          IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___u__1));
          // Boxing copies the awaiter bytes, so reading it does not change the state stored in the
          // native struct.
          return new Cysharp.Threading.Tasks.UniTask<DialogPopupPresenter>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<DialogPopupPresenter>.Awaiter>.NativeClassPtr, (IntPtr)(void*)ptr));
        }
      }

      /// <summary>
      /// Awaiter for a UniTask of DialogInfo, exposed read-only as a boxed copy.
      /// </summary>
      public unsafe Cysharp.Threading.Tasks.UniTask<DialogInfo>.Awaiter __u__2
      {
        get
        {
          IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___u__2));
          // The copy is taken at the moment of the call; later native progress is not reflected in
          // it.
          return new Cysharp.Threading.Tasks.UniTask<DialogInfo>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<DialogInfo>.Awaiter>.NativeClassPtr, (IntPtr)(void*)ptr));
        }
      }

      /// <summary>
      /// Awaiter for a non-generic UniTask, exposed read-only as a boxed copy.
      /// </summary>
      public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__3
      {
        get
        {
          IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique.NativeFieldInfoPtr___u__3));
          // Same offset-and-box pattern as the other awaiters.
          return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)(void*)ptr));
        }
      }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("InGameScene+<>c__DisplayClass65_0+<<OnNpcInteractionAsync>g__ShowSelectionPopupAsync|4>d")]
    public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique : Il2CppSystem.ValueType
    {
      /// <summary>
      /// These cached native handles stay zero until the static constructor below runs. Every
      /// member of this struct depends on them.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___t__builder;
      private static readonly nint NativeFieldInfoPtr___4__this;
      /// <summary>
      /// Handle for the field registered under the native name npcFunctionIds.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_npcFunctionIds;
      private static readonly nint NativeFieldInfoPtr___u__1;
      private static readonly nint NativeFieldInfoPtr___u__2;
      /// <summary>
      /// Method handles for MoveNext and SetStateMachine, resolved by token in the static
      /// constructor.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Follows the same order as the first struct's setup: class pointer, then class
      /// initialization, then field and method handles.
      /// </summary>
      static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique()
      {
        // Looks up the second nested state machine class under the same closure class by its own
        // native name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0>.NativeClassPtr, "<<OnNpcInteractionAsync>g__ShowSelectionPopupAsync|4>d");
        // Initialization must come before the field lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr);
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr, "<>1__state");
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr, "<>t__builder");
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr, "<>4__this");
        // Looked up by its exact native name; a name mismatch leaves this handle unusable for the
        // offset queries that depend on it.
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeFieldInfoPtr_npcFunctionIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr, "npcFunctionIds");
        // The two awaiter handles for this state machine; unlike the first struct, no typed
        // properties use them here.
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr, "<>u__1");
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr, "<>u__2");
        // Tokens for this struct's MoveNext and SetStateMachine, resolved against this class's
        // pointer rather than the first struct's.
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr, 100670900);
        InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique>.NativeClassPtr, 100670901);
      }

      /// <summary>
      /// Steps the second native state machine, with the same wrapper behaviour as the first
      /// struct's MoveNext.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(3)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719213, RefRangeEnd = 719216, XrefRangeStart = 719145, XrefRangeEnd = 719213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void MoveNext()
      {
        // Throws early for a wrapper without a native pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* obj = (nint*)null;
        // Invokes on the unboxed struct data with no arguments, discarding the void result.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)obj, out exc);
        // Rethrows any native exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Forwards a state machine object to the native SetStateMachine of this struct.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719216, XrefRangeEnd = 719219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // One stack slot carries the argument pointer; a null argument is passed as zero.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
        // The receiver is again the unboxed data of this boxed struct.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameScene.__c__DisplayClass65_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out exc);
        // Any native exception surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
  }
}
