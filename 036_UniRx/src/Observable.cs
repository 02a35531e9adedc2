/*
 * Lets managed code call UniRx Observable static methods that live in the IL2CPP runtime, passing
 * managed delegates and getting native observable wrappers back. Native method handles are looked
 * up once, by class, method name and signature strings, while the type initializes. Generic
 * operators are closed over the caller's type arguments through native reflection. Some closed
 * handles are cached per type in the nested store classes, and the rest are rebuilt on each call.
 * Each operator packs its arguments into a stack array of pointers, invokes the method with no
 * instance, rethrows any native exception and wraps a non-zero result, while the
 * System.IObservable<T> overloads reach the same native object through AsNative.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx
{
    /// <summary>
    /// UniRx's static Observable factory and operators as the interop layer wraps them (called members
    /// only): Timer, First, Do and DelayFrame. A managed callback goes to the native side as a native
    /// delegate whose Invoke reaches it.
    /// </summary>
    public static partial class Observable
    {
        /// <summary>
        /// These four handles are assigned in the static constructor, while the other handles use
        /// inline initializers, which C# runs in textual order before the constructor body. Each
        /// holds the open method definition, so the generic ones must be closed over a type before
        /// they can be invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Timer_Public_Static_IObservable_1_Int64_TimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Static_IObservable_1_T_IObservable_1_T_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayFrame_Public_Static_IObservable_1_T_IObservable_1_T_Int32_FrameCountType_0;

        /// <summary>
        /// Runs once, on first use of any static member, before any of the operators below can read
        /// these handles.
        /// </summary>
        static Observable()
        {
            // The class is found by assembly, namespace and name; the other initializers,
            // MakeGeneric and Select repeat this lookup instead of storing it.
            IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
            // The boolean is true for the generic methods (First, Do, DelayFrame) and false for
            // the non-generic Timer. The strings after the name give the return type, then each
            // parameter type, and pick the overload with that signature.
            NativeMethodInfoPtr_First_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, true, "First", "System.IObservable<T>", "System.IObservable<T>", "System.Func<T,System.Boolean>");
            NativeMethodInfoPtr_Timer_Public_Static_IObservable_1_Int64_TimeSpan_0 = IL2CPP.GetIl2CppMethod(klass, false, "Timer", "System.IObservable<System.Int64>", "System.TimeSpan");
            NativeMethodInfoPtr_Do_Public_Static_IObservable_1_T_IObservable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Do", "System.IObservable<T>", "System.IObservable<T>", "System.Action<T>");
            NativeMethodInfoPtr_DelayFrame_Public_Static_IObservable_1_T_IObservable_1_T_Int32_FrameCountType_0 = IL2CPP.GetIl2CppMethod(klass, true, "DelayFrame", "System.IObservable<T>", "System.IObservable<T>", "System.Int32", "UniRx.FrameCountType");
        }

        /// <summary>One value (0) after the due time; the time goes in as a native TimeSpan by address.</summary>
        public static unsafe Il2CppSystem.IObservable<long> Timer(TimeSpan dueTime)
        {
            // Only the tick count crosses over; for example TimeSpan.FromSeconds(1.5) has
            // 15,000,000 ticks of 100 ns, and the native struct gets the same 15,000,000.
            Il2CppSystem.TimeSpan native = new Il2CppSystem.TimeSpan { _ticks = dueTime.Ticks };
            // A value-type argument goes in by address, so the slot points at the local struct,
            // which lives only in this frame for the length of the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&native);
            // The instance pointer is IntPtr.Zero because the method is static, and Timer is
            // invoked through its open handle since it has no type parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Timer_Public_Static_IObservable_1_Int64_TimeSpan_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            // A non-zero exception pointer becomes a managed throw here, before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, and any other pointer is wrapped through
            // Il2CppObjectPool; every operator in this class ends the same way.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<long>>(result);
        }

        /// <summary>The source with onNext run on each value before it passes on.</summary>
        public static unsafe Il2CppSystem.IObservable<T> Do<T>(this Il2CppSystem.IObservable<T> source, Action<T> onNext)
        {
            // One slot per native parameter, in the order of the signature given to
            // GetIl2CppMethod.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // onNext is converted to a native Action<T> whose invocation runs the managed
            // callback, and the converted delegate's object pointer fills the slot.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(onNext));
            // The store class closes Do over T the first time that T is used, and later calls with
            // the same T reuse the handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Do<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>The source's values, each passed on frameCount frames later; the count and the kind of
        /// frame go in by address.</summary>
        public static unsafe Il2CppSystem.IObservable<T> DelayFrame<T>(this Il2CppSystem.IObservable<T> source, int frameCount, FrameCountType frameCountType = FrameCountType.Update)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // frameCount and frameCountType are this method's own parameters, so their addresses
            // point into this frame and stay valid through the synchronous invoke.
            args[1] = (IntPtr)(&frameCount);
            args[2] = (IntPtr)(&frameCountType);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DelayFrame<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>The first value of the source that meets the predicate, then completion.</summary>
        public static unsafe Il2CppSystem.IObservable<T> First<T>(this Il2CppSystem.IObservable<T> source, Func<T, bool> predicate)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The predicate crosses as a native Func<T, bool>, and the native First calls back
            // into it for each value it tests.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, bool>>(predicate));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_First<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>
        /// Inline initializers like these each repeat the class lookup and pass true because Take
        /// and Where are generic.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Take_Public_Static_IObservable_1_T_IObservable_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "Take", "System.IObservable<T>", "System.IObservable<T>", "System.Int32");
        private static readonly IntPtr NativeMethodInfoPtr_Where_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "Where", "System.IObservable<T>", "System.IObservable<T>", "System.Func<T,System.Boolean>");

        /// <summary>The first count values of the source, then completion.</summary>
        public static unsafe Il2CppSystem.IObservable<T> Take<T>(this Il2CppSystem.IObservable<T> source, int count)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // count is passed by address like any value type; Take(1) passes a pointer to an int
            // holding 1.
            args[1] = (IntPtr)(&count);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Take<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>The values of the source that meet the predicate.</summary>
        public static unsafe Il2CppSystem.IObservable<T> Where<T>(this Il2CppSystem.IObservable<T> source, Func<T, bool> predicate)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Where converts its predicate the same way First does, to a native Func<T, bool>.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, bool>>(predicate));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Where<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>Take, for a wrapper that is a managed observable (a subject, a reactive property): the same native object.</summary>
        public static Il2CppSystem.IObservable<T> Take<T>(this IObservable<T> source, int count) => AsNative(source).Take(count);

        /// <summary>Where, for a wrapper that is a managed observable (a subject, a reactive property): the same native object.</summary>
        public static Il2CppSystem.IObservable<T> Where<T>(this IObservable<T> source, Func<T, bool> predicate) => AsNative(source).Where(predicate);

        /// <summary>
        /// Gives any interop wrapper a second IObservable&lt;T&gt; wrapper over the same native
        /// pointer, so the native operator overloads above apply to it. Any source that is not an
        /// Il2CppObjectBase yields null, and no managed observable is ever turned into a native
        /// one.
        /// </summary>
        internal static Il2CppSystem.IObservable<T> AsNative<T>(IObservable<T> source)
        {
            // wrapper.Pointer is the existing native object; nothing is copied or created on the
            // native side.
            return source is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase wrapper ? new Il2CppSystem.IObservable<T>(wrapper.Pointer) : null;
        }

        /// <summary>
        /// The static field initializes when the store for a given T is first touched, so the
        /// closed Take&lt;T&gt; handle is built once per T. Reading the outer handle first forces
        /// Observable's own initialization.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Take<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Take_Public_Static_IObservable_1_T_IObservable_1_T_Int32_0);
        }

        /// <summary>
        /// TakeUntilDestroy's second native parameter is a UnityEngine.Component, matched by the
        /// last signature string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TakeUntilDestroy_Public_Static_IObservable_1_T_IObservable_1_T_Component_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "TakeUntilDestroy", "System.IObservable<T>", "System.IObservable<T>", "UnityEngine.Component");

        /// <summary>The source's values until the target component is destroyed, then completion.</summary>
        public static unsafe Il2CppSystem.IObservable<T> TakeUntilDestroy<T>(this Il2CppSystem.IObservable<T> source, UnityEngine.Component target)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The component goes in as its native object pointer, like any other wrapper argument.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TakeUntilDestroy<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>TakeUntilDestroy, for a wrapper that is a managed observable (a subject, a reactive property): the same native object.</summary>
        public static Il2CppSystem.IObservable<T> TakeUntilDestroy<T>(this IObservable<T> source, UnityEngine.Component target) => AsNative(source).TakeUntilDestroy(target);

        private sealed class MethodInfoStoreGeneric_TakeUntilDestroy<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_TakeUntilDestroy_Public_Static_IObservable_1_T_IObservable_1_T_Component_0);
        }

        /// <summary>
        /// AsObservable takes only the source, so its signature lists the return type and one
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "AsObservable", "System.IObservable<T>", "System.IObservable<T>");

        /// <summary>The source's values, hidden behind a plain observable (WeaponRepairPopupPresenter).</summary>
        public static unsafe Il2CppSystem.IObservable<T> AsObservable<T>(this Il2CppSystem.IObservable<T> source)
        {
            // The only argument is the source's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsObservable<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>AsObservable, for a wrapper that is a managed observable (a subject, a reactive property): the same native object.</summary>
        public static Il2CppSystem.IObservable<T> AsObservable<T>(this IObservable<T> source) => AsNative(source).AsObservable();

        private sealed class MethodInfoStoreGeneric_AsObservable<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_IObservable_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_Where<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Where_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0);
        }

        /// <summary>
        /// EveryUpdate is non-generic and has no parameters, so its flag is false and only the
        /// return type is listed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EveryUpdate_Public_Static_IObservable_1_Int64_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), false, "EveryUpdate", "System.IObservable<System.Int64>");
        /// <summary>
        /// Select has two type parameters, T and TR, so it cannot go through MakeGeneric, which
        /// closes over one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Static_IObservable_1_TR_IObservable_1_T_Func_2_T_TR_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "Select", "System.IObservable<TR>", "System.IObservable<T>", "System.Func<T,TR>");
        private static readonly IntPtr NativeMethodInfoPtr_TakeWhile_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "TakeWhile", "System.IObservable<T>", "System.IObservable<T>", "System.Func<T,System.Boolean>");
        private static readonly IntPtr NativeMethodInfoPtr_DoOnCompleted_Public_Static_IObservable_1_T_IObservable_1_T_Action_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "DoOnCompleted", "System.IObservable<T>", "System.IObservable<T>", "System.Action");
        private static readonly IntPtr NativeMethodInfoPtr_FromEvent_Public_Static_IObservable_1_T_Action_1_Action_1_T_Action_1_Action_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "FromEvent", "System.IObservable<T>", "System.Action<System.Action<T>>", "System.Action<System.Action<T>>");

        /// <summary>A value (the frame count) on every frame.</summary>
        public static unsafe Il2CppSystem.IObservable<long> EveryUpdate()
        {
            // The argument array is null because EveryUpdate takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EveryUpdate_Public_Static_IObservable_1_Int64_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<long>>(result);
        }

        /// <summary>Each value of the source passed through the selector (the native generic method, closed over T and TR).</summary>
        public static unsafe Il2CppSystem.IObservable<TR> Select<T, TR>(this Il2CppSystem.IObservable<T> source, Func<T, TR> selector)
        {
            // These are the same steps as MakeGeneric but with a two-element type array in the
            // order T, TR, matching the native method's type parameters. The closed handle is
            // rebuilt on every call, not cached.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Select_Public_Static_IObservable_1_TR_IObservable_1_T_Func_2_T_TR_0, IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) }))));
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The selector is converted to a native Func<T, TR> so the native Select can call it
            // for each value.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, TR>>(selector));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<TR>>(result);
        }

        /// <summary>The values of the source while the predicate holds, then completion.</summary>
        public static unsafe Il2CppSystem.IObservable<T> TakeWhile<T>(this Il2CppSystem.IObservable<T> source, Func<T, bool> predicate)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, bool>>(predicate));
            // TakeWhile has no store class, so MakeGeneric runs its reflection round trip on every
            // call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_TakeWhile_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>The source, with onCompleted run when it completes.</summary>
        public static unsafe Il2CppSystem.IObservable<T> DoOnCompleted<T>(this Il2CppSystem.IObservable<T> source, Action onCompleted)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // onCompleted crosses as a non-generic native Action, since it takes no value.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onCompleted));
            // DoOnCompleted, like TakeWhile, closes over T on each call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_DoOnCompleted_Public_Static_IObservable_1_T_IObservable_1_T_Action_0), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>The values an event hands its handlers: the two managed callbacks that add and remove the handler go over
        /// as native delegates.</summary>
        public static unsafe Il2CppSystem.IObservable<T> FromEvent<T>(Action<Action<T>> addHandler, Action<Action<T>> removeHandler)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The native FromEvent calls this delegate with a native Action<T> handler. The lambda
            // wraps that handler in a managed Action<T> that forwards each value to handler.Invoke
            // and passes it to addHandler, so the event source subscribes with a plain managed
            // delegate.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Action<T>>>(new Action<Il2CppSystem.Action<T>>(handler => addHandler(value => handler.Invoke(value)))));
            // This mirrors the add path for removal, and each invocation creates a new managed
            // wrapper around the handler it receives.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Action<T>>>(new Action<Il2CppSystem.Action<T>>(handler => removeHandler(value => handler.Invoke(value)))));
            // FromEvent is closed over T per call, with no cache.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_FromEvent_Public_Static_IObservable_1_T_Action_1_Action_1_T_Action_1_Action_1_T_0), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>
        /// The result type is always IObservable&lt;Unit&gt;, yet the method is still generic over
        /// the source's T, hence the true flag.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsUnitObservable_Public_Static_IObservable_1_Unit_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "AsUnitObservable", "System.IObservable<UniRx.Unit>", "System.IObservable<T>");

        /// <summary>A Unit for each value of the source (the native generic method, closed over T).</summary>
        public static unsafe Il2CppSystem.IObservable<Unit> AsUnitObservable<T>(this Il2CppSystem.IObservable<T> source)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The closed handle comes from MakeGeneric on each call, over the source type only.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_AsUnitObservable_Public_Static_IObservable_1_Unit_IObservable_1_T_0), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(result);
        }

        /// <summary>
        /// Pairwise returns IObservable&lt;Pair&lt;T&gt;&gt;, and its signature names
        /// UniRx.Pair&lt;T&gt; as the return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pairwise_Public_Static_IObservable_1_Pair_1_T_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "Pairwise", "System.IObservable<UniRx.Pair<T>>", "System.IObservable<T>");

        /// <summary>Each value of the source with the one before it (none for the first).</summary>
        public static unsafe Il2CppSystem.IObservable<Pair<T>> Pairwise<T>(this Il2CppSystem.IObservable<T> source)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Pairwise is also closed over T per call through MakeGeneric.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_Pairwise_Public_Static_IObservable_1_Pair_1_T_IObservable_1_T_0), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Pair<T>>>(result);
        }

        /// <summary>
        /// Pairwise routes the same way as the other System.IObservable&lt;T&gt; overloads, through
        /// AsNative to the native overload.
        /// </summary>
        public static Il2CppSystem.IObservable<Pair<T>> Pairwise<T>(this IObservable<T> source) => AsNative(source).Pairwise();

        /// <summary>
        /// Turns an open generic method handle into one closed over T. It gets the native
        /// reflection MethodInfo for the handle, calls MakeGenericMethod with a one-element Type
        /// array built from T's native class, and converts the result back into a method handle.
        /// For First&lt;string&gt;, the array holds the native String type and the result invokes
        /// First&lt;String&gt;.
        /// </summary>
        private static IntPtr MakeGeneric<T>(IntPtr method)
        {
            // The reflection object is fetched against the Observable class again, the same lookup
            // the initializers use.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// This store caches First closed over T, built on first use for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_First<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_First_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0);
        }

        /// <summary>
        /// This store caches Do closed over T, once per distinct T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Do<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Do_Public_Static_IObservable_1_T_IObservable_1_T_Action_1_T_0);
        }

        /// <summary>
        /// This store caches DelayFrame closed over T, read through Pointer by DelayFrame.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DelayFrame<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_DelayFrame_Public_Static_IObservable_1_T_IObservable_1_T_Int32_FrameCountType_0);
        }
    }
}
