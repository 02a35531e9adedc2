/*
 * Exposes the editor's static definitions under a second class name, adding nothing.
 */
namespace WeldaLio
{
    public class MapEditorGlobalValue : MapEditorDefines
    {
    }
}
