/*
 * Declares a quest page model that adds no fields or methods, so all its state and behaviour come
 * from BasePanelModel.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

namespace De.Scenes;

public class QuestPageModel : BasePanelModel
{

}
