/*
 * Writes a ClampedFloatParameter to the component's _reflectionOpacity field and reads it back
 * both from that field and through the ReflectionOpacity getter. The host answers the getter's
 * native method by reading the same native field from the instance.
 */
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using Xunit;

namespace Game.Tests.Part029;

public unsafe class PlaneReflectionVolumeComponentTests
{
    private const int GetReflectionOpacityToken = 100663465;

    [Fact]
    public void OpacityParameterWrittenToTheFieldComesBackThroughTheNativeGetter()
    {
        var component = new PlaneReflectionVolumeComponent();
        var opacity = Native.New<ClampedFloatParameter>();
        var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionVolumeComponent>.NativeClassPtr, "_reflectionOpacity");
        Il2CppRuntimeHost.Register(Native.Method<PlaneReflectionVolumeComponent>(GetReflectionOpacityToken),
            (instance, args) => IL2CPP.il2cpp_field_get_value_as_intptr(instance, field));

        component._reflectionOpacity = opacity;

        Assert.Equal(opacity.Pointer, component._reflectionOpacity.Pointer);
        // The getter's result is wrapped as ClampedFloatParameter around the very pointer written.
        Assert.IsType<ClampedFloatParameter>(component.ReflectionOpacity);
        Assert.Equal(opacity.Pointer, component.ReflectionOpacity.Pointer);
    }
}
