/*
 * Holds shared static tables for a map editor (layer names, grid and hierarchy names, default
 * levels, folder keywords) and three lookups over them. GetPrefabLayerFromName maps a folder name
 * to a PrefabLayer by exact match. GetLevelIndexFromName returns a level's position in
 * DefaultLevelInfos. IsHierarchyFolderFlexible tests a name for any known keyword as a substring.
 * Each lookup first rebuilds its table if that public static field was set to null. Every field is
 * a mutable static, so reassigning one changes all later lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace WeldaLio
{
    public class MapEditorDefines
    {
        public static readonly float GuideAreaWidth = 22.4f;
        public static readonly float GuideAreaHeight = 12.6f;
        public static string LayerName_None = "";
        public static string LayerName_Floor = "Floors";
        public static string LayerName_Wall = "Walls";
        public static string LayerName_Roof = "Roofs";
        public static string LayerName_Building = "Buildings";
        public static string LayerName_Prop = "Props";
        public static string LayerName_Plant = "Plants";
        public static string LayerName_Light = "Lights";
        public static string LayerName_Interactable = "Interactables";
        public static string LayerName_Decal = "Decals";

        /// <summary>
        /// Static initializers run in textual order, so this list takes the values of the
        /// LayerName_ fields declared above; moving it above them would fill it with nulls.
        /// LayerName_None sits at index 0.
        /// </summary>
        public static List<string> LayerNames = new List<string>
        {
            LayerName_None,
            LayerName_Floor,
            LayerName_Wall,
            LayerName_Roof,
            LayerName_Building,
            LayerName_Prop,
            LayerName_Plant,
            LayerName_Light,
            LayerName_Interactable,
            LayerName_Decal
        };
        public static string MapPivotName = "MapPivot";
        public static string HierarchyName_Grid = "Grid";
        public static string HierarchyName_Prop = "Props";
        /// <summary>
        /// Uses the same strings as the matching layer names, in its own order, but leaves out
        /// Props, Plants and Decals.
        /// </summary>
        public static string[] GridLayerNames = { "Floors", "Walls", "Roofs", "Interactables", "Buildings", "Lights" };

        /// <summary>
        /// A level's index is its position in this list, so inserting or reordering entries changes
        /// what GetLevelIndexFromName returns.
        /// </summary>
        public static List<LevelInfo> DefaultLevelInfos = new List<LevelInfo>
        {
            new LevelInfo {
                Name = "Level_Basement"
            },
            new LevelInfo {
                Name = "Level_0"
            },
            new LevelInfo {
                Name = "Level_1"
            },
            new LevelInfo {
                Name = "Level_2"
            },
            new LevelInfo {
                Name = "Level_3"
            },
            new LevelInfo {
                Name = "Level_4"
            },
            new LevelInfo {
                Name = "Level_5"
            }
        };

        /// <summary>
        /// IsHierarchyFolderFlexible matches these as substrings; "Levels" has no matching
        /// LayerName_ field.
        /// </summary>
        public static string[] KnownFolderKeywords = {
            "Props",
            "Floors",
            "Walls",
            "Roofs",
            "Interactables",
            "Buildings",
            "Levels",
            "Lights",
            "Decals"
        };

        /// <summary>
        /// Uses string ==, an exact, case-sensitive ordinal match, so "floors" or "Floors " gives
        /// None. Null and empty input also fall through to None, since LayerName_None is never
        /// tested directly.
        /// </summary>
        public static PrefabLayer GetPrefabLayerFromName(string folderName)
        {
            // Restores the list with the same entries as its initializer if a caller set it to
            // null. The comparisons below read the LayerName_ fields directly.
            if (LayerNames == null)
            {
                LayerNames = new List<string>
                {
                    LayerName_None,
                    LayerName_Floor,
                    LayerName_Wall,
                    LayerName_Roof,
                    LayerName_Building,
                    LayerName_Prop,
                    LayerName_Plant,
                    LayerName_Light,
                    LayerName_Interactable,
                    LayerName_Decal
                };
            }

            if (folderName == LayerName_Floor)
            {
                return PrefabLayer.Floor;
            }
            else if (folderName == LayerName_Wall)
            {
                return PrefabLayer.Wall;
            }
            else if (folderName == LayerName_Roof)
            {
                return PrefabLayer.Roof;
            }
            else if (folderName == LayerName_Building)
            {
                return PrefabLayer.Building;
            }
            else if (folderName == LayerName_Prop)
            {
                return PrefabLayer.Prop;
            }
            else if (folderName == LayerName_Plant)
            {
                return PrefabLayer.Plant;
            }
            else if (folderName == LayerName_Light)
            {
                return PrefabLayer.Light;
            }
            else if (folderName == LayerName_Interactable)
            {
                return PrefabLayer.Interactable;
            }
            else if (folderName == LayerName_Decal)
            {
                return PrefabLayer.Decal;
            }
            else
            {
                return PrefabLayer.None;
            }
        }

        /// <summary>
        /// Returns the position of the first entry whose Name equals levelName exactly. For
        /// example, "Level_0" gives 1 because "Level_Basement" is at 0, and an unknown or null name
        /// gives -1.
        /// </summary>
        public static int GetLevelIndexFromName(string levelName)
        {
            // Restores the seven default entries if the field was set to null, so the loop below
            // always has a list to scan.
            if (DefaultLevelInfos == null)
            {
                DefaultLevelInfos = new List<LevelInfo>
                {
                    new LevelInfo {
                        Name = "Level_Basement"
                    },
                    new LevelInfo {
                        Name = "Level_0"
                    },
                    new LevelInfo {
                        Name = "Level_1"
                    },
                    new LevelInfo {
                        Name = "Level_2"
                    },
                    new LevelInfo {
                        Name = "Level_3"
                    },
                    new LevelInfo {
                        Name = "Level_4"
                    },
                    new LevelInfo {
                        Name = "Level_5"
                    }
                };
            }

            for (int i = 0; i < DefaultLevelInfos.Count; i++)
            {
                if (levelName == DefaultLevelInfos[i].Name)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns true when name contains any keyword, case-sensitively. For example,
        /// "Level_1_Props" matches "Props" but "props" matches nothing, and an empty name matches
        /// no keyword.
        /// </summary>
        public static bool IsHierarchyFolderFlexible(string name)
        {
            if (KnownFolderKeywords == null)
            {
                KnownFolderKeywords = new string[]
                {
                    "Props",
                    "Floors",
                    "Walls",
                    "Roofs",
                    "Interactables",
                    "Buildings",
                    "Levels",
                    "Lights",
                    "Decals"
                };
            }

            // The early return keeps Contains from being called on a null name.
            if (name == null) return false;
            for (int i = 0; i < KnownFolderKeywords.Length; i++)
            {
                if (name.Contains(KnownFolderKeywords[i])) return true;
            }
            return false;
        }
    }
}
