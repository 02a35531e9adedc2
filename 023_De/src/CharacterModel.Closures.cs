/*
 * Managed wrappers for native IL2CPP objects nested in CharacterModel, where every field read,
 * field write and method call goes through the IL2CPP runtime API by pointer. The __c properties
 * read and write native static fields that hold delegates, turning a zero pointer into null and
 * any other pointer into a managed wrapper from the object pool. __c__DisplayClass134_0 resolves
 * its native class, its effect field and two methods once in its static constructor, and its
 * instance constructor, effect accessors and stress-stat method all rely on those handles.
 * __c__DisplayClass49_0 declares handles for three fields and four methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using DG.Tweening;
using UniRx;

using Random = UnityEngine.Random;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

public partial class CharacterModel : UnitModel
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each property passes straight through to one native static field: the getter copies the
		/// field's pointer out and the setter writes a pointer in. No value is kept in this class,
		/// so every get reads the native field again.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsSlot, int> __9__59_0
		{
			get
			{
				// Filled through its address by the native call below, and only meaningful after
				// that call returns.
				nint obj;
				// A static field has no owning instance, so the value is read by its field handle
				// alone and written into obj.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__59_0, &obj);
				nint num = obj;
				Il2CppSystem.Func<GoodsSlot, int> result;
				// A zero pointer means the native field holds no delegate, and the caller gets
				// null rather than a wrapper around address zero.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed Func wrapper by the object pool,
					// so callers can invoke it like an ordinary delegate.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, int>>(num);
				}
				return result;
			}
			set
			{
				// Converts the managed wrapper back to its native pointer and stores it, so native
				// code reading the same field sees the new delegate.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__59_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write steps as __9__59_0, using its own field handle for another
		/// Func&lt;GoodsSlot, int&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsSlot, int> __9__59_1
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__59_1, &obj);
				nint num = obj;
				Il2CppSystem.Func<GoodsSlot, int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__59_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pattern again, with its own field handle and the same GoodsSlot-to-int delegate
		/// type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsSlot, int> __9__59_2
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__59_2, &obj);
				nint num = obj;
				Il2CppSystem.Func<GoodsSlot, int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__59_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pattern as the other __9__59 properties, differing only in the field handle it
		/// passes.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsSlot, int> __9__59_3
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__59_3, &obj);
				nint num = obj;
				Il2CppSystem.Func<GoodsSlot, int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__59_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Last of the __9__59 group, with the same delegate type and its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsSlot, int> __9__59_4
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__59_4, &obj);
				nint num = obj;
				Il2CppSystem.Func<GoodsSlot, int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__59_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a Func&lt;int, bool&gt;. The steps match the GoodsSlot properties, and only the
		/// type handed to the pool differs.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, bool> __9__66_0
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__66_0, &obj);
				nint num = obj;
				Il2CppSystem.Func<int, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__66_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Maps a GoodsSlot to a Goods. Get&lt;T&gt; names this exact delegate type, so the wrapper
		/// it returns has the matching Invoke signature.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsSlot, GameCommon.Data.Goods> __9__68_0
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__68_0, &obj);
				nint num = obj;
				Il2CppSystem.Func<GoodsSlot, GameCommon.Data.Goods> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, GameCommon.Data.Goods>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__68_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A filter over Goods, read and written the same way as the mapping delegate above it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Data.Goods, bool> __9__68_1
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__68_1, &obj);
				nint num = obj;
				Il2CppSystem.Func<GameCommon.Data.Goods, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.Goods, bool>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__68_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Goods-to-int delegate, read through its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Data.Goods, int> __9__70_0
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__70_0, &obj);
				nint num = obj;
				Il2CppSystem.Func<GameCommon.Data.Goods, int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.Goods, int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__70_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same delegate type as __9__70_0, but read and written through a separate field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Data.Goods, int> __9__72_0
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__72_0, &obj);
				nint num = obj;
				Il2CppSystem.Func<GameCommon.Data.Goods, int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.Goods, int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__72_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Typed as Predicate&lt;int&gt; rather than Func&lt;int, bool&gt;. The two delegate types
		/// are distinct, so this property hands the pool its own type.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<int> __9__83_0
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__83_0, &obj);
				nint num = obj;
				Il2CppSystem.Predicate<int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__83_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Another Predicate&lt;int&gt;, handled through its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<int> __9__83_1
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__83_1, &obj);
				nint num = obj;
				Il2CppSystem.Predicate<int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__83_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Predicate&lt;int&gt; in the __9__84 group, with the same read and write steps as the two
		/// above.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<int> __9__84_0
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__84_0, &obj);
				nint num = obj;
				Il2CppSystem.Predicate<int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__84_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Func&lt;int, bool&gt; in the __9__84 group, sitting beside the Predicate&lt;int&gt; of
		/// the same group.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, bool> __9__84_2
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__84_2, &obj);
				nint num = obj;
				Il2CppSystem.Func<int, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__84_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The __9__84 properties carry a run of delegate types: int to SkillActionNode, node to a
		/// sequence of ActionEvent, ActionEvent to BuffActionEvent, then a filter and an int
		/// selector on BuffActionEvent.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, GameCommon.Data.SkillActionNode> __9__84_3
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__84_3, &obj);
				nint num = obj;
				Il2CppSystem.Func<int, GameCommon.Data.SkillActionNode> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, GameCommon.Data.SkillActionNode>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__84_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The result type is the IL2CPP IEnumerable and not the System.Collections.Generic one, so
		/// callers enumerate it through the wrapper's own interface.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Data.SkillActionNode, Il2CppSystem.Collections.Generic.IEnumerable<GameCommon.Data.ActionEvent>> __9__84_4
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__84_4, &obj);
				nint num = obj;
				Il2CppSystem.Func<GameCommon.Data.SkillActionNode, Il2CppSystem.Collections.Generic.IEnumerable<GameCommon.Data.ActionEvent>> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.SkillActionNode, Il2CppSystem.Collections.Generic.IEnumerable<GameCommon.Data.ActionEvent>>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__84_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Converts an ActionEvent into a BuffActionEvent, and the getter wraps it with that exact
		/// two-type signature.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Data.ActionEvent, GameCommon.Data.BuffActionEvent> __9__84_5
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__84_5, &obj);
				nint num = obj;
				Il2CppSystem.Func<GameCommon.Data.ActionEvent, GameCommon.Data.BuffActionEvent> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.ActionEvent, GameCommon.Data.BuffActionEvent>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__84_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Filter over BuffActionEvent, read and written like the others.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Data.BuffActionEvent, bool> __9__84_6
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__84_6, &obj);
				nint num = obj;
				Il2CppSystem.Func<GameCommon.Data.BuffActionEvent, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.BuffActionEvent, bool>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__84_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// BuffActionEvent-to-int selector, with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Data.BuffActionEvent, int> __9__84_7
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__84_7, &obj);
				nint num = obj;
				Il2CppSystem.Func<GameCommon.Data.BuffActionEvent, int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.BuffActionEvent, int>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__84_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Filter over BuffEffect, with the same null-on-zero read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Data.BuffEffect, bool> __9__133_0
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__133_0, &obj);
				nint num = obj;
				Il2CppSystem.Func<GameCommon.Data.BuffEffect, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.BuffEffect, bool>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__133_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Filter over BuffEffectInfo&lt;StressConditionalStatsEffect&gt;. The nested generic type
		/// must match exactly in Get&lt;T&gt; for the wrapper to fit.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Data.BuffEffectInfo<GameCommon.Data.StressConditionalStatsEffect>, bool> __9__134_0
		{
			get
			{
				nint obj;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__134_0, &obj);
				nint num = obj;
				Il2CppSystem.Func<GameCommon.Data.BuffEffectInfo<GameCommon.Data.StressConditionalStatsEffect>, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.BuffEffectInfo<GameCommon.Data.StressConditionalStatsEffect>, bool>>(num);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__134_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wraps a native object with one field, effect, and one method that maps a StressStatEntry to
	/// a stat-type and float pair. Its handles are resolved once, when the type is first touched,
	/// and all instances share them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("CharacterModel+<>c__DisplayClass134_0")]
	public sealed class __c__DisplayClass134_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle whose offset the effect accessors look up on each get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effect;
		/// <summary>
		/// Method handle for the native parameterless constructor, invoked by the managed
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handle for the native StressStatEntry-to-tuple method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RefreshStressConditionalStats_b__3_Internal_ValueTuple_2_EStatType_Single_StressStatEntry_0;
		/// <summary>
		/// The order matters here. The class pointer is stored first because the class init and
		/// every field and method lookup read it, and class init runs before any member is
		/// resolved.
		/// </summary>
		static __c__DisplayClass134_0()
		{
			// Looked up by nested name under CharacterModel's class pointer, so that pointer has
			// to be set before this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "<>c__DisplayClass134_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr);
			// Field found by name. An empty handle here would make every effect access use a bad
			// offset.
			NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, "effect");
			// Methods are found by metadata token rather than by name, and the numbers are passed
			// through as they are.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, 100671895);
			NativeMethodInfoPtr__RefreshStressConditionalStats_b__3_Internal_ValueTuple_2_EStatType_Single_StressStatEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, 100671896);
		}

		/// <summary>
		/// Construction has two steps. The chained constructor allocates the native object and
		/// binds this wrapper to it, then the body runs the native constructor on it with no
		/// arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass134_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr))
		{
			nint ptr;
			// Null argument array because the constructor takes none. ptr receives any exception
			// the native constructor raised.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Rethrows that native exception on the managed side, so a failed native constructor
			// does not leave a half-built wrapper unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native method with entry as its only argument and returns its stat-type and
		/// value pair.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635455, XrefRangeEnd = 635458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<GameCommon.Enum.EStatType, float> _RefreshStressConditionalStats_b__3(GameCommon.Data.StressStatEntry entry)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// A one-slot argument array on the stack, because the runtime expects an array of
			// pointers, one per parameter.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
			// intPtr is the result object returned by the runtime, and it is handed to the tuple's
			// pointer constructor rather than read field by field.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshStressConditionalStats_b__3_Internal_ValueTuple_2_EStatType_Single_StressStatEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Checked before the result is wrapped, so a native failure throws here instead of
			// producing a tuple.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return new Il2CppSystem.ValueTuple<GameCommon.Enum.EStatType, float>(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// parameterless constructor uses it right after allocation.
		/// </summary>
		public __c__DisplayClass134_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Typed access to the native effect field, read from and written to the object's memory by
		/// offset.
		/// </summary>
		public unsafe GameCommon.Data.BuffEffectInfo<GameCommon.Data.StressConditionalStatsEffect> effect
		{
			get
			{
				// Instance fields are read by address, as the object pointer plus the field's
				// offset. For an object at 0x1000 with offset 0x10, the pointer is read from
				// 0x1010.
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
				nint num = *(nint*)ptr;
				GameCommon.Data.BuffEffectInfo<GameCommon.Data.StressConditionalStatsEffect> result;
				// Zero in the field means no effect is set, and the getter returns null.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as
					// BuffEffectInfo<StressConditionalStatsEffect> by the object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.BuffEffectInfo<GameCommon.Data.StressConditionalStatsEffect>>(num);
				}
				return result;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier rather than a plain store,
				// so the collector is told that this object now references value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("CharacterModel+<>c__DisplayClass49_0")]
	public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These are read-only statics, so they can only be assigned during type initialization.
		/// Each names one field or method of the native nested class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_player;
		private static readonly nint NativeFieldInfoPtr_character;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handles for the Init members, each named with its parameter types: Unit, a
		/// three-part stat tuple, and a Character pair.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__3_Internal_Void_Unit_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_ValueTuple_3_EStatType_UnitStat_UnitStat_0;
		private static readonly nint NativeMethodInfoPtr__Init_b__2_Internal_Void_Pair_1_Character_0;
	}
}
