// The members of CustomMultiAnchor that CustomMultiAnchor.cs calls and does not declare: ApplyIfNeeded, which lays the
// rect out over its targets, and the two gizmo drawers, written on its own fields and the engine's RectTransform and
// Gizmos.
using UnityEngine;

public partial class CustomMultiAnchor
{
    /// <summary>Lays the rect out over the bounds of its targets (CalculateBoundsState): its size spans the edges and its
    /// pivot sits at the pivot target's position on each followed axis, else where the rect's pivot is. Unforced it runs
    /// at most once a frame, and only when the bounds or the rect changed since the last apply. What it applied and the
    /// inspector settings it applied are kept for the next check (HasInspectorStateChanged, CalculateCurrentBounds).</summary>
    private void ApplyIfNeeded(bool force)
    {
        if (this.isApplying || this.rect == null || this.leftTarget == null || this.rightTarget == null || this.bottomTarget == null || this.topTarget == null)
        {
            return;
        }

        if (!force && this.lastAutoApplyFrame == Time.frameCount)
        {
            return;
        }

        BoundsState bounds = this.CalculateBoundsState();
        float width = bounds.Right - bounds.Left;
        float height = bounds.Top - bounds.Bottom;
        if (this.pivotTarget != null)
        {
            Vector2 pivotAt = this.pivotTarget.anchoredPosition;
            if (this.followPivotX)
                bounds.PivotX = (pivotAt.x - bounds.Left) / width;
            if (this.followPivotY)
                bounds.PivotY = (pivotAt.y - bounds.Bottom) / height;
        }

        if (!force && bounds.Equals(this.lastBoundsState) && this.rect.sizeDelta == this.lastSizeDelta && this.rect.localPosition.Equals(this.lastLocalPosition))
        {
            return;
        }

        this.isApplying = true;
        Vector2 size = new Vector2(width, height);
        // The pivot's anchored position: the edges are the targets' anchored positions, so the rect's own position is
        // its pivot's point between them.
        this.lastPivot = new Vector2(bounds.Left + width * bounds.PivotX, bounds.Bottom + height * bounds.PivotY);
        this.rect.pivot = new Vector2(bounds.PivotX, bounds.PivotY);
        this.rect.sizeDelta = size;
        this.rect.anchoredPosition = this.lastPivot;
        this.ForceCanvasUpdateIfNeeded();

        this.lastSizeDelta = size;
        this.lastLocalPosition = this.rect.localPosition;
        this.lastBoundsState = bounds;
        (this.lastLeftTarget, this.lastRightTarget, this.lastBottomTarget, this.lastTopTarget, this.lastPivotTarget) = (this.leftTarget, this.rightTarget, this.bottomTarget, this.topTarget, this.pivotTarget);
        (this.lastLeftOffset, this.lastRightOffset, this.lastBottomOffset, this.lastTopOffset) = (this.leftOffset, this.rightOffset, this.bottomOffset, this.topOffset);
        (this.lastFollowPivotX, this.lastFollowPivotY) = (this.followPivotX, this.followPivotY);
        if (!force)
        {
            this.lastAutoApplyFrame = Time.frameCount;
        }

        this.isApplying = false;
    }

    /// <summary>The outline of the bounds, in the world.</summary>
    private void DrawBoundsGizmo(BoundsState bounds)
    {
        Vector3 bottomLeft = this.GizmoPoint(bounds.Left, bounds.Bottom), topLeft = this.GizmoPoint(bounds.Left, bounds.Top);
        Vector3 topRight = this.GizmoPoint(bounds.Right, bounds.Top), bottomRight = this.GizmoPoint(bounds.Right, bounds.Bottom);
        Gizmos.color = Color.cyan;
        Gizmos.DrawLine(bottomLeft, topLeft);
        Gizmos.DrawLine(topLeft, topRight);
        Gizmos.DrawLine(topRight, bottomRight);
        Gizmos.DrawLine(bottomRight, bottomLeft);
    }

    /// <summary>A guide across the bounds through the rect's pivot on each followed axis.</summary>
    private void DrawPivotGizmo(BoundsState bounds)
    {
        Vector2 pivot = this.rect.pivot;
        float x = bounds.Left + (bounds.Right - bounds.Left) * pivot.x;
        float y = bounds.Bottom + (bounds.Top - bounds.Bottom) * pivot.y;
        Gizmos.color = Color.yellow;
        if (this.followPivotX)
            Gizmos.DrawLine(this.GizmoPoint(x, bounds.Bottom), this.GizmoPoint(x, bounds.Top));
        if (this.followPivotY)
            Gizmos.DrawLine(this.GizmoPoint(bounds.Left, y), this.GizmoPoint(bounds.Right, y));
    }

    /// <summary>A point in the rect's anchored units (the bounds' units) in the world: taken from the pivot's anchored
    /// position it is a point of the rect's own space.</summary>
    private Vector3 GizmoPoint(float x, float y) => this.rect.TransformPoint(new Vector3(x - this.lastPivot.x, y - this.lastPivot.y, 0f));
}
