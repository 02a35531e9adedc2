namespace WeldaLio
{
    /// <summary>
    /// The map editor's layers as MapEditorDefines names them (not the global PrefabLayer of the
    /// native grid, GridLayer1..GridLayer5). The values follow MapEditorDefines.LayerNames, so
    /// LayerNames[(int)layer] is a layer's folder name and None stands for the empty name.
    /// </summary>
    public enum PrefabLayer
    {
        None = 0,
        Floor = 1,
        Wall = 2,
        Roof = 3,
        Building = 4,
        Prop = 5,
        Plant = 6,
        Light = 7,
        Interactable = 8,
        Decal = 9
    }
}
