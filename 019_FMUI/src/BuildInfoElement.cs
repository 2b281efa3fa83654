/*
 * Exposes to managed code a UI Toolkit VisualElement that lives in the IL2CPP runtime. Its members
 * keep no managed state: they read, write or call into the native object. The static constructor
 * runs first and resolves the native class and the field and method handles that everything else
 * uses. Field properties add the field's runtime offset to the object's address. Methods pass
 * their arguments through il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException. The nested UxmlSerializedData follows the same pattern for its own nested
 * native class.
 */
using System;

using Il2CppInterop.Runtime;

using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace FM.UI;

public sealed class BuildInfoElement : VisualElement
{
    /// <summary>
    /// Reads the field straight from native memory at the object's address plus the field's offset.
    /// A zero pointer maps to null; any other pointer is resolved to a managed Label through
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe Label m_timestampLabel
    {
        get
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timestampLabel);
            var intPtr = *(IntPtr*)num;
            Label label;
            if (intPtr == IntPtr.Zero)
            {
                label = null;
            }
            else
            {
                label = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Label>(intPtr);
            }
            return label;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // native garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so it may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timestampLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_text
    {
        get
        {
            // Each read converts the native string at the field's offset into a managed string.
            // Editing text therefore means assigning this property, not changing a string already
            // read.
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from value, which is then stored with
            // a write barrier just as the label field is.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer and runs no native constructor. Use it
    /// when the runtime hands back an existing instance.
    /// </summary>
    public BuildInfoElement(nint pointer) : base(pointer) { }

    /// <summary>
    /// Two steps, in order: the pointer constructor wraps a freshly allocated native object of the
    /// resolved class, and then the native parameterless constructor runs on it. If that
    /// constructor throws, the exception surfaces as Il2CppException after the native object has
    /// already been allocated.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226430, RefRangeEnd = 226431, XrefRangeStart = 226391, XrefRangeEnd = 226430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuildInfoElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Forwards an AttachToPanelEvent to the native method of the same name. The one argument goes
    /// into a one-slot stack array because il2cpp_runtime_invoke takes its arguments as an array of
    /// pointers. A null event is passed as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226443, XrefRangeEnd = 226447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __ctor_b__2_0(AttachToPanelEvent _param1)
    {
        // The result of this first conversion is not used; the pointer handed to the native call
        // comes from the second conversion in the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_param1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Same shape as the attach handler, for a DetachFromPanelEvent argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226447, XrefRangeEnd = 226451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __ctor_b__2_1(DetachFromPanelEvent _param1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_param1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_1_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Handles set once by the static constructor and read by the properties and methods above.
    /// They are static readonly, so they cannot be changed after class initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_timestampLabel;
    private static readonly IntPtr NativeFieldInfoPtr_m_text;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Private_Void_AttachToPanelEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_1_Private_Void_DetachFromPanelEvent_0;

    /// <summary>
    /// The native class from FM.UI.dll is resolved and initialized first, because every later
    /// lookup takes its pointer. Fields are then found by name and methods by metadata token. The
    /// nested UxmlSerializedData looks itself up under this same class pointer.
    /// </summary>
    static BuildInfoElement()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BuildInfoElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr);
        NativeFieldInfoPtr_m_timestampLabel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, "m_timestampLabel");
        NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, "m_text");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, 100682081);
        NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, 100682082);
        NativeMethodInfoPtr___ctor_b__2_0_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, 100682083);
        NativeMethodInfoPtr___ctor_b__2_1_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, 100682084);
    }

    /// <summary>
    /// UXML serialization data for BuildInfoElement, resolved as a nested native type of it.
    /// </summary>
    [global::System.SerializableAttribute()]
    public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        public UxmlSerializedData(nint pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlSerializedData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, "UxmlSerializedData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement.UxmlSerializedData>.NativeClassPtr);
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement.UxmlSerializedData>.NativeClassPtr, 100682085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement.UxmlSerializedData>.NativeClassPtr, 100682086);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226388, XrefRangeEnd = 226391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            Il2CppSystem.Object @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return @object;
        }

        /// <summary>
        /// Same two-step construction as the outer class: allocate an object of the nested native
        /// class, then run its native parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(163)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlSerializedData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
