/*
 * Declares a model class that adds no members to BasePanelModel.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RPG;
using De.Scenes.MVP_Base;

namespace RPG.Scenes.Archive.Models

{
    public class ArchivePageModel : BasePanelModel
    {
    }
}
