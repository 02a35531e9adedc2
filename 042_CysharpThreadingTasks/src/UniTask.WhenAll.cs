/*
 * Combines fifteen UniTask inputs of possibly different result types into one awaitable source
 * that completes with a fifteen-element tuple once every input has finished. The constructor takes
 * an awaiter from each input and either runs that input's continuation at once, if it is already
 * complete, or registers it to run on completion. Every continuation takes a lock on the promise
 * and bumps one shared counter. The call that brings the counter to fifteen reads all fifteen
 * results into a tuple and stores it, or the exception thrown while reading, in the completion
 * core. Awaiting code then reaches that outcome through the IUniTaskSource members, which forward
 * to the core.
 */
using System;

namespace Cysharp.Threading.Tasks
{
    public partial class UniTask
    {
        /// <summary>
        /// Implements both the generic and non-generic IUniTaskSource contracts for the tuple
        /// result, so an instance can back a UniTask of that tuple. The instance object itself is
        /// the lock that guards the counter and the core's setting and reading.
        /// </summary>
        public sealed class WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> :
            IUniTaskSource<(T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15)>
        {
#pragma warning disable INTERNAL002
            /// <summary>
            /// These awaiters are kept for the promise's lifetime, because results are read from
            /// them on final completion.
            /// </summary>
            private UniTask<T1>.Awaiter t1;
            private UniTask<T2>.Awaiter t2;
            private UniTask<T3>.Awaiter t3;
            private UniTask<T4>.Awaiter t4;
            private UniTask<T5>.Awaiter t5;
            private UniTask<T6>.Awaiter t6;
            private UniTask<T7>.Awaiter t7;
            private UniTask<T8>.Awaiter t8;

            /// <summary>
            /// The ninth through fifteenth awaiters follow the same rule as the first eight: each
            /// is read once more when the final continuation builds the tuple.
            /// </summary>
            private UniTask<T9>.Awaiter t9;
            private UniTask<T10>.Awaiter t10;
            private UniTask<T11>.Awaiter t11;
            private UniTask<T12>.Awaiter t12;
            private UniTask<T13>.Awaiter t13;
            private UniTask<T14>.Awaiter t14;
            private UniTask<T15>.Awaiter t15;
#pragma warning restore INTERNAL002

            /// <summary>
            /// Counts inputs whose continuation has run. It is only changed inside a lock on the
            /// promise, and the combined result is produced only on the call that takes it from 14
            /// to 15.
            /// </summary>
            int completedCount;
            /// <summary>
            /// Holds the combined outcome, success tuple or exception, and the continuation of
            /// whoever awaits this promise; every public status and result member forwards here.
            /// </summary>
            UniTaskCompletionSourceCore<(T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15)> core;

            /// <summary>
            /// The tasks are passed by readonly reference, and only their awaiters are kept. All
            /// fields must be set before the first continuation runs, because a continuation can
            /// fire during this constructor and reads the other awaiters.
            /// </summary>
            public WhenAllPromise(in UniTask<T1> task1, in UniTask<T2> task2, in UniTask<T3> task3, in UniTask<T4> task4, in UniTask<T5> task5, in UniTask<T6> task6, in UniTask<T7> task7, in UniTask<T8> task8, in UniTask<T9> task9, in UniTask<T10> task10, in UniTask<T11> task11, in UniTask<T12> task12, in UniTask<T13> task13, in UniTask<T14> task14, in UniTask<T15> task15)
            {
                t1 = task1.GetAwaiter();
                t2 = task2.GetAwaiter();
                t3 = task3.GetAwaiter();
                t4 = task4.GetAwaiter();
                t5 = task5.GetAwaiter();
                t6 = task6.GetAwaiter();
                t7 = task7.GetAwaiter();
                t8 = task8.GetAwaiter();
                t9 = task9.GetAwaiter();
                t10 = task10.GetAwaiter();
                t11 = task11.GetAwaiter();
                t12 = task12.GetAwaiter();
                t13 = task13.GetAwaiter();
                t14 = task14.GetAwaiter();
                t15 = task15.GetAwaiter();

                // The counter is set before any input is inspected, since an already-finished
                // input increments it right away in the lines below.
                completedCount = 0;

                // An input that is already complete has its continuation called inline here rather
                // than registered. The lambda reads the field through the captured instance, so it
                // sees the awaiter stored above. If all fifteen inputs are already complete, the
                // fifteenth inline call sets the result before the constructor returns.
                if (t1.IsCompleted) TryInvokeContinuationT1(this, t1);
                else t1.OnCompleted(() => TryInvokeContinuationT1(this, t1));
                if (t2.IsCompleted) TryInvokeContinuationT2(this, t2);
                else t2.OnCompleted(() => TryInvokeContinuationT2(this, t2));
                if (t3.IsCompleted) TryInvokeContinuationT3(this, t3);
                else t3.OnCompleted(() => TryInvokeContinuationT3(this, t3));
                if (t4.IsCompleted) TryInvokeContinuationT4(this, t4);
                else t4.OnCompleted(() => TryInvokeContinuationT4(this, t4));
                if (t5.IsCompleted) TryInvokeContinuationT5(this, t5);
                else t5.OnCompleted(() => TryInvokeContinuationT5(this, t5));
                if (t6.IsCompleted) TryInvokeContinuationT6(this, t6);
                else t6.OnCompleted(() => TryInvokeContinuationT6(this, t6));
                if (t7.IsCompleted) TryInvokeContinuationT7(this, t7);
                else t7.OnCompleted(() => TryInvokeContinuationT7(this, t7));
                if (t8.IsCompleted) TryInvokeContinuationT8(this, t8);
                else t8.OnCompleted(() => TryInvokeContinuationT8(this, t8));
                if (t9.IsCompleted) TryInvokeContinuationT9(this, t9);
                else t9.OnCompleted(() => TryInvokeContinuationT9(this, t9));
                if (t10.IsCompleted) TryInvokeContinuationT10(this, t10);
                else t10.OnCompleted(() => TryInvokeContinuationT10(this, t10));
                if (t11.IsCompleted) TryInvokeContinuationT11(this, t11);
                else t11.OnCompleted(() => TryInvokeContinuationT11(this, t11));
                if (t12.IsCompleted) TryInvokeContinuationT12(this, t12);
                else t12.OnCompleted(() => TryInvokeContinuationT12(this, t12));
                if (t13.IsCompleted) TryInvokeContinuationT13(this, t13);
                else t13.OnCompleted(() => TryInvokeContinuationT13(this, t13));
                if (t14.IsCompleted) TryInvokeContinuationT14(this, t14);
                else t14.OnCompleted(() => TryInvokeContinuationT14(this, t14));
                // The last registration; after it every input has either counted itself or will do
                // so when it finishes, so the counter ends at exactly 15 once all inputs are done.
                if (t15.IsCompleted) TryInvokeContinuationT15(this, t15);
                else t15.OnCompleted(() => TryInvokeContinuationT15(this, t15));
            }

            /// <summary>
            /// Continuation for the first input. It takes that input's awaiter as a parameter and
            /// reads the other fourteen from fields. Calls from different inputs may arrive on
            /// different threads, so the increment and the check happen under the lock.
            /// </summary>
            static void TryInvokeContinuationT1(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T1>.Awaiter awaiter)
            {
                lock (self)
                {
                    // Example: if inputs two to fifteen finished earlier the counter is 14 here;
                    // this call makes it 15 and builds the tuple. Any earlier call only counts and
                    // returns.
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            // Tuple elements are evaluated left to right, so if several inputs
                            // failed, the exception from the first failing GetResult in slot order
                            // is the one stored. A failing input therefore does not fault the
                            // combined task until every other input has also finished.
                            self.core.TrySetResult((awaiter.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            // The exception raised while reading any input's result is stored in
                            // the core instead of escaping into the input's completion path, and
                            // is rethrown to whoever awaits this promise.
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same as the first input's continuation, with this input's awaiter filling slot two
            /// of the tuple.
            /// </summary>
            static void TryInvokeContinuationT2(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T2>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), awaiter.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot three.
            /// </summary>
            static void TryInvokeContinuationT3(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T3>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), awaiter.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot four.
            /// </summary>
            static void TryInvokeContinuationT4(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T4>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), awaiter.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot five.
            /// </summary>
            static void TryInvokeContinuationT5(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T5>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), awaiter.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot six.
            /// </summary>
            static void TryInvokeContinuationT6(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T6>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), awaiter.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot seven.
            /// </summary>
            static void TryInvokeContinuationT7(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T7>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), awaiter.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot eight.
            /// </summary>
            static void TryInvokeContinuationT8(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T8>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), awaiter.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot nine.
            /// </summary>
            static void TryInvokeContinuationT9(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T9>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), awaiter.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot ten.
            /// </summary>
            static void TryInvokeContinuationT10(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T10>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), awaiter.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot eleven.
            /// </summary>
            static void TryInvokeContinuationT11(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T11>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), awaiter.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot twelve.
            /// </summary>
            static void TryInvokeContinuationT12(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T12>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), awaiter.GetResult(), self.t13.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot thirteen.
            /// </summary>
            static void TryInvokeContinuationT13(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T13>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), awaiter.GetResult(), self.t14.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot fourteen.
            /// </summary>
            static void TryInvokeContinuationT14(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T14>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), awaiter.GetResult(), self.t15.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }

            /// <summary>
            /// Same counting scheme; this call's awaiter fills slot fifteen, the last element of
            /// the tuple.
            /// </summary>
            static void TryInvokeContinuationT15(WhenAllPromise<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> self, in UniTask<T15>.Awaiter awaiter)
            {
                lock (self)
                {
                    self.completedCount++;
                    if (self.completedCount == 15)
                    {
                        try
                        {
                            self.core.TrySetResult((self.t1.GetResult(), self.t2.GetResult(), self.t3.GetResult(), self.t4.GetResult(), self.t5.GetResult(), self.t6.GetResult(), self.t7.GetResult(), self.t8.GetResult(), self.t9.GetResult(), self.t10.GetResult(), self.t11.GetResult(), self.t12.GetResult(), self.t13.GetResult(), self.t14.GetResult(), awaiter.GetResult()));
                        }
                        catch (Exception ex)
                        {
                            self.core.TrySetException(ex);
                        }
                    }
                }
            }


            /// <summary>
            /// Takes the same lock the continuations use, so a read cannot interleave with the
            /// final continuation while it is storing the result or exception.
            /// </summary>
            public (T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15) GetResult(short token)
            {
                lock (this)
                {
                    // This validates the token and rethrows the stored exception if the combined
                    // operation failed. On success it returns the tuple stored in the core, so no
                    // input's GetResult is called a second time.
                    return core.GetResult(token);
                }
            }

            /// <summary>
            /// The non-generic contract discards the tuple but still goes through the locked,
            /// token-checked read, so a failed combined operation still rethrows here.
            /// </summary>
            void IUniTaskSource.GetResult(short token)
            {
                GetResult(token);
            }

            /// <summary>
            /// Reports pending, succeeded or faulted from the core after it checks the token;
            /// unlike GetResult this does not take the lock.
            /// </summary>
            public UniTaskStatus GetStatus(short token)
            {
                return core.GetStatus(token);
            }

            /// <summary>
            /// Returns the core's status without passing a token, so it gives no token check.
            /// </summary>
            public UniTaskStatus UnsafeGetStatus()
            {
                return core.UnsafeGetStatus();
            }

            /// <summary>
            /// Registers the awaiting code's continuation and its state with the core, which
            /// invokes it once the final input's continuation has stored a result or exception.
            /// </summary>
            public void OnCompleted(Action<object> continuation, object state, short token)
            {
                core.OnCompleted(continuation, state, token);
            }
        }
    }
}
