// Wrapper of Base.Art.dll's PostProcessingGraphicOption: the post-processing entry of CommonGraphicOption; it adds no member to GraphicOptionEntry.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PostProcessingGraphicOption : GraphicOptionEntry
{

    static PostProcessingGraphicOption()
    {
        Il2CppClassPointerStore<PostProcessingGraphicOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "PostProcessingGraphicOption");

    }

    public PostProcessingGraphicOption(IntPtr pointer) : base(pointer)
    {
    }

}
