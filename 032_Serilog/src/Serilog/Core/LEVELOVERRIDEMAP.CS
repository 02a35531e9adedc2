using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Serilog.Core;
using Serilog.Events;
namespace Serilog.Core;

public class LevelOverrideMap : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Serilog.Core.LevelOverrideMap+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_0_Internal_String_KeyValuePair_2_String_LoggingLevelSwitch_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_1_Internal_LevelOverride_KeyValuePair_2_String_LoggingLevelSwitch_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr num = value;
				__c result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<KeyValuePair<string, LoggingLevelSwitch>, string> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				IntPtr num = value;
				Il2CppSystem.Func<KeyValuePair<string, LoggingLevelSwitch>, string> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, LoggingLevelSwitch>, string>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<KeyValuePair<string, LoggingLevelSwitch>, LevelOverride> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				IntPtr num = value;
				Il2CppSystem.Func<KeyValuePair<string, LoggingLevelSwitch>, LevelOverride> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, LoggingLevelSwitch>, LevelOverride>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelOverrideMap>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664022);
			NativeMethodInfoPtr___ctor_b__4_0_Internal_String_KeyValuePair_2_String_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664023);
			NativeMethodInfoPtr___ctor_b__4_1_Internal_LevelOverride_KeyValuePair_2_String_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664024);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640600, XrefRangeEnd = 1640601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string __ctor_b__4_0(KeyValuePair<string, LoggingLevelSwitch> o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(o))
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_0_Internal_String_KeyValuePair_2_String_LoggingLevelSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640601, XrefRangeEnd = 1640605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LevelOverride __ctor_b__4_1(KeyValuePair<string, LoggingLevelSwitch> o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(o))
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_1_Internal_LevelOverride_KeyValuePair_2_String_LoggingLevelSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new LevelOverride(value);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class LevelOverride : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LevelSwitch_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LoggingLevelSwitch_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelSwitch_Public_get_LoggingLevelSwitch_0;

		public unsafe string Context
		{
			[CallerCount(178)]
			[CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe LoggingLevelSwitch LevelSwitch
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelSwitch_Public_get_LoggingLevelSwitch_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				LoggingLevelSwitch result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<LoggingLevelSwitch>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe string _Context_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe LoggingLevelSwitch _LevelSwitch_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelSwitch_k__BackingField));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				LoggingLevelSwitch result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<LoggingLevelSwitch>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelSwitch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static LevelOverride()
		{
			Il2CppClassPointerStore<LevelOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelOverrideMap>.NativeClassPtr, "LevelOverride");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelOverride>.NativeClassPtr);
			NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelOverride>.NativeClassPtr, "<Context>k__BackingField");
			NativeFieldInfoPtr__LevelSwitch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelOverride>.NativeClassPtr, "<LevelSwitch>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_String_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelOverride>.NativeClassPtr, 100664018);
			NativeMethodInfoPtr_get_Context_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelOverride>.NativeClassPtr, 100664019);
			NativeMethodInfoPtr_get_LevelSwitch_Public_get_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelOverride>.NativeClassPtr, 100664020);
		}

		[CallerCount(108)]
		[CachedScanResults(RefRangeStart = 407558, RefRangeEnd = 407666, XrefRangeStart = 407558, XrefRangeEnd = 407666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LevelOverride(string context, LoggingLevelSwitch levelSwitch)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelOverride>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.ManagedStringToIl2Cpp(context),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(levelSwitch)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_LoggingLevelSwitch_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LevelOverride(IntPtr pointer)
			: base(pointer)
		{
		}

		public LevelOverride()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelOverride>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__defaultMinimumLevel;

	private static readonly IntPtr NativeFieldInfoPtr__defaultLevelSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__overrides;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_String_LoggingLevelSwitch_LogEventLevel_LoggingLevelSwitch_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveLevel_Public_Void_String_byref_LogEventLevel_byref_LoggingLevelSwitch_0;

	public unsafe LogEventLevel _defaultMinimumLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultMinimumLevel));
			return *(LogEventLevel*)(void*)intPtr;
		}
		set
		{
			*(LogEventLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultMinimumLevel)) = value;
		}
	}

	public unsafe LoggingLevelSwitch _defaultLevelSwitch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLevelSwitch));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			LoggingLevelSwitch result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LoggingLevelSwitch>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLevelSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LevelOverride> _overrides
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrides));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<LevelOverride> result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LevelOverride>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LevelOverrideMap()
	{
		Il2CppClassPointerStore<LevelOverrideMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "LevelOverrideMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelOverrideMap>.NativeClassPtr);
		NativeFieldInfoPtr__defaultMinimumLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelOverrideMap>.NativeClassPtr, "_defaultMinimumLevel");
		NativeFieldInfoPtr__defaultLevelSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelOverrideMap>.NativeClassPtr, "_defaultLevelSwitch");
		NativeFieldInfoPtr__overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelOverrideMap>.NativeClassPtr, "_overrides");
		NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_String_LoggingLevelSwitch_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelOverrideMap>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_GetEffectiveLevel_Public_Void_String_byref_LogEventLevel_byref_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelOverrideMap>.NativeClassPtr, 100664017);
	}

	public LevelOverrideMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
