/*
 * Checks how GalvelioMapSceneData gathers block area positions per level and makes its pivot. The
 * constructor registers host handlers that answer GetComponentsInChildren<BlockArea>, with and
 * without the includeInactive flag, and each area's game object, activeInHierarchy, transform and
 * position from the test's dictionaries. Area and Level fill those dictionaries as they build
 * native objects. Generic makes the handles of GetComponentsInChildren<BlockArea> and
 * AddComponent<MapEditorPivotMarker> so those calls can be answered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BOXOPHOBIC.MapTools;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part031;

// The host's scene: per level object the block areas GetComponentsInChildren lists with and without
// the inactive ones; per area whether its object is active and where it stands.
public unsafe class GalvelioMapSceneDataTests
{
    /// <summary>
    /// Keyed by a level's scene object: what the overload taking includeInactive lists.
    /// </summary>
    private readonly Dictionary<IntPtr, BlockArea[]> allAreas = new();
    /// <summary>
    /// Keyed by a level's scene object: what the parameterless overload lists.
    /// </summary>
    private readonly Dictionary<IntPtr, BlockArea[]> areas = new();
    private readonly Dictionary<IntPtr, IntPtr> objectOf = new(), transformOf = new();
    private readonly Dictionary<IntPtr, bool> active = new();
    private readonly Dictionary<IntPtr, Vector3> position = new();
    /// <summary>
    /// Each includeInactive flag passed, in call order.
    /// </summary>
    private readonly List<bool> includeInactive = new();

    public GalvelioMapSceneDataTests()
    {
        var gameObject = Il2CppClassPointerStore<GameObject>.NativeClassPtr;
        var component = Il2CppClassPointerStore<Component>.NativeClassPtr;
        Il2CppRuntimeHost.Register(Generic<BlockArea>(IL2CPP.GetIl2CppMethod(gameObject, true, "GetComponentsInChildren", "T[]", "System.Boolean")), (instance, args) =>
        {
            includeInactive.Add(*(bool*)args[0]);
            return new Il2CppReferenceArray<BlockArea>(allAreas[instance]).Pointer;
        });
        Il2CppRuntimeHost.Register(Generic<BlockArea>(IL2CPP.GetIl2CppMethod(gameObject, true, "GetComponentsInChildren", "T[]")),
            (instance, args) => new Il2CppReferenceArray<BlockArea>(areas[instance]).Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(component, false, "get_gameObject", "UnityEngine.GameObject"), (instance, args) => objectOf[instance]);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(gameObject, false, "get_activeInHierarchy", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(active[instance]));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(component, false, "get_transform", "UnityEngine.Transform"), (instance, args) => transformOf[instance]);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_position", "UnityEngine.Vector3"), (instance, args) => Il2CppRuntimeHost.Box(position[instance]));
    }

    [Fact]
    public void OnlyLevelsWithAnActiveBlockAreaCountAndTheirActiveAreasSplitByWater()
    {
        // land and other are passed as both first area and child; the Distinct in Level keeps one
        // copy in the flagged listing.
        var land = Area(1, true);
        var other = Area(8, true);
        var data = new GalvelioMapSceneData
        {
            areaPositions = new List<Vector3> { new(9, 9, 9) },
            waterBottomPositions = new List<Vector3> { new(9, 9, 9) },
            levelDataList = new List<LevelInfo>
            {
                Level(land, land, Area(2, true, water: true), Area(3, false), Area(4, false, water: true)),
                Level(null, Area(5, true)),
                Level(Area(6, false), Area(7, true)),
                Level(other, other, Area(11, true, water: true)),
            },
        };

        // Run twice: the preset (9,9,9) entries are gone and the positions are not doubled, so
        // each run replaces both lists.
        data.InitializeMapData();
        data.InitializeMapData();

        // Level one gives active area 1 and water area 2, dropping inactive 3 and 4; level two
        // gives nothing, since its flagged listing is empty though the parameterless one has
        // active area 5; level three gives 7 though its first area is inactive; level four gives 8
        // and water area 11.
        Assert.Equal(new[] { Pos(1), Pos(7), Pos(8) }, data.areaPositions);
        Assert.Equal(new[] { Pos(2), Pos(11) }, data.waterBottomPositions);
        // Four levels over two runs make eight flagged calls, each asking for inactive areas too.
        Assert.Equal(Enumerable.Repeat(true, 8), includeInactive);
    }

    [Fact]
    public void PivotIsMadeOnceOnANewObjectNamedPivot()
    {
        var names = new Dictionary<IntPtr, string>();
        var added = new List<IntPtr>();
        var marker = Native.New<MapEditorPivotMarker>();
        var gameObject = Il2CppClassPointerStore<GameObject>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Object>.NativeClassPtr, false, "set_name", "System.Void", "System.String"),
            (instance, args) => { names[instance] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Generic<MapEditorPivotMarker>(IL2CPP.GetIl2CppMethod(gameObject, true, "AddComponent", "T")),
            (instance, args) => { added.Add(instance); return marker.Pointer; });
        var data = new GalvelioMapSceneData();

        // Called twice, yet only one AddComponent reaches the host, and the marker it returned is
        // kept.
        data.InitializePivotIfNeeded();
        data.InitializePivotIfNeeded();

        Assert.Same(marker, data.MapEditorPivotMarker);
        var pivot = Assert.Single(added);
        // The component went onto a new GameObject whose name was set to Pivot.
        Assert.Equal(gameObject, Il2CppRuntimeHost.ClassOf(pivot));
        Assert.Equal("Pivot", names[pivot]);
    }

    /// <summary>
    /// Positions differ only in x, so each area's x names it in the assertions.
    /// </summary>
    private static Vector3 Pos(float x) => new(x, 0, 0);

    /// <summary>
    /// Each area gets its own game object and transform, so its active flag and position can be set
    /// apart.
    /// </summary>
    private BlockArea Area(float x, bool isActive, bool water = false)
    {
        var area = Native.New<BlockArea>();
        area.waterArea = water;
        var gameObject = Native.New<GameObject>().Pointer;
        var transform = Native.New<Transform>().Pointer;
        objectOf[area.Pointer] = gameObject;
        active[gameObject] = isActive;
        transformOf[area.Pointer] = transform;
        position[transform] = Pos(x);
        return area;
    }

    private LevelInfo Level(BlockArea first, params BlockArea[] children)
    {
        var level = Native.New<LevelInfo>();
        level.levelSceneObject = Native.New<GameObject>();
        // A level with no first area has none at all; else the first is listed before the others.
        allAreas[level.levelSceneObject.Pointer] = first == null ? new BlockArea[0] : children.Prepend(first).Distinct().ToArray();
        // The parameterless listing holds only the children as given, without the first area
        // added.
        areas[level.levelSceneObject.Pointer] = children;
        return level;
    }

    // The handle of the generic method's instance over T, as the wrappers make it.
    private static IntPtr Generic<T>(IntPtr definition) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
}
