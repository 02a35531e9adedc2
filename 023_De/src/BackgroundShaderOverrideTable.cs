/*
 * Stores serializable entries pairing a level name with a background shader type, alongside a
 * material-property-block flag and a string-keyed entry dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BackgroundShaderOverrideTable : ScriptableObject {
    public bool _useMaterialPropertyBlock;

    public List<BackgroundShaderOverrideTable.Entry> _entries;

    public Dictionary<string, BackgroundShaderOverrideTable.Entry> _cache;

    [Serializable]
    public struct Entry {
        public string LevelName;

        public EBackgroundShaderType BackgroundType;
    }
}
