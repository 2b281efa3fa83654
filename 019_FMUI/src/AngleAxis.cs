/*
 * Exposes a native IL2CPP object of class AngleAxis from FM.UI.dll as a managed proxy whose
 * properties and methods read and call into native memory. The static constructor resolves the
 * class pointer, initialises the class and caches field and method handles, so it must complete
 * before any member is used. Instance members then either touch a field in place at its offset
 * from the object's native pointer or call the native method through il2cpp_runtime_invoke and
 * rethrow any native exception. Value-type fields are read and written raw. Reference fields are
 * read as pointers and mapped to null or a pooled wrapper, and their setters store through a GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class AngleAxis : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once in the static constructor; every property access passes
    /// one to il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ShowSeparatorLines;
    private static readonly nint NativeFieldInfoPtr_SeparatorLinesWidth;
    private static readonly nint NativeFieldInfoPtr_SeparatorLinesColour;
    private static readonly nint NativeFieldInfoPtr_ShowLabels;
    private static readonly nint NativeFieldInfoPtr_LabelsRotationType;
    private static readonly nint NativeFieldInfoPtr_LabelsRotation;
    private static readonly nint NativeFieldInfoPtr_LabelsWidth;
    private static readonly nint NativeFieldInfoPtr_LabelsHeight;
    private static readonly nint NativeFieldInfoPtr_LabelsTemplate;
    private static readonly nint NativeFieldInfoPtr_m_labelsTemplateHandle;
    private static readonly nint NativeFieldInfoPtr_m_labelTemplate;
    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name, and passed to
    /// il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LabelsTemplateHandle_Public_get_ResourceHandle_1_VisualTreeAsset_0;
    private static readonly nint NativeMethodInfoPtr_CreateAxis_Public_IPolarAxis_Action_1_IPolarAxis_Action_1_IPolarAxis_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AngleAxis()
    {
        // The class pointer is resolved first because every field and method lookup below is keyed
        // on it, and the class is initialised before any of its fields are read.
        Il2CppClassPointerStore<AngleAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AngleAxis");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr);
        NativeFieldInfoPtr_ShowSeparatorLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "ShowSeparatorLines");
        NativeFieldInfoPtr_SeparatorLinesWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "SeparatorLinesWidth");
        NativeFieldInfoPtr_SeparatorLinesColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "SeparatorLinesColour");
        NativeFieldInfoPtr_ShowLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "ShowLabels");
        NativeFieldInfoPtr_LabelsRotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "LabelsRotationType");
        NativeFieldInfoPtr_LabelsRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "LabelsRotation");
        NativeFieldInfoPtr_LabelsWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "LabelsWidth");
        NativeFieldInfoPtr_LabelsHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "LabelsHeight");
        NativeFieldInfoPtr_LabelsTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "LabelsTemplate");
        NativeFieldInfoPtr_m_labelsTemplateHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "m_labelsTemplateHandle");
        NativeFieldInfoPtr_m_labelTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, "m_labelTemplate");
        // The three method handles are found by token on the same class pointer; each wrapper
        // method below depends on its handle being non-zero.
        NativeMethodInfoPtr_get_LabelsTemplateHandle_Public_get_ResourceHandle_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, 100682306);
        NativeMethodInfoPtr_CreateAxis_Public_IPolarAxis_Action_1_IPolarAxis_Action_1_IPolarAxis_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, 100682307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr, 100682308);
    }

    public unsafe BRARARIO.Core.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset> LabelsTemplateHandle
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here; this line only makes the getter fail before
            // invoking when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelsTemplateHandle_Public_get_ResourceHandle_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the returned pointer
            // is wrapped as a boxed handle.
            return new BRARARIO.Core.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset>(__result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 227932, RefRangeEnd = 227934, XrefRangeStart = 227893, XrefRangeEnd = 227932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LiveChartsCore.Kernel.Sketches.IPolarAxis CreateAxis(global::Il2CppSystem.Action<LiveChartsCore.Kernel.Sketches.IPolarAxis> onAxisCreated, global::Il2CppSystem.Action<LiveChartsCore.Kernel.Sketches.IPolarAxis> onAxisMeasured, Il2CppStringArray labels = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, in declaration order. Arguments use
        // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null callback or the default
        // null labels array is passed as a zero pointer.
        IntPtr* __args = stackalloc IntPtr[3];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(onAxisCreated);

        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(onAxisMeasured);

        *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(labels);
        IntPtr exc;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAxis_Public_IPolarAxis_Action_1_IPolarAxis_Action_1_IPolarAxis_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native call maps to null; any other pointer is turned into an
        // IPolarAxis wrapper through the object pool.
        var result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LiveChartsCore.Kernel.Sketches.IPolarAxis>(__result);
        return result;
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object; the pointer constructor attaches this
    /// wrapper to it, and the native parameterless constructor is then invoked separately so its
    /// body runs on the new object.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AngleAxis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AngleAxis>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public AngleAxis(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Value-type field pattern used down to LabelsHeight: the address is the native object pointer
    /// plus the field offset, and the value is read or overwritten in place with no write barrier,
    /// since no object reference is stored.
    /// </summary>
    public unsafe Boolean ShowSeparatorLines
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSeparatorLines));
            return *(Boolean*)value;
        }

        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSeparatorLines));
            *(Boolean*)value2 = value;
        }
    }

    public unsafe Single SeparatorLinesWidth
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorLinesWidth));
            return *(Single*)value;
        }

        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorLinesWidth));
            *(Single*)value2 = value;
        }
    }

    /// <summary>
    /// The whole Color struct is copied out of, or into, native memory in one step.
    /// </summary>
    public unsafe UnityEngine.Color SeparatorLinesColour
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorLinesColour));
            return *(UnityEngine.Color*)value;
        }

        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorLinesColour));
            *(UnityEngine.Color*)value2 = value;
        }
    }

    public unsafe Boolean ShowLabels
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLabels));
            return *(Boolean*)value;
        }

        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLabels));
            *(Boolean*)value2 = value;
        }
    }

    /// <summary>
    /// The enum is read and written as the raw value stored in the field, with no range check on
    /// the value written.
    /// </summary>
    public unsafe BRARARIO.Bindable.PolarChartLabelsRotation LabelsRotationType
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsRotationType));
            return *(BRARARIO.Bindable.PolarChartLabelsRotation*)value;
        }

        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsRotationType));
            *(BRARARIO.Bindable.PolarChartLabelsRotation*)value2 = value;
        }
    }

    public unsafe Single LabelsRotation
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsRotation));
            return *(Single*)value;
        }

        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsRotation));
            *(Single*)value2 = value;
        }
    }

    /// <summary>
    /// The label width and height are stored as 32-bit integers, so any fractional size a caller
    /// computes is truncated before it can be assigned.
    /// </summary>
    public unsafe Int32 LabelsWidth
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsWidth));
            return *(Int32*)value;
        }

        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsWidth));
            *(Int32*)value2 = value;
        }
    }

    public unsafe Int32 LabelsHeight
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsHeight));
            return *(Int32*)value;
        }

        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsHeight));
            *(Int32*)value2 = value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads the stored pointer and maps zero to null, otherwise
    /// returning a pooled wrapper.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReference LabelsTemplate
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsTemplate));
            var value1 = *(IntPtr*)value;
            return value1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(value1);
        }

        set
        {
            // The setter stores through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a null value is stored as a zero pointer.
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. il2cpp_value_box copies the struct stored at the field's address into a new boxed
    /// object, so the returned handle is a snapshot and changes made through it do not reach the
    /// field.
    /// </summary>
    public unsafe BRARARIO.Core.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset> m_labelsTemplateHandle
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelsTemplateHandle));
            return new BRARARIO.Core.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper mapping as LabelsTemplate: zero reads back as null, and the setter
    /// goes through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualTreeAsset m_labelTemplate
    {
        get
        {
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelTemplate));
            var value1 = *(IntPtr*)value;
            return value1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualTreeAsset>(value1);
        }

        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
