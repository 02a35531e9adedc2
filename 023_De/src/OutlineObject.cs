/*
 * Draws an outline around the meshes and UI images found under a list of target objects, in edit
 * mode as well as play mode. Initialize runs from OnEnable and Start. It loads a shared settings
 * asset from Resources once, gathers mesh and skinned mesh renderers and active images from the
 * targets, and gives each image its own material copy. Every LateUpdate, UpdateOutline destroys
 * and rebuilds the stencil and overlay material copies, one set per first material and billboard
 * variant, then rebuilds the draw cache that pairs each renderer with its set. Then it either
 * pushes color and depth offset into those copies and hands the images to the global glow effect,
 * or drops the offset to zero. The public setters only store values, which take effect on the next
 * LateUpdate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
[ExecuteAlways]
public partial class OutlineObject : MonoBehaviour
{
    /// <summary>
    /// Chosen per renderer by DetectShaderVariant and used as half of the material set key, so a
    /// billboard and a default renderer sharing a first material still get separate sets.
    /// </summary>
    public enum EOutlineShaderVariant
    {
        Default,
        Billboard
    }

    /// <summary>
    /// OutlineOnly makes renderer and image collection, the draw cache and the keyword pass return
    /// early, and also skips the skeleton overrider calls, so nothing is gathered to outline.
    /// </summary>
    [SerializeField] private EOutlineObjectType _outlineObjectType = EOutlineObjectType.OutlineAndBody;
    /// <summary>
    /// Read on every LateUpdate: true applies the depth offset, color and glow, false resets the
    /// offset to zero. In edit mode the glow is still registered when this is false.
    /// </summary>
    [SerializeField] private bool _outlineEnable = false;
    [SerializeField] private Color _color = Color.white;
    /// <summary>
    /// Only passed to the glow effect for images; mesh overlays get _OutlineWidth 0 at creation and
    /// no stroke value afterwards.
    /// </summary>
    [SerializeField] private float _stroke = 5.0f;
    /// <summary>
    /// Scaled by 1000 and rounded to an int before it reaches the shaders: the default 0.05 becomes
    /// 50, and anything below 0.0005 rounds to 0.
    /// </summary>
    [SerializeField] private float _zOffset = 0.05f;
    /// <summary>
    /// Roots searched with inactive children included for renderers; images found under them are
    /// kept only if active in the hierarchy at collection time.
    /// </summary>
    [SerializeField] private List<GameObject> _targetObjects = new();

    /// <summary>
    /// Filled only by CacheRenderers and emptied by ClearCache.
    /// </summary>
    private List<Renderer> _preCachedRenderers = new();

    /// <summary>
    /// Emptied by ClearCache on disable; the early branch of Initialize sees the empty list and
    /// collects images again.
    /// </summary>
    private List<Image> _images = new();

#pragma warning disable CS0168
    public EOutlineObjectType OutlineObjectType => _outlineObjectType;

    public Color OutlineColor => _color;

    public float Stroke => _stroke;

    /// <summary>
    /// Static, so every instance shares the one loaded asset.
    /// </summary>
    private static string _outlineTargetShaderSettingPath = $"OutlineTargetShaderSettings/LowestOutlineTargetShaderSettings";

    /// <summary>
    /// Loaded by the first Initialize that finds it null; its stencil and overlay materials are the
    /// templates every outline material is copied from.
    /// </summary>
    private static OutlineTargetShaderSettings _cachedTargetSettings;
    private static OutlineTargetShaderSettings CachedTargetSetting
    {
        get
        {
            return _cachedTargetSettings;
        }
    }

    /// <summary>
    /// One entry per accepted renderer, with exactly one of MeshFilter or SkinnedMeshRenderer set.
    /// It survives ClearCache, which lets Initialize skip recollection on re-enable.
    /// </summary>
    private List<OutlineRendererData> _outlineRenderers = new();

    /// <summary>
    /// Renderers with the same key share one set, built from the materials of the first such
    /// renderer met. A renderer whose first material is missing or null gets ID 0 in its key.
    /// </summary>
    private Dictionary<(int materialInstanceId, EOutlineShaderVariant variant), OutlineMaterialSet> _materialSets = new();

    /// <summary>
    /// Rebuilt on every UpdateOutline; renderers with no first material or no matching set are left
    /// out.
    /// </summary>
    private List<CachedDrawData> _cachedDrawData = new();

    /// <summary>
    /// One reusable Mesh per skinned renderer, created on first need by BuildDrawCache and emptied
    /// whenever SetOutlineEnableOnRenderers runs.
    /// </summary>
    private Dictionary<SkinnedMeshRenderer, Mesh> _skinnedBakeMeshes = new();

    /// <summary>
    /// Maps each collected image to the material copy it was given; the disable and destroy paths
    /// assign that copy back.
    /// </summary>
    private Dictionary<Image, Material> _instancedImageMaterials = new();

    /// <summary>
    /// Set before the settings load, so it stays true even when that load fails.
    /// </summary>
    private bool _isInitialized = false;

    private SkeletonMaterialOverrider _skeletonMaterialOverrider;

    /// <summary>
    /// Four directions along x and y, four diagonals and two along z. For the diagonals, 1/cos(π/4)
    /// and 1/sin(π/4) both equal √2 ≈ 1.414, so (1.414, 1.414) has length 2 rather than 1.
    /// </summary>
    private static Vector4[] _offsets = new Vector4[]
    {
        new Vector4(1, 0, 0, 0),
        new Vector4(-1, 0, 0, 0),
        new Vector4(0, 1, 0, 0),
        new Vector4(0, -1, 0, 0),
        new Vector4(1 / Mathf.Cos((float)Math.PI / 4), 1 / Mathf.Sin((float)Math.PI / 4), 0, 0),
        new Vector4(-1 / Mathf.Cos((float)Math.PI / 4), 1 / Mathf.Sin((float)Math.PI / 4), 0, 0),
        new Vector4(1 / Mathf.Cos((float)Math.PI / 4), -1 / Mathf.Sin((float)Math.PI / 4), 0, 0),
        new Vector4(-1 / Mathf.Cos((float)Math.PI / 4), -1 / Mathf.Sin((float)Math.PI / 4), 0, 0),
        new Vector4(0, 0, 1, 0),
        new Vector4(0, 0, -1, 0),
    };

    /// <summary>
    /// Cached ID of the float read or written by DetectShaderVariant, SetBillboardKeyword and
    /// CopyBillboardPropertiesToMaterial.
    /// </summary>
    private static readonly int _billboardEnableProperty = Shader.PropertyToID("_BillboardEnable");

    public struct OutlineRendererData
    {
        public Renderer Renderer;
        public MeshFilter MeshFilter;
        public SkinnedMeshRenderer SkinnedMeshRenderer;

        /// <summary>
        /// Decided once when the renderer is collected; later material changes on the renderer do
        /// not update it.
        /// </summary>
        public EOutlineShaderVariant Variant;
    }

    public struct OutlineMaterialSet
    {
        /// <summary>
        /// A copy of the settings stencil template, set to white with zero depth offset until the
        /// outline is enabled.
        /// </summary>
        public Material StencilMaterial;

        /// <summary>
        /// One slot per material on the source renderer, by index; a slot stays null when that
        /// material has no main texture.
        /// </summary>
        public Material[] OverlayMaterials;
    }

    public struct CachedDrawData
    {
        public Renderer Renderer;

        public MeshFilter MeshFilter;

        public SkinnedMeshRenderer SkinnedMeshRenderer;

        /// <summary>
        /// Set only for skinned renderers, pointing at their entry in _skinnedBakeMeshes; null for
        /// mesh-filter renderers.
        /// </summary>
        public Mesh BakedMesh;

        public Material StencilMaterial;

        public Material[] OverlayMaterials;
    }

    /// <summary>
    /// On first activation Unity calls OnEnable before Start, so Initialize runs twice; the second
    /// call takes the early-return branch when renderers were found.
    /// </summary>
    private void Start()
    {
        Initialize();
    }

    private void OnEnable()
    {
        Initialize();
    }

    /// <summary>
    /// ClearCache drops only the image and pre-cached renderer lists; renderers, material sets and
    /// bake meshes are kept for the next OnEnable.
    /// </summary>
    private void OnDisable()
    {
        ClearCache();

        // Assigns each image the material copy already stored for it in the map.
        foreach (var kv in _instancedImageMaterials)
        {
            var image = kv.Key;
            if (image != null)
            {
                image.material = kv.Value;
            }
        }
    }

    private void OnDestroy()
    {
        ClearCache();

        foreach (var kv in _instancedImageMaterials)
        {
            var image = kv.Key;
            if (image != null)
            {
                image.material = kv.Value;
            }
        }

        // Unlike OnDisable, the map is emptied here.
        _instancedImageMaterials.Clear();
    }

    private void Initialize()
    {
        // Skips renderer re-collection only when renderers were already found, collecting images
        // again if their list was cleared. With none found (OutlineOnly, a skeleton overrider, or
        // a failed settings load), every OnEnable and Start collects again.
        if (_isInitialized && _outlineRenderers.Count > 0)
        {
            if (_images.Count == 0)
            {
                CollectImages();
            }
            return;
        }

        // _outlineRenderers is always empty when this point is reached, so the collection below
        // starts from an empty list.
        ClearCache();

        _isInitialized = true;

        if (_cachedTargetSettings == null)
        {
            _cachedTargetSettings = Resources.Load<OutlineTargetShaderSettings>(_outlineTargetShaderSettingPath);

            if (_cachedTargetSettings == null)
            {
                return;
            }
        }

        // Collection must come first: the flatten pass, the draw cache and UpdateOutline all walk
        // _outlineRenderers.
        CollectRendererComponents();
        CollectImages();

        if (_skeletonMaterialOverrider != null)
        {
            _skeletonMaterialOverrider.InitializeMaterial();
        }

        UpdateFlattenViewZ();
        // On a first run no material sets exist yet, so this cache stays empty until UpdateOutline
        // creates the sets and rebuilds it.
        BuildDrawCache();
        UpdateOutline();
    }

    /// <summary>
    /// With a skeleton overrider present no mesh renderers are gathered; only the overrider calls
    /// in Initialize and SetOutlineEnableOnRenderers then act.
    /// </summary>
    private void CollectRendererComponents()
    {
        if (_outlineObjectType == EOutlineObjectType.OutlineOnly)
        {
            return;
        }

        if (_skeletonMaterialOverrider == null)
        {
            CollectMeshRenderers();
        }
    }

    private void CollectMeshRenderers()
    {
        foreach (var target in _targetObjects)
        {
            if (target == null)
            {
                continue;
            }

            var skinned = target.GetComponentsInChildren<SkinnedMeshRenderer>(true);

            foreach (var renderer in skinned)
            {
                TryAddRenderer(renderer);
            }

            var meshRenderers = target.GetComponentsInChildren<MeshRenderer>(true);

            foreach (var renderer in meshRenderers)
            {
                TryAddRenderer(renderer);
            }
        }
    }

    /// <summary>
    /// A skinned renderer needs a shared mesh; any other renderer needs a MeshFilter with a shared
    /// mesh on the same object. Otherwise it is ignored.
    /// </summary>
    private void TryAddRenderer(Renderer r)
    {
        if (r == null)
        {
            return;
        }

        if (r is SkinnedMeshRenderer)
        {
            var skinned = (SkinnedMeshRenderer)r;
            if (skinned.sharedMesh == null)
            {
                return;
            }

            _outlineRenderers.Add(new OutlineRendererData
            {
                Renderer = skinned,
                SkinnedMeshRenderer = skinned,
                MeshFilter = null,
                Variant = DetectShaderVariant(skinned)
            });
            return;
        }

        var mf = r.GetComponent<MeshFilter>();
        if (mf == null || mf.sharedMesh == null)
        {
            return;
        }

        _outlineRenderers.Add(new OutlineRendererData
        {
            Renderer = r,
            SkinnedMeshRenderer = null,
            MeshFilter = mf,
            Variant = DetectShaderVariant(r)
        });
    }

    /// <summary>
    /// Searches whole hierarchies but keeps only images active at call time; an image activated
    /// later is missed until the list is emptied and collected again.
    /// </summary>
    private void CollectImages()
    {
        if (OutlineObjectType == EOutlineObjectType.OutlineOnly)
        {
            return;
        }

        _images.Clear();

        foreach (var targetObject in _targetObjects)
        {
            if (targetObject == null)
            {
                continue;
            }

            var images = targetObject.GetComponentsInChildren<Image>(true);

            foreach (var image in images)
            {
                if (image == null || !image.gameObject.activeInHierarchy)
                {
                    continue;
                }

                _images.Add(image);
            }
        }

        InitializeImageMaterials();
    }

    /// <summary>
    /// Each image with a material gets a new copy named after it: "Glow" becomes "Glow (Instance)".
    /// The copy comes from the image's current material, so a second collection copies the earlier
    /// copy.
    /// </summary>
    private void InitializeImageMaterials()
    {
        // Emptied first, so the map describes only images from this collection.
        _instancedImageMaterials.Clear();

        foreach (var image in _images)
        {
            if (image == null)
            {
                continue;
            }

            var originalMaterial = image.material;

            if (originalMaterial == null)
            {
                continue;
            }

            var instancedMaterial = new Material(originalMaterial);

            instancedMaterial.name = originalMaterial.name + " (Instance)";

            _instancedImageMaterials[image] = instancedMaterial;

            image.material = instancedMaterial;
        }
    }

    /// <summary>
    /// Looks only at the first shared material. Billboard is chosen when the shader or material
    /// name contains "billboard" in any letter case, or when _BillboardEnable is above 0.5; no
    /// material means Default.
    /// </summary>
    private EOutlineShaderVariant DetectShaderVariant(Renderer renderer)
    {
        Material material = renderer.sharedMaterial;

        if (material == null)
        {
            return EOutlineShaderVariant.Default;
        }

        var shaderName = material.shader.name.ToLowerInvariant();
        var materialName = material.name.ToLowerInvariant();

        if (shaderName.Contains("billboard") || materialName.Contains("billboard"))
        {
            return EOutlineShaderVariant.Billboard;
        }

        if (material.HasFloat(_billboardEnableProperty) && material.GetFloat(_billboardEnableProperty) > 0.5f)
        {
            return EOutlineShaderVariant.Billboard;
        }

        return EOutlineShaderVariant.Default;
    }

    /// <summary>
    /// Runs on every UpdateOutline, so each LateUpdate destroys all copies from the previous call
    /// and makes new ones. DestroyImmediate also works in edit mode, where this component runs too.
    /// </summary>
    private void CreateOutlineMaterials()
    {
        foreach (var kv in _materialSets)
        {
            if (kv.Value.StencilMaterial != null)
            {
                DestroyImmediate(kv.Value.StencilMaterial);
            }

            if (kv.Value.OverlayMaterials != null)
            {
                foreach (var mat in kv.Value.OverlayMaterials)
                {
                    if (mat != null)
                    {
                        DestroyImmediate(mat);
                    }
                }
            }
        }

        _materialSets.Clear();

        foreach (var data in _outlineRenderers)
        {
            var target = data.Renderer;
            if (target == null)
            {
                continue;
            }

            var originalMaterials = target.sharedMaterials;
            var variant = data.Variant;
            // A later renderer with the same key reuses the existing set, and none of its own
            // materials are copied.
            var key = (originalMaterials != null && originalMaterials.Length > 0 && originalMaterials[0] != null
                ? originalMaterials[0].GetInstanceID()
                : 0, variant);

            OutlineMaterialSet outlineMats;

            if (_materialSets.TryGetValue(key, out outlineMats) == false)
            {
                outlineMats = new();

                // StencilMaterial
                var stencilMaterial = new Material(_cachedTargetSettings.StencilMaterial);
                if (variant == EOutlineShaderVariant.Billboard)        
                {
                    CopyBillboardPropertiesToMaterial(originalMaterials[0], stencilMaterial);
                }
                // SetOutlineEnableOnRenderers and UpdateOutlineMaterialProperties change the
                // offset and color afterwards.
                stencilMaterial.SetColor("_Color", Color.white);
                stencilMaterial.SetInt("_ZOffset", 0);
                outlineMats.StencilMaterial = stencilMaterial;

                // OverlayMaterials
                var count = originalMaterials != null ? originalMaterials.Length : 0;
                // One overlay slot per source material slot, so slot i lines up with the
                // renderer's material i.
                outlineMats.OverlayMaterials = new Material[count];

                for (int i = 0; i < count; i++)
                {
                    var template = originalMaterials[i];

                    // 기본 아웃라인 오버레이 머티리얼
                    var overlay = new Material(_cachedTargetSettings.OverlayMaterial);
                    if (variant == EOutlineShaderVariant.Billboard && template != null)
                    {
                        CopyBillboardPropertiesToMaterial(template, overlay);
                    }
                    var texture = GetMainTextureFromMaterial(template);
                    // A material without a main texture gets no overlay: its copy is destroyed and
                    // the slot stays null.
                    if (texture != null)
                    {
                        overlay.SetTexture("_MainTex", texture);
                    }
                    else
                    {
                        DestroyImmediate(overlay);
                        continue;
                    }
                    overlay.SetColor("_MainTexColor", new Color(0, 0, 0, 0));
                    overlay.SetColor("_OutlineColor", _color);
                    overlay.SetInt("_OutlineWidth", 0);
                    overlay.SetInt("_ZOffset", 0);
                    // Each slot gets its own queue, slot 0 at 3201 and slot 2 at 3203, so later
                    // slots draw after earlier ones.
                    overlay.renderQueue = 3201 + i;

                    // Derived from the source material's queue: 3000 gives 3000 % 200 + 501 = 501,
                    // and 2450 gives 551. Only the remainder matters, so queues 2000 and 3000 give
                    // the same value.
                    var stencilComparison = template.renderQueue % 200 + 501;

                    overlay.SetInt("_StencilComp", stencilComparison);
                    overlay.SetInt("_StencilOp", (int)UnityEngine.Rendering.StencilOp.Replace);
                    overlay.SetInt("_StencilWriteMask", 255);
                    overlay.SetInt("_StencilReadMask", 255);

                    outlineMats.OverlayMaterials[i] = overlay;
                }

                _materialSets[key] = outlineMats;
            }
        }
    }

    /// <summary>
    /// Must run after CreateOutlineMaterials so the sets it looks up exist; for OutlineOnly it only
    /// empties the list.
    /// </summary>
    private void BuildDrawCache()
    {
        _cachedDrawData.Clear();

        if (_outlineObjectType == EOutlineObjectType.OutlineOnly)
        {
            return;
        }

        foreach (var data in _outlineRenderers)
        {
            var r = data.Renderer;
            if (r == null)
            {
                continue;
            }

            var baseMat = r.sharedMaterials;

            if (baseMat == null)
            {
                continue;
            }

            var keyMat = baseMat.Length > 0 ? baseMat[0] : null;
            if (keyMat == null)
            {
                continue;
            }

            // Same key as in CreateOutlineMaterials, except that a null first material skips the
            // renderer here instead of mapping to ID 0.
            var key = (keyMat.GetInstanceID(), data.Variant);

            Material outlineMat;
            Material[] overlayMats;

            if (_materialSets.TryGetValue(key, out var outlineMats))
            {
                outlineMat = outlineMats.StencilMaterial;
                overlayMats = outlineMats.OverlayMaterials;
            }
            else
            {
                continue;
            }

            var draw = new CachedDrawData
            {
                Renderer = r,
                MeshFilter = data.MeshFilter,
                SkinnedMeshRenderer = data.SkinnedMeshRenderer,
                StencilMaterial = outlineMat,
                OverlayMaterials = overlayMats
            };

            // Bake meshes are reused across rebuilds and never removed from the map, so a renderer
            // keeps the same Mesh.
            if (draw.SkinnedMeshRenderer != null)
            {
                if (!_skinnedBakeMeshes.ContainsKey(draw.SkinnedMeshRenderer))
                {
                    _skinnedBakeMeshes[draw.SkinnedMeshRenderer] = new Mesh();
                }
                draw.BakedMesh = _skinnedBakeMeshes[draw.SkinnedMeshRenderer];
            }
            else
            {
                draw.BakedMesh = null;
            }

            _cachedDrawData.Add(draw);
        }
    }

    /// <summary>
    /// Keeps the float and the BILLBOARD_ON keyword in step: Billboard sets 1 and enables the
    /// keyword, Default sets 0 and disables it. A null material is ignored.
    /// </summary>
    private void SetBillboardKeyword(Material mat, EOutlineShaderVariant variant)
    {
        if (mat == null)
        {
            return;
        }

        if (variant == EOutlineShaderVariant.Billboard)
        {
            mat.SetFloat(_billboardEnableProperty, 1);
            mat.EnableKeyword("BILLBOARD_ON");
        }
        else
        {
            mat.SetFloat(_billboardEnableProperty, 0);
            mat.DisableKeyword("BILLBOARD_ON");
        }
    }

    /// <summary>
    /// Turns off _Smallest and _Big on every shared material of every collected renderer; because
    /// these are shared materials, the change reaches all other renderers using them.
    /// </summary>
    private void UpdateFlattenViewZ()
    {
        if (OutlineObjectType == EOutlineObjectType.OutlineOnly)
        {
            return;
        }

        if (_skeletonMaterialOverrider != null)
        {
            return;
        }

        foreach (var data in _outlineRenderers)
        {
            var r = data.Renderer;
            if (r == null)
            {
                continue;
            }

            var baseMat = r.sharedMaterials;

            if (baseMat == null)
            {
                continue;
            }

            for (int i = 0; i < baseMat.Length; i++)
            {
                var mat = baseMat[i];
                if (mat == null)
                {
                    continue;
                }
                mat.DisableKeyword("_Smallest");
                mat.DisableKeyword("_Big");
            }
        }
    }

    private void LateUpdate()
    {
        UpdateOutline();
    }

    /// <summary>
    /// Sets and the draw cache are rebuilt before anything is applied, so the writes below hit this
    /// call's copies. Edit mode takes the first branch whatever _outlineEnable is.
    /// </summary>
    private void UpdateOutline()
    {
        CreateOutlineMaterials();
        BuildDrawCache();

        if (_outlineEnable || Application.isPlaying == false)
        {
            SetOutlineEnableOnRenderers(_outlineEnable);

            // Only images still alive and under a canvas are passed on, with the current color and
            // stroke, on every call.
            _images.Where(img => img != null && img.gameObject != null && img.canvas != null)
                .ToList()
                .ForEach(img => GlowEffect.GlobalGlow.AddGlow(img, _color, _stroke));

            if (_outlineEnable)
            {
                UpdateOutlineMaterialProperties();
            }
        }
        else
        {
            // Play mode with the outline off: the offset goes to zero and images get their stored
            // copy back; no glow call is made in this branch.
            SetOutlineEnableOnRenderers(_outlineEnable);

            foreach (var kv in _instancedImageMaterials)
            {
                if (kv.Key != null)
                {
                    kv.Key.material = kv.Value;
                }
            }
        }
    }

    /// <summary>
    /// Writes the color and the scaled offset (0.05 gives 50) to the stencil and every overlay of
    /// each draw entry. Entries sharing a key share materials, so one material may be written
    /// several times. The null check covers texture-less overlay slots.
    /// </summary>
    private void UpdateOutlineMaterialProperties()
    {
        foreach (var draw in _cachedDrawData)
        {
            if (draw.Renderer == null) continue;

            void SetProperty(Material material)
            {
                if (material == null) return;

                material.SetColor("_OutlineColor", _color);
                material.SetInt("_ZOffset", Mathf.RoundToInt(_zOffset * 1000));
            }

            SetProperty(draw.StencilMaterial);

            foreach (var mat in draw.OverlayMaterials)
            {
                SetProperty(mat);
            }
        }
    }

    /// <summary>
    /// For each renderer with at least one material, writes the offset (scaled when enabling, 0
    /// when not) to every set and empties all bake meshes. The work ignores which renderer it is;
    /// with no such renderer nothing is written.
    /// </summary>
    private void SetOutlineEnableOnRenderers(bool enable)
    {
        foreach (var data in _outlineRenderers)
        {
            if (data.Renderer == null)
            {
                continue;
            }

            var baseMat = data.Renderer.sharedMaterials;

            if (baseMat == null || baseMat.Length == 0)
            {
                continue;
            }

            foreach (var kv in _materialSets)
            {
                if (kv.Value.StencilMaterial != null)
                {
                    kv.Value.StencilMaterial.SetInt("_ZOffset", enable ? Mathf.RoundToInt(_zOffset * 1000) : 0);
                }

                if (kv.Value.OverlayMaterials != null)
                {
                    foreach (var mat in kv.Value.OverlayMaterials)
                    {
                        if (mat != null)
                        {
                            mat.SetInt("_ZOffset", enable ? Mathf.RoundToInt(_zOffset * 1000) : 0);
                        }
                    }
                }
            }

            foreach (var bakeMesh in _skinnedBakeMeshes.Values)
            {
                bakeMesh.Clear();
            }
        }

        // OutlineOnly stops here, before the skeleton overrider.
        if (_outlineObjectType == EOutlineObjectType.OutlineOnly)
        {
            return;
        }

        if (enable)
        {
            _skeletonMaterialOverrider?.SetOutlineMaterial();
        }
        else
        {
            _skeletonMaterialOverrider?.ClearMaterial();
        }
    }

    /// <summary>
    /// Stored only; UpdateOutline reads it on the next LateUpdate.
    /// </summary>
    public void SetEnable(bool enable)
    {
        _outlineEnable = enable;
    }

    /// <summary>
    /// Takes effect on the next LateUpdate for the glow and, while enabled, for the mesh outline
    /// materials.
    /// </summary>
    public void SetColor(Color color)
    {
        _color = color;
    }

    public void SetStroke(float stroke)
    {
        _stroke = stroke;
    }

    /// <summary>
    /// Copies _BillboardEnable and sets the keyword from it, on above 0.5. If the source also has a
    /// property named BILLBOARD_ON, the source's keyword state is applied last and wins. The source
    /// must not be null.
    /// </summary>
    private void CopyBillboardPropertiesToMaterial(Material source, Material target)
    {
        if (source.HasFloat(_billboardEnableProperty))
        {
            var value = source.GetFloat(_billboardEnableProperty);
            target.SetFloat(_billboardEnableProperty, value);

            if (value > 0.5f)
            {
                target.EnableKeyword("BILLBOARD_ON");
            }
            else
            {
                target.DisableKeyword("BILLBOARD_ON");
            }
        }

        if (source.HasProperty("BILLBOARD_ON"))
        {
            var keywordState = source.IsKeywordEnabled("BILLBOARD_ON");

            if (keywordState)
            {
                target.EnableKeyword("BILLBOARD_ON");
            }
            else
            {
                target.DisableKeyword("BILLBOARD_ON");
            }
        }
    }

    /// <summary>
    /// Tries _MainTex, then _MainTexture, then mainTexture. A material that has _MainTex with
    /// nothing assigned returns null there without trying the others.
    /// </summary>
    private Texture GetMainTextureFromMaterial(Material mat)
    {
        if (mat == null)
        {
            return null;
        }

        if (mat.HasProperty("_MainTex"))
        {
            return mat.GetTexture("_MainTex");
        }
        if (mat.HasProperty("_MainTexture"))
        {
            return mat.GetTexture("_MainTexture");
        }
        if (mat.mainTexture != null)
        {
            return mat.mainTexture;
        }

        return null;
    }

    /// <summary>
    /// Returns null for a null renderer or an index past the material array; the index is taken to
    /// be non-negative.
    /// </summary>
    private Texture GetMainTexture(Renderer r, int index)
    {
        if (r == null)
        {
            return null;
        }
        var baseMat = r.sharedMaterials;

        if (baseMat == null || index >= baseMat.Length)
        {
            return null;
        }

        var mat = baseMat[index];
        return GetMainTextureFromMaterial(mat);
    }

    /// <summary>
    /// Takes inactive objects too, plus for each Spine SkeletonAnimation the first active
    /// MeshRenderer in its hierarchy. That renderer is also among the mesh renderers added above,
    /// so the list holds it twice.
    /// </summary>
    private void CacheRenderers()
    {
        _preCachedRenderers.Clear();

        foreach (var target in _targetObjects)
        {
            if (target == null)
            {
                continue;
            }

            var meshRenderers = target.GetComponentsInChildren<MeshRenderer>(true);
            var skeletonAnimations = target.GetComponentsInChildren<Spine.Unity.SkeletonAnimation>(true);
            var skinnedMeshRenderers = target.GetComponentsInChildren<SkinnedMeshRenderer>(true);

            _preCachedRenderers.AddRange(meshRenderers);
            _preCachedRenderers.AddRange(skinnedMeshRenderers);

            foreach (var skeletonAnimation in skeletonAnimations)
            {
                if (skeletonAnimation == null) continue;

                var skeletonRenderer = skeletonAnimation.GetComponentInChildren<MeshRenderer>();
                if (skeletonRenderer != null)
                {
                    _preCachedRenderers.Add(skeletonRenderer);
                }
            }
        }
    }

    /// <summary>
    /// Unlike CollectImages, looks only at an Image on each target object itself, ignores whether
    /// it is active, and makes no material copies.
    /// </summary>
    private void CacheImages()
    {
        _images.Clear();

        foreach (var targetObject in _targetObjects)
        {
            if (targetObject == null)
            {
                continue;
            }

            var image = targetObject.GetComponent<Image>();
            if (image != null)
            {
                _images.Add(image);
            }
        }
    }

    /// <summary>
    /// Leaves _outlineRenderers, the material sets, the draw cache, the bake meshes and the image
    /// material map untouched.
    /// </summary>
    private void ClearCache()
    {
        _preCachedRenderers.Clear();
        _images.Clear();
    }
}
