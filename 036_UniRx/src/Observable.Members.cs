/*
 * Gives managed callers UniRx's Observable operators and factories by invoking the native static
 * method of the same name through the IL2CPP runtime. Each method fills a stack array of argument
 * slots in the native parameter order. Wrapper objects go in as their native pointers, and value
 * types (ints, enums, tick counts, a value-type T) go in by address. Managed delegates are first
 * converted to native Func objects. Generic operators are found as open definitions and closed
 * over the native types registered for the managed type arguments. A native exception is rethrown
 * as managed before the result is read, and a null native result returns null. The overloads over
 * the plain IObservable<T> pass the source through AsNative to the native-typed overload.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx
{
    /// <summary>The members of UniRx's Observable that the parts call and Observable.cs does not hold (looked up by name).</summary>
    public static partial class Observable
    {
        /// <summary>One value (Unit) on the next frame of that kind; the kind goes in by address.</summary>
        public static unsafe Il2CppSystem.IObservable<Unit> NextFrame(FrameCountType frameCountType = FrameCountType.Update)
        {
            // The array lives on this method's stack frame, so it stays valid through the
            // synchronous invoke and needs no freeing.
            IntPtr* args = stackalloc IntPtr[1];
            // For a value-type parameter the runtime reads the slot as a pointer to the value, so
            // the parameter's address goes in, not the enum's number.
            args[0] = (IntPtr)(&frameCountType);
            // The method is non-generic, so the flag is false; the lookup by name, return type and
            // parameter type repeats on every call.
            IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), false, "NextFrame", "System.IObservable<UniRx.Unit>", "UniRx.FrameCountType");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            // Rethrows a native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get gives the wrapper for that native object; a null result stays
            // null.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(result);
        }

        /// <summary>
        /// The true flag asks for the open generic definition, which cannot run until it is closed
        /// over T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ThrottleFirstFrame = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "ThrottleFirstFrame", "System.IObservable<T>", "System.IObservable<T>", "System.Int32", "UniRx.FrameCountType");

        private sealed class MethodInfoStoreGeneric_ThrottleFirstFrame<T>
        {
            /// <summary>
            /// The initializer runs once per closed T on first access, so ThrottleFirstFrame closes
            /// its method only once per element type. The other generic operators here call
            /// MakeGeneric on every invocation instead.
            /// </summary>
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_ThrottleFirstFrame);
        }

        /// <summary>The first value of the source in each span of that many frames.</summary>
        public static unsafe Il2CppSystem.IObservable<T> ThrottleFirstFrame<T>(this Il2CppSystem.IObservable<T> source, int frameCount, FrameCountType frameCountType = FrameCountType.Update)
        {
            // Three slots, in native order: the source's pointer, then the frame count and the
            // frame kind by address. For example, ThrottleFirstFrame(5) points the second slot at
            // 5 and the third at FrameCountType.Update.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = (IntPtr)(&frameCount);
            args[2] = (IntPtr)(&frameCountType);
            // The method is static, so the instance argument is IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ThrottleFirstFrame<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>ThrottleFirstFrame, for a wrapper that is a managed observable (a subject): the same native object.</summary>
        public static Il2CppSystem.IObservable<T> ThrottleFirstFrame<T>(this IObservable<T> source, int frameCount, FrameCountType frameCountType = FrameCountType.Update) =>
            AsNative(source).ThrottleFirstFrame(frameCount, frameCountType);

        /// <summary>One value (Unit) at the end of every frame.</summary>
        public static Il2CppSystem.IObservable<Unit> EveryEndOfFrame() =>
            NativeMember.Wrap<Il2CppSystem.IObservable<Unit>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), false, "EveryEndOfFrame", "System.IObservable<UniRx.Unit>"), null));

        /// <summary>The source's values until the other observable gives one (the native generic method, closed over T and TOther).</summary>
        public static Il2CppSystem.IObservable<T> TakeUntil<T, TOther>(this Il2CppSystem.IObservable<T> source, Il2CppSystem.IObservable<TOther> other)
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
            // Looked up and closed on each call, since the closed method depends on both T and
            // TOther.
            IntPtr open = IL2CPP.GetIl2CppMethod(klass, true, "TakeUntil", "System.IObservable<T>", "System.IObservable<T>", "System.IObservable<TOther>");
            // The type array's order, T then TOther, follows the definition's type parameters. The
            // open method becomes a reflection MethodInfo, is closed with MakeGenericMethod, and
            // goes back to a method pointer.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOther>.NativeClassPtr)) }))));
            // Passes a null instance for the static call, then the source and other pointers in
            // parameter order.
            return NativeMember.Wrap<Il2CppSystem.IObservable<T>>(NativeMember.Call(method, null, IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(other)));
        }
    
        /// <summary>
        /// This is the open Skip(source, count) definition; its Int32 parameter type tells it apart
        /// from the TimeSpan overload below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skip = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "Skip", "System.IObservable<T>", "System.IObservable<T>", "System.Int32");

        /// <summary>The source's values after the first count of them.</summary>
        public static unsafe Il2CppSystem.IObservable<T> Skip<T>(this Il2CppSystem.IObservable<T> source, int count)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The count goes in by address. For example, Skip(2) over 1, 2, 3, 4 passes on 3 and
            // 4.
            args[1] = (IntPtr)(&count);
            // MakeGeneric<T> runs on every call, so the closed pointer is not kept between calls.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_Skip), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>Skip, for a wrapper that is a managed observable (a reactive property): the same native object.</summary>
        public static Il2CppSystem.IObservable<T> Skip<T>(this IObservable<T> source, int count) => AsNative(source).Skip(count);

        /// <summary>One value (0) after that many frames of that kind.</summary>
        public static unsafe Il2CppSystem.IObservable<long> TimerFrame(int dueTimeFrameCount, FrameCountType frameCountType = FrameCountType.Update)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The frame count and then the frame kind, each by address. For example, TimerFrame(3)
            // gives its one value after three frames of the given kind.
            args[0] = (IntPtr)(&dueTimeFrameCount);
            args[1] = (IntPtr)(&frameCountType);
            // Non-generic, and resolved by name and its two parameter types on every call.
            IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), false, "TimerFrame", "System.IObservable<System.Int64>", "System.Int32", "UniRx.FrameCountType");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<long>>(result);
        }

        /// <summary>The values of the observables that the selector makes of each value of the source, merged; the native
        /// generic SelectMany closed over T and TResult, the selector handed over as a native Func.</summary>
        public static unsafe Il2CppSystem.IObservable<TResult> SelectMany<T, TResult>(this Il2CppSystem.IObservable<T> source, Func<T, Il2CppSystem.IObservable<TResult>> selector)
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
            IntPtr open = IL2CPP.GetIl2CppMethod(klass, true, "SelectMany", "System.IObservable<TResult>", "System.IObservable<T>", "System.Func<T,System.IObservable<TResult>>");
            // Closed with T then TResult, the order of the definition's type parameters; this is
            // redone on each call.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The managed selector becomes a native Func so the native operator can call it for
            // each source value; that Func's pointer fills the slot.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, Il2CppSystem.IObservable<TResult>>>(selector));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<TResult>>(result);
        }

        /// <summary>
        /// These open generic definitions are resolved once with the class, and each call closes
        /// one over T through MakeGeneric. This Skip is told apart from the count overload by its
        /// TimeSpan parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skip_TimeSpan = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "Skip", "System.IObservable<T>", "System.IObservable<T>", "System.TimeSpan");
        private static readonly IntPtr NativeMethodInfoPtr_First = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "First", "System.IObservable<T>", "System.IObservable<T>");
        private static readonly IntPtr NativeMethodInfoPtr_SkipWhile = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "SkipWhile", "System.IObservable<T>", "System.IObservable<T>", "System.Func<T,System.Boolean>");

        /// <summary>The source's values once that much time has passed; the span goes in by address as its ticks (the
        /// native TimeSpan's one field).</summary>
        public static unsafe Il2CppSystem.IObservable<T> Skip<T>(this Il2CppSystem.IObservable<T> source, TimeSpan duration)
        {
            // The native TimeSpan's only field is its tick count, so a long holding the ticks has
            // its layout. For example, TimeSpan.FromSeconds(2) becomes 20,000,000 ticks.
            long ticks = duration.Ticks;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The local's address, which stays valid until the synchronous invoke returns.
            args[1] = (IntPtr)(&ticks);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_Skip_TimeSpan), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ThrottleFirst_TimeSpan = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "ThrottleFirst", "System.IObservable<T>", "System.IObservable<T>", "System.TimeSpan");

        /// <summary>The source's first value in each span of that length; the span goes in by address as its ticks.</summary>
        public static unsafe Il2CppSystem.IObservable<T> ThrottleFirst<T>(this Il2CppSystem.IObservable<T> source, TimeSpan dueTime)
        {
            // Uses the same tick layout as Skip's span. For example, 500 milliseconds goes over as
            // 5,000,000 ticks.
            long ticks = dueTime.Ticks;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = (IntPtr)(&ticks);
            // ThrottleFirst is closed over T anew on every call, as Skip is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_ThrottleFirst_TimeSpan), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>The source's first value, then completion.</summary>
        public static unsafe Il2CppSystem.IObservable<T> First<T>(this Il2CppSystem.IObservable<T> source)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The source is the only argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_First), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>The source's values from the first that fails the predicate on.</summary>
        public static unsafe Il2CppSystem.IObservable<T> SkipWhile<T>(this Il2CppSystem.IObservable<T> source, Func<T, bool> predicate)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The predicate is converted to a native Func<T, bool>, which the native operator
            // calls for each value until one returns false.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, bool>>(predicate));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_SkipWhile), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }
        /// <summary>
        /// The open definition takes only the source; the equality rule applied is the native
        /// operator's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DistinctUntilChanged = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "DistinctUntilChanged", "System.IObservable<T>", "System.IObservable<T>");

        /// <summary>The values of the source that differ from the one before.</summary>
        public static unsafe Il2CppSystem.IObservable<T> DistinctUntilChanged<T>(this Il2CppSystem.IObservable<T> source)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // For example, 1, 1, 2, 2, 1 comes out as 1, 2, 1.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_DistinctUntilChanged), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>DistinctUntilChanged, for a wrapper that is a managed observable (a reactive property): the same native object.</summary>
        public static Il2CppSystem.IObservable<T> DistinctUntilChanged<T>(this IObservable<T> source) => AsNative(source).DistinctUntilChanged();

        /// <summary>A value (the step count) after every physics step.</summary>
        public static Il2CppSystem.IObservable<long> EveryFixedUpdate() =>
            NativeMember.Wrap<Il2CppSystem.IObservable<long>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), false, "EveryFixedUpdate", "System.IObservable<System.Int64>"), null));

        /// <summary>The selector's result of the latest value of each side, whenever either gives one (the native generic
        /// method, closed over TLeft, TRight and TResult; the selector goes over as a native Func).</summary>
        public static Il2CppSystem.IObservable<TResult> CombineLatest<TLeft, TRight, TResult>(this IObservable<TLeft> left, IObservable<TRight> right, Func<TLeft, TRight, TResult> selector)
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
            // Found as the open definition with both source types and the selector type.
            IntPtr open = IL2CPP.GetIl2CppMethod(klass, true, "CombineLatest", "System.IObservable<TResult>", "System.IObservable<TLeft>", "System.IObservable<TRight>", "System.Func<TLeft,TRight,TResult>");
            // The type arguments go TLeft, TRight, TResult, the definition's order, so each side's
            // native type lines up with its parameter.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
            // Both sides pass through AsNative before their pointers are taken. For example, left
            // 1, right 10, left 2 hands the selector (1, 10) and then (2, 10).
            return NativeMember.Wrap<Il2CppSystem.IObservable<TResult>>(NativeMember.Call(method, null, IL2CPP.Il2CppObjectBaseToPtr(AsNative(left)), IL2CPP.Il2CppObjectBaseToPtr(AsNative(right)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<TLeft, TRight, TResult>>(selector))));
        }
    
        /// <summary>
        /// The value parameter is the definition's T, so closing over T also fixes how the value
        /// slot is read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Prepend = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "Prepend", "System.IObservable<T>", "System.IObservable<T>", "T");

        /// <summary>The value, then the source's values (the value goes in by address, or as its object).</summary>
        public static unsafe Il2CppSystem.IObservable<T> Prepend<T>(this Il2CppSystem.IObservable<T> source, T value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // A value-type T goes in by the address of the parameter copy. Otherwise the slot gets
            // the native object pointer of the wrapper, taken through an Il2CppObjectBase cast.
            args[1] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            // Closed over T on each call, as with Skip.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_Prepend), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }

        /// <summary>
        /// The open Distinct(source) definition, closed over T on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Distinct = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "Distinct", "System.IObservable<T>", "System.IObservable<T>");

        /// <summary>The source's values, each passed on only the first time it comes.</summary>
        public static unsafe Il2CppSystem.IObservable<T> Distinct<T>(this Il2CppSystem.IObservable<T> source)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // For example, 1, 2, 1, 3 comes out as 1, 2, 3.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MakeGeneric<T>(NativeMethodInfoPtr_Distinct), IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
        }
    }
}
