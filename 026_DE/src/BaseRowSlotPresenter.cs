/*
 * Base presenter for slot rows, in which each subclass supplies the row's slot game objects.
 */
using MibeVik.Mvp;
using UnityEngine;
using De.Scenes;

public abstract class BaseRowSlotPresenter<TModel, TSlotModel> : Presenter
    where TModel : BaseRowSlotModel<TSlotModel>
    where TSlotModel : BaseSlotModel<TSlotModel>
{
    protected abstract GameObject[] Slots { get; }
}
