/*
 * Keeps a RectTransform's horizontal edges at the anchored X of a left and right target and its
 * vertical edges at the anchored Y of a bottom and top target, each shifted by an integer offset.
 * Unity lifecycle callbacks only set the dirty flag; the CanvasManager.WillRenderCanvases handler,
 * subscribed in OnEnable and removed in OnDisable, re-applies only when a watched inspector field
 * differs from its last snapshot. Refresh applies at once and is also run from OnValidate. Target
 * bounds come from CalculateBoundsState and measured bounds from CalculateCurrentBounds, and the
 * gizmo drawing picks one according to whether a forced canvas update is in progress.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;

public partial class CustomMultiAnchor : MonoBehaviour
{
    /// <summary>
    /// Reset clears the setup only while usageWarning equals this static text, and
    /// RestoreUsageWarning copies the text back into the instance field.
    /// </summary>
    public static string UsageWarningText;
    public string usageWarning;
    public RectTransform leftTarget;
    public RectTransform rightTarget;
    public RectTransform bottomTarget;
    public RectTransform topTarget;
    public int leftOffset;
    public int rightOffset;
    public int bottomOffset;
    public int topOffset;
    public RectTransform pivotTarget;
    public bool followPivotX;
    public bool followPivotY;
    public bool showGizmos;
    /// <summary>
    /// Smallest width and height that CalculateBoundsState allows between opposite edges.
    /// </summary>
    public static readonly float MinSize;
    public static readonly float Epsilon;
    /// <summary>
    /// Found lazily by CacheComponents; cachedParent is re-read on every call of that method.
    /// </summary>
    public RectTransform rect;
    public Transform cachedParent;
    public bool isDirty;
    public bool isApplying;
    public bool isForcingCanvasUpdate;
    public int lastAutoApplyFrame;
    /// <summary>
    /// Snapshots compared by HasInspectorStateChanged; Awake seeds only the offset and follow-flag
    /// snapshots.
    /// </summary>
    public RectTransform lastLeftTarget;
    public RectTransform lastRightTarget;
    public RectTransform lastBottomTarget;
    public RectTransform lastTopTarget;
    public RectTransform lastPivotTarget;
    public bool lastFollowPivotX;
    public bool lastFollowPivotY;
    public int lastLeftOffset;
    public int lastRightOffset;
    public int lastBottomOffset;
    public int lastTopOffset;
    public Vector2 lastSizeDelta;
    public Vector3 lastLocalPosition;
    /// <summary>
    /// Added to the scaled corner offsets in CalculateCurrentBounds.
    /// </summary>
    public Vector2 lastPivot;
    public BoundsState lastBoundsState;
    /// <summary>
    /// Reused four-element buffer for GetWorldCorners, so no array is allocated on each
    /// measurement.
    /// </summary>
    public Il2CppStructArray<Vector3> worldCorners;

    private void Awake()
    {
        this.CacheComponents();
        // Taking the snapshots here keeps the first render hook from treating the serialized
        // offsets and flags as changes.
        this.lastLeftOffset = this.leftOffset;
        this.lastRightOffset = this.rightOffset;
        this.lastBottomOffset = this.bottomOffset;
        this.lastTopOffset = this.topOffset;
        this.lastFollowPivotX = this.followPivotX;
        this.lastFollowPivotY = this.followPivotY;
    }

    private void OnEnable()
    {
        // Paired with the removal in OnDisable, so a disabled component gets no render callbacks.
        CanvasManager.WillRenderCanvases += this.HandleWillRenderCanvases;
        this.CacheComponents();
        this.MarkDirty();
    }

    private void OnDisable()
    {
        CanvasManager.WillRenderCanvases -= this.HandleWillRenderCanvases;
        this.isDirty = false;
    }

    private void OnValidate()
    {
        this.CacheComponents();
        this.MarkDirty();
        // Refresh needs the RectTransform, so nothing is applied when the object has none.
        if (this.rect != null)
        {
            this.Refresh();
        }
    }

    private void Reset()
    {
        // Any other value in usageWarning leaves every target and offset untouched.
        if (this.usageWarning != CustomMultiAnchor.UsageWarningText)
        {
            return;
        }

        this.leftTarget = (this.rightTarget = (this.bottomTarget = (this.topTarget = (this.pivotTarget = null))));
        this.leftOffset = (this.rightOffset = (this.bottomOffset = (this.topOffset = 0)));
        this.followPivotX = (this.followPivotY = false);
    }

    private void OnTransformParentChanged()
    {
        this.CacheComponents();
        this.cachedParent = this.rect.parent;
        this.MarkDirty();
    }

    private void OnRectTransformDimensionsChange()
    {
        this.MarkDirty();
    }

    private void HandleWillRenderCanvases()
    {
        // Runs before canvases render; with all eleven watched fields unchanged it does nothing.
        if (!this.HasInspectorStateChanged())
        {
            return;
        }

        this.MarkDirty();
        // The dirty flag is cleared before applying, and false is passed here while Refresh passes
        // true.
        this.isDirty = false;
        this.ApplyIfNeeded(false);
    }

    public void Refresh()
    {
        this.isDirty = false;
        this.CacheComponents();
        this.ApplyIfNeeded(true);
    }

    private void CacheComponents()
    {
        if (this.rect == null)
        {
            this.rect = base.GetComponent<RectTransform>();
        }

        // Set to null when no RectTransform exists, so later code must check rect.
        this.cachedParent = (this.rect != null) ? this.rect.parent : null;
    }

    private void MarkDirty()
    {
        this.isDirty = true;
    }

    private void RestoreUsageWarning()
    {
        this.usageWarning = CustomMultiAnchor.UsageWarningText;
    }

    /// <summary>
    /// Reads all four targets and rect without null checks. When an axis span is below MinSize,
    /// both edges move to MinSize/2 either side of their midpoint; for example left 10 and right 12
    /// become 11 minus and 11 plus half of MinSize.
    /// </summary>
    private CustomMultiAnchor.BoundsState CalculateBoundsState()
    {
        float leftX = this.leftTarget.anchoredPosition.x;
        float rightX = this.rightTarget.anchoredPosition.x;
        float bottomY = this.bottomTarget.anchoredPosition.y;
        float topY = this.topTarget.anchoredPosition.y;
        float left = leftX + (float)this.leftOffset;
        float right = rightX + (float)this.rightOffset;
        float bottom = bottomY + (float)this.bottomOffset;
        float top = topY + (float)this.topOffset;
        if (Mathf.Abs(right - left) < CustomMultiAnchor.MinSize)
        {
            float midX = (left + right) * 0.5f;
            // The sign keeps an inverted pair inverted. When the edges coincide it follows which
            // side of the midpoint rect sits on, and Mathf.Sign gives 1 when rect is exactly on
            // it.
            float signX = Mathf.Sign((right != left) ? (right - left) : (this.rect.anchoredPosition.x - midX));
            left = midX - CustomMultiAnchor.MinSize * 0.5f * signX;
            right = midX + CustomMultiAnchor.MinSize * 0.5f * signX;
        }

        if (Mathf.Abs(top - bottom) < CustomMultiAnchor.MinSize)
        {
            float midY = (bottom + top) * 0.5f;
            float signY =
                Mathf.Sign((top != bottom) ? (top - bottom) : (this.rect.anchoredPosition.y - midY));
            bottom = midY - CustomMultiAnchor.MinSize * 0.5f * signY;
            top = midY + CustomMultiAnchor.MinSize * 0.5f * signY;
        }

        BoundsState result = default(CustomMultiAnchor.BoundsState);
        result.Left = left;
        result.Right = right;
        result.Bottom = bottom;
        result.Top = top;
        result.PivotX = this.rect.pivot.x;
        result.PivotY = this.rect.pivot.y;
        return result;
    }

    /// <summary>
    /// Measures where rect currently sits by turning its world-space extent back into sizeDelta
    /// units around lastPivot. Pivot fields stay 0.
    /// </summary>
    private CustomMultiAnchor.BoundsState CalculateCurrentBounds()
    {
        if (this.worldCorners == null)
        {
            this.worldCorners = new Il2CppStructArray<Vector3>(4);
        }

        this.rect.GetWorldCorners(this.worldCorners);
        Il2CppStructArray<Vector3> corners = this.worldCorners;

        float minX = corners[0].x;
        float maxX = minX;
        float minY = corners[0].y;
        float maxY = minY;
        // Taking the extremes of all four corners gives an axis-aligned box even when rect is
        // rotated or flipped.
        for (int i = 1; i < 4; i++)
        {
            Vector3 corner = corners[i];
            if (corner.x < minX)
                minX = corner.x;
            if (corner.x > maxX)
                maxX = corner.x;
            if (corner.y < minY)
                minY = corner.y;
            if (corner.y > maxY)
                maxY = corner.y;
        }

        // A zero world width or height makes these reciprocals infinite, so the results are not
        // finite.
        float inverseWidth = 1f / (maxX - minX);
        float inverseHeight = 1f / (maxY - minY);
        Vector3 position = this.rect.position;
        BoundsState result = default(CustomMultiAnchor.BoundsState);
        // Example: corners spanning X 0 to 200, position X 100, sizeDelta X 100 and lastPivot X
        // 0.5 give Left -49.5 and Right 50.5.
        result.Left = (minX - position.x) * inverseWidth * this.rect.sizeDelta.x + this.lastPivot.x;
        result.Right = (maxX - position.x) * inverseWidth * this.rect.sizeDelta.x + this.lastPivot.x;
        result.Bottom = (minY - position.y) * inverseHeight * this.rect.sizeDelta.y + this.lastPivot.y;
        result.Top = (maxY - position.y) * inverseHeight * this.rect.sizeDelta.y + this.lastPivot.y;
        result.PivotX = 0f;
        result.PivotY = 0f;
        return result;
    }

    private void ForceCanvasUpdateIfNeeded()
    {
        // The flag guards against re-entry while the forced update runs, and OnDrawGizmos reads
        // it.
        if (this.isForcingCanvasUpdate)
        {
            return;
        }

        this.isForcingCanvasUpdate = true;
        // Canvases are updated before the layout rebuild so it sees current geometry, and again
        // after so the rebuilt layout is applied.
        Canvas.ForceUpdateCanvases();
        LayoutRebuilder.ForceRebuildLayoutImmediate(this.rect);
        Canvas.ForceUpdateCanvases();
        this.isForcingCanvasUpdate = false;
    }

    private bool HasInspectorStateChanged()
    {
        // Covers both follow flags, all five targets and all four offsets.
        return
            this.lastFollowPivotX != this.followPivotX || this.lastFollowPivotY != this.followPivotY ||
            this.lastLeftTarget != this.leftTarget || this.lastRightTarget != this.rightTarget ||
            this.lastBottomTarget != this.bottomTarget || this.lastTopTarget != this.topTarget ||
            this.lastPivotTarget != this.pivotTarget || this.lastLeftOffset != this.leftOffset ||
            this.lastRightOffset != this.rightOffset || this.lastBottomOffset != this.bottomOffset ||
            this.lastTopOffset != this.topOffset;
    }

    private void OnDrawGizmos()
    {
        if (!this.showGizmos)
        {
            return;
        }

        if (this.rect == null)
        {
            return;
        }

        BoundsState bounds;
        // During a forced update the computed target bounds are drawn instead of the geometry
        // being measured.
        if (this.isForcingCanvasUpdate)
        {
            bounds = this.CalculateBoundsState();
        }
        else
        {
            bounds = this.CalculateCurrentBounds();
        }

        this.DrawBoundsGizmo(bounds);
        if (this.followPivotX || this.followPivotY)
        {
            this.DrawPivotGizmo(bounds);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public CustomMultiAnchor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates the native object through ClassInjector and stays hidden from the injected type.
    /// </summary>
    [HideFromIl2Cpp]
    public CustomMultiAnchor() : this(ClassInjector.DerivedConstructorPointer<CustomMultiAnchor>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Six floats at 4-byte steps give a fixed 24-byte layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BoundsState
    {
        [FieldOffset(0)] public float Left;

        [FieldOffset(4)] public float Right;

        [FieldOffset(8)] public float Bottom;

        [FieldOffset(12)] public float Top;

        [FieldOffset(16)] public float PivotX;

        [FieldOffset(20)] public float PivotY;
    }
}
