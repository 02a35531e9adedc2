namespace De.Scenes
{
    /// <summary>
    /// The rest of BaseSlotModel that BaseRowSlotModel calls: a component of the slot, looked up on the
    /// GameObject of the control the slot was bound to (SetSelectable).
    /// </summary>
    public partial class BaseSlotModel<T>
    {
        /// <summary>Whether the slot's control carries a <typeparamref name="TComponent"/>; an unbound
        /// slot carries none.</summary>
        public bool TryGetComponent<TComponent>(out TComponent component)
        {
            if (Selectable == null)
            {
                component = default;
                return false;
            }
            return Selectable.gameObject.TryGetComponent(out component);
        }
    }
}
