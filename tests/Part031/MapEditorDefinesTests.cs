/*
 * Checks how MapEditorDefines turns names into prefab layers, level indices and flexible hierarchy
 * folders, each by exact, case-sensitive comparison against its shared static lists. The tests
 * cover the default names, a layer name that is renamed and then read at call time, and lists set
 * to null that the lookups rebuild before they use them. A test that renames a static restores it
 * in a finally block, and the null test relies on the rebuild to bring back the defaults.
 */
using WeldaLio;
using Layer = WeldaLio.PrefabLayer;
using Xunit;

namespace Game.Tests.Part031;

// One class: the tests set MapEditorDefines' shared statics and put them back, so they run in turn.
public class MapEditorDefinesTests
{
    [Fact]
    public void FolderNamesMapToTheirLayersAndAnythingElseToNone()
    {
        // Each default folder name maps to the layer of the same name.
        Assert.Equal(Layer.Floor, MapEditorDefines.GetPrefabLayerFromName("Floors"));
        Assert.Equal(Layer.Wall, MapEditorDefines.GetPrefabLayerFromName("Walls"));
        Assert.Equal(Layer.Roof, MapEditorDefines.GetPrefabLayerFromName("Roofs"));
        Assert.Equal(Layer.Building, MapEditorDefines.GetPrefabLayerFromName("Buildings"));
        Assert.Equal(Layer.Prop, MapEditorDefines.GetPrefabLayerFromName("Props"));
        Assert.Equal(Layer.Plant, MapEditorDefines.GetPrefabLayerFromName("Plants"));
        Assert.Equal(Layer.Light, MapEditorDefines.GetPrefabLayerFromName("Lights"));
        Assert.Equal(Layer.Interactable, MapEditorDefines.GetPrefabLayerFromName("Interactables"));
        Assert.Equal(Layer.Decal, MapEditorDefines.GetPrefabLayerFromName("Decals"));
        // Matching is exact: "Levels" is no layer, lowercase "floors" and singular "Floor" miss,
        // and both empty and null give None.
        foreach (var name in new[] { "Levels", "floors", "Floor", "", null })
            Assert.Equal(Layer.None, MapEditorDefines.GetPrefabLayerFromName(name));
    }

    [Fact]
    public void LayerNamesAreComparedAsTheyStandNow()
    {
        // Keep the current name so the finally block can put it back; otherwise later lookups
        // would see "Items".
        var props = MapEditorDefines.LayerName_Prop;
        try
        {
            // The lookup reads LayerName_Prop at call time, so after the rename "Items" finds Prop
            // and the old "Props" no longer matches.
            MapEditorDefines.LayerName_Prop = "Items";
            Assert.Equal(Layer.Prop, MapEditorDefines.GetPrefabLayerFromName("Items"));
            Assert.Equal(Layer.None, MapEditorDefines.GetPrefabLayerFromName("Props"));
        }
        finally
        {
            MapEditorDefines.LayerName_Prop = props;
        }
    }

    [Fact]
    public void LevelNamesGiveTheirPlaceInTheDefaultListAndUnknownOnesMinusOne()
    {
        // Level_Basement takes slot 0, which puts Level_n at n + 1: Level_0 gives 1, Level_2 gives
        // 3 and Level_5 gives 6.
        Assert.Equal(0, MapEditorDefines.GetLevelIndexFromName("Level_Basement"));
        Assert.Equal(1, MapEditorDefines.GetLevelIndexFromName("Level_0"));
        Assert.Equal(3, MapEditorDefines.GetLevelIndexFromName("Level_2"));
        Assert.Equal(6, MapEditorDefines.GetLevelIndexFromName("Level_5"));
        // Level_6 would be slot 7, one past the last of the seven default entries, so it gives -1,
        // as do lowercase and null names.
        Assert.Equal(-1, MapEditorDefines.GetLevelIndexFromName("Level_6"));
        Assert.Equal(-1, MapEditorDefines.GetLevelIndexFromName("level_0"));
        Assert.Equal(-1, MapEditorDefines.GetLevelIndexFromName(null));
    }

    [Fact]
    public void FolderKeywordsMatchAsCaseSensitiveSubstrings()
    {
        // A keyword only has to occur inside the name, so "OldPropsBackup" matches through
        // "Props".
        Assert.True(MapEditorDefines.IsHierarchyFolderFlexible("OldPropsBackup"));
        Assert.True(MapEditorDefines.IsHierarchyFolderFlexible("Levels"));
        Assert.False(MapEditorDefines.IsHierarchyFolderFlexible("props"));
        // "Plants" is a layer name but not a folder keyword.
        Assert.False(MapEditorDefines.IsHierarchyFolderFlexible("Plants"));
        Assert.False(MapEditorDefines.IsHierarchyFolderFlexible(null));
    }

    [Fact]
    public void ListsSetToNullAreRebuiltBeforeUse()
    {
        // The lists are left null on purpose; the next call to each lookup rebuilds its list with
        // the defaults.
        MapEditorDefines.LayerNames = null;
        MapEditorDefines.DefaultLevelInfos = null;
        MapEditorDefines.KnownFolderKeywords = null;

        Assert.Equal(Layer.Wall, MapEditorDefines.GetPrefabLayerFromName("Walls"));
        // The rebuilt lists hold 10 layer names, 7 default level infos and 9 folder keywords.
        Assert.Equal(10, MapEditorDefines.LayerNames.Count);
        Assert.Equal(2, MapEditorDefines.GetLevelIndexFromName("Level_1"));
        Assert.Equal(7, MapEditorDefines.DefaultLevelInfos.Count);
        Assert.True(MapEditorDefines.IsHierarchyFolderFlexible("Decals"));
        Assert.Equal(9, MapEditorDefines.KnownFolderKeywords.Length);
    }
}
