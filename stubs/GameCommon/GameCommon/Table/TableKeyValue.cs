// Stand-in for GameCommon.Table.TableKeyValue of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TableKeyValue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TableID;
	private static readonly IntPtr NativeFieldInfoPtr_RowId;

	static TableKeyValue()
	{
		Il2CppClassPointerStore<TableKeyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TableKeyValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableKeyValue>.NativeClassPtr);
		NativeFieldInfoPtr_TableID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableKeyValue>.NativeClassPtr, "TableID");
		NativeFieldInfoPtr_RowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableKeyValue>.NativeClassPtr, "RowId");
	}

	public TableKeyValue(IntPtr pointer) : base(pointer) { }

	public unsafe int TableID
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableID)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableID)) = value; }
	}

	public unsafe int RowId
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowId)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowId)) = value; }
	}
}
