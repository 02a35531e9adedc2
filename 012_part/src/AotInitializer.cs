/*
 * Names types and generic instantiations in calls that do no runtime work, so that they are
 * referenced in an ahead-of-time build. AotGenericInstantiationHints is the single public entry
 * point and calls each Hint method in a fixed order. The class has no fields, so the calls share
 * no state and their order carries no dependency.
 */
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using DG.Tweening;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.EventSystems;
using VContainer;
using VContainer.Unity;
using MibeVik;


public abstract class AotInitializer
{
    /// <summary>
    /// Declaring a local of the GameAnalytics type makes that type referenced, even though the null
    /// value is never read.
    /// </summary>
    private static void EnsureReferenced()
    {
        GameAnalyticsSDK.GameAnalytics gameAnalytics = null;
    }

    public static void AotGenericInstantiationHints()
    {
        AotInitializer.HintProtoBuf();
        AotInitializer.HintNewtonsoftJson();
        AotInitializer.HintJsonUtility();
        AotInitializer.HintEnumTryParse();
        AotInitializer.HintCollections();
        AotInitializer.HintUniRx();
        AotInitializer.HintUniTask();
        AotInitializer.HintTrackable();
    }

    private static void HintProtoBuf()
    {
        // Each call creates one TouchProto instantiation for a protobuf message type. The null
        // stream is never read because the method body is empty.
        AotInitializer.TouchProto<Timestamp>(null);
        AotInitializer.TouchProto<FieldDescriptorProto>(null);
        AotInitializer.TouchProto<FieldOptions>(null);
        AotInitializer.TouchProto<FileDescriptorProto>(null);
        AotInitializer.TouchProto<FileOptions>(null);
        AotInitializer.TouchProto<DescriptorProto>(null);
        AotInitializer.TouchProto<EnumDescriptorProto>(null);
        AotInitializer.TouchProto<EnumOptions>(null);
        AotInitializer.TouchProto<EnumValueDescriptorProto>(null);
        AotInitializer.TouchProto<EnumValueOptions>(null);
        AotInitializer.TouchProto<MessageOptions>(null);
        AotInitializer.TouchProto<OneofDescriptorProto>(null);
        AotInitializer.TouchProto<OneofOptions>(null);
        AotInitializer.TouchProto<ExtensionRangeOptions>(null);
        AotInitializer.TouchProto<MethodDescriptorProto>(null);
        AotInitializer.TouchProto<MethodOptions>(null);
        AotInitializer.TouchProto<ServiceDescriptorProto>(null);
        AotInitializer.TouchProto<ServiceOptions>(null);
    }

    /// <summary>
    /// Nothing reads the parameter; it only gives the generic method a signature.
    /// </summary>
    private static void TouchProto<T>(System.IO.MemoryStream stream)
    {
    }

    private static void HintNewtonsoftJson()
    {
        // The new instance is discarded, but constructing it references the JsonSerializerSettings
        // constructor.
        _ = new JsonSerializerSettings();
    }

    private static void HintJsonUtility()
    {
    }

    private static void HintEnumTryParse()
    {
    }

    private static void HintCollections()
    {
    }

    private static void HintUniRx()
    {
    }

    private static void HintUniTask()
    {
    }

    private static void HintTrackable()
    {
    }
}
