/*
 * An empty row model whose behaviour comes wholly from BaseRowSlotModel over KeySettingSlotModel.
 */
using JetBrains.Annotations;

[UsedImplicitly]
public class KeySettingSlotRowModel : BaseRowSlotModel<KeySettingSlotModel>
{
}
