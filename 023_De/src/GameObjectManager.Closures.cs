/*
 * Exposes static delegate-valued fields of a native IL2CPP class as managed static properties on
 * the nested class __c, so managed code can read and replace them. Each property follows the same
 * path: the getter asks the IL2CPP runtime to copy the field's raw object pointer into a local,
 * then turns a zero pointer into null or any other pointer into a managed delegate wrapper through
 * Il2CppObjectPool. The setter writes the delegate's native pointer back, or zero for null. All
 * state lives in the native static fields, located through the matching NativeFieldInfoPtr_
 * members. No managed copy is kept here.
 */
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.InGame;

public partial class GameObjectManager : MonoBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Mirrors the native static field __9__136_3, a delegate from ICollisionObject to
		/// ITriggerable. Its getter and setter show the pattern that every property below repeats,
		/// differing only in the field info pointer and delegate type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ICollisionObject, ITriggerable> __9__136_3
		{
			get
			{
				// The runtime writes the field's pointer into this local through its address,
				// which is why the property is marked unsafe.
				IntPtr intPtr;
				// Copies the current pointer stored in the static field into intPtr. The field
				// info pointer must identify this exact field, since the runtime uses it to decide
				// where to read.
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__136_3, &intPtr);
				// A zero pointer means the native field holds no delegate, so null is returned
				// instead of a wrapper around address zero. For example, if nothing has been
				// assigned, the call returns null. If the field holds a delegate, the result is a
				// Func<ICollisionObject, ITriggerable> wrapper around that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ICollisionObject, ITriggerable>>(intPtr);
			}
			set
			{
				// Only the native pointer of the assigned delegate is passed down. Assigning null
				// writes IntPtr.Zero, so the next get returns null again.
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__136_3, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__136_4, a predicate over ITriggerable. It shares the 136 group with the
		/// property above: one maps ICollisionObject to ITriggerable, and this one takes an
		/// ITriggerable and returns a bool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ITriggerable, bool> __9__136_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__136_4, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ITriggerable, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__136_4, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__137_0, a delegate mapping IInteractiveObject to WaveExecutor. Setting it to
		/// null clears the native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IInteractiveObject, WaveExecutor> __9__137_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__137_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IInteractiveObject, WaveExecutor>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__137_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__137_1, a predicate over WaveExecutor. Its input type matches the result
		/// type of __9__137_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<WaveExecutor, bool> __9__137_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__137_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<WaveExecutor, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__137_1, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__181_0, a predicate over TCampaignTask. __9__240_0 has the same delegate
		/// type but a separate native field, so assigning one leaves the other unchanged.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TCampaignTask, bool> __9__181_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__181_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TCampaignTask, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__181_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__181_1, which maps a TCampaignTask to an IL2CPP enumerable of ints. The
		/// generic argument must stay Il2CppSystem.Collections.Generic.IEnumerable&lt;int&gt;,
		/// because the pool wraps the pointer as exactly this delegate type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TCampaignTask, Il2CppSystem.Collections.Generic.IEnumerable<int>> __9__181_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__181_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TCampaignTask, Il2CppSystem.Collections.Generic.IEnumerable<int>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__181_1, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__187_2, a predicate over UnityEngine Collider objects.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Collider, bool> __9__187_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__187_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__187_2, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__204_3, a predicate over NpcObject. __9__204_4 has an identical signature,
		/// so mixing up the two names still compiles but reads or writes the other native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NpcObject, bool> __9__204_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_3, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<NpcObject, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_3, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__204_4, the second Func&lt;NpcObject, bool&gt; in the 204 group.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NpcObject, bool> __9__204_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_4, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<NpcObject, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_4, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__204_5, an Action&lt;NpcObject&gt;. Unlike its neighbours it returns
		/// nothing, so the pool is asked for an Action wrapper rather than a Func.
		/// </summary>
		public unsafe static Il2CppSystem.Action<NpcObject> __9__204_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_5, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NpcObject>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_5, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__204_6, a predicate over GuestSpawnData. __9__204_8 and __9__204_11 share
		/// this exact type, each stored in its own native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GuestSpawnData, bool> __9__204_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_6, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GuestSpawnData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_6, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__204_7, which maps GuestSpawnData to an int.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GuestSpawnData, int> __9__204_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_7, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GuestSpawnData, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_7, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__204_8, another Func&lt;GuestSpawnData, bool&gt;. Its value is independent
		/// of __9__204_6 and __9__204_11.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GuestSpawnData, bool> __9__204_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_8, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GuestSpawnData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_8, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__204_9, a predicate over TNpc.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TNpc, bool> __9__204_9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TNpc, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__204_10, which maps TNpc to an int. Paired with __9__204_9, it is the TNpc
		/// counterpart of the GuestSpawnData predicate and int selector above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TNpc, int> __9__204_10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_10, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TNpc, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_10, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__204_11, the third Func&lt;GuestSpawnData, bool&gt; in the 204 group.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GuestSpawnData, bool> __9__204_11
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_11, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GuestSpawnData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__204_11, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__208_0, an Action&lt;LockedAreaObject&gt;. A zero pointer in the native
		/// field reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<LockedAreaObject> __9__208_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__208_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LockedAreaObject>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__208_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__225_0, which maps CharacterModel to a UnityEngine.Vector3. Only the
		/// delegate is wrapped; the Vector3 it returns is produced when the delegate is invoked.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CharacterModel, UnityEngine.Vector3> __9__225_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterModel, UnityEngine.Vector3>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__225_7, which maps UnitController to MonsterController.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UnitController, MonsterController> __9__225_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_7, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnitController, MonsterController>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_7, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__225_8, the first of four Func&lt;MonsterController, bool&gt; properties
		/// (__9__225_8 through __9__225_12). Each reads its own native field through its own field
		/// info pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<MonsterController, bool> __9__225_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_8, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_8, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__225_9, a predicate over MonsterController.
		/// </summary>
		public unsafe static Il2CppSystem.Func<MonsterController, bool> __9__225_9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__225_10, a predicate over MonsterController.
		/// </summary>
		public unsafe static Il2CppSystem.Func<MonsterController, bool> __9__225_10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_10, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_10, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__225_11, a predicate over MonsterController.
		/// </summary>
		public unsafe static Il2CppSystem.Func<MonsterController, bool> __9__225_11
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_11, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_11, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__225_12, the last of the four MonsterController predicates in the 225 group.
		/// </summary>
		public unsafe static Il2CppSystem.Func<MonsterController, bool> __9__225_12
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_12, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__225_12, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__229_0, which maps MonsterController to MonsterModel.
		/// </summary>
		public unsafe static Il2CppSystem.Func<MonsterController, MonsterModel> __9__229_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__229_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterController, MonsterModel>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__229_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__240_0, a predicate over TCampaignTask. It has the same type as __9__181_0
		/// but is stored in a different native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TCampaignTask, bool> __9__240_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__240_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TCampaignTask, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__240_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__240_1, which maps TCampaignTask to an IL2CPP enumerable of ints. It has the
		/// same type as __9__181_1 and is stored separately.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TCampaignTask, Il2CppSystem.Collections.Generic.IEnumerable<int>> __9__240_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__240_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TCampaignTask, Il2CppSystem.Collections.Generic.IEnumerable<int>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__240_1, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__282_0, which maps ZoneData to a string. The string type appears only in the
		/// delegate signature; the property itself moves only the delegate's pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ZoneData, string> __9__282_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__282_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZoneData, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__282_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__282_5, a predicate over ZoneData. __9__282_6 has the same type and its own
		/// field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ZoneData, bool> __9__282_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__282_5, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZoneData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__282_5, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__282_6, the second Func&lt;ZoneData, bool&gt; in the 282 group.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ZoneData, bool> __9__282_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__282_6, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZoneData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__282_6, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Mirrors __9__282_8, which maps an int to a TMission. It is the last property here, and
		/// reading it before anything is stored returns null, as with the others.
		/// </summary>
		public unsafe static Il2CppSystem.Func<int, TMission> __9__282_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameObjectManager.__c.NativeFieldInfoPtr___9__282_8, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, TMission>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameObjectManager.__c.NativeFieldInfoPtr___9__282_8, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}
	}
}
