/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code as a thin
 * proxy. Static constructors resolve the native class, field and method handles once, and every
 * member works through those handles. Property getters such as DefaultHeaderPanel, and
 * GetPhoneDashboardHeaderStyle, run the native method through il2cpp_runtime_invoke and rethrow
 * any native exception. The m_-prefixed properties read and write the object's fields directly at
 * offsets looked up on each call. Native pointers come back as managed wrappers from
 * Il2CppObjectPool, with a zero pointer becoming null; the nested PhoneDashboardHeaderData pairs
 * two panel IDs, and the outer class holds a default panel plus an array of those pairs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class PhoneDashboardHeaderSettings : ScriptableObject
{
    /// <summary>
    /// Proxy for a native object that pairs an open panel with a header panel; the outer class
    /// keeps an array of these in m_panelHeaders.
    /// </summary>
    [Serializable]
    public class PhoneDashboardHeaderData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles are filled in once by the static constructor below, and every accessor in
        /// this class depends on that having run first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_openPanel;

        private static readonly IntPtr NativeFieldInfoPtr_m_headerPanel;

        private static readonly IntPtr NativeMethodInfoPtr_get_OpenPanel_Public_get_PanelID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeaderPanel_Public_get_PanelID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PhoneDashboardHeaderData()
        {
            // The nested class is found through the outer class's native pointer, so that pointer
            // must already be set when this constructor runs.
            Il2CppClassPointerStore<PhoneDashboardHeaderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr, "PhoneDashboardHeaderData");
            // Runs the native class initializer before any field or method lookup, so the handles
            // below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneDashboardHeaderData>.NativeClassPtr);
            NativeFieldInfoPtr_m_openPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneDashboardHeaderData>.NativeClassPtr, "m_openPanel");
            NativeFieldInfoPtr_m_headerPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneDashboardHeaderData>.NativeClassPtr, "m_headerPanel");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the assembly loaded at run time.
            NativeMethodInfoPtr_get_OpenPanel_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneDashboardHeaderData>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_get_HeaderPanel_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneDashboardHeaderData>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneDashboardHeaderData>.NativeClassPtr, 100663707);
        }

        public unsafe BRARARIO.Bindable.PanelID OpenPanel
        {
            [CallerCount(293)]
            [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is thrown away; the call only makes a wrapper without a native
                // pointer fail here, before the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument pointer is null; any native
                // exception comes back through intPtr instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenPanel_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before the return value is used, because after a
                // native exception that value is not meaningful.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BRARARIO.Bindable.PanelID result;
                // A zero pointer is native null, so the caller gets null rather than a wrapper
                // around an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the returned native object into a managed PanelID wrapper taken from
                    // the object pool.
                    result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke, check and wrap steps as OpenPanel, but through the HeaderPanel method
        /// handle.
        /// </summary>
        public unsafe BRARARIO.Bindable.PanelID HeaderPanel
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderPanel_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BRARARIO.Bindable.PanelID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhoneDashboardHeaderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneDashboardHeaderData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the pointer is handed
        /// straight to the base class.
        /// </summary>
        public PhoneDashboardHeaderData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BRARARIO.Bindable.PanelID m_openPanel
        {
            get
            {
                // The field's address is the object's base pointer plus an offset that is looked
                // up on every access, not cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPanel);
                // Reads the raw object reference stored in the field; the native getter method is
                // not called.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BRARARIO.Bindable.PanelID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a null value stores zero, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BRARARIO.Bindable.PanelID m_headerPanel
        {
            get
            {
                // Same direct field read as m_openPanel, using the m_headerPanel field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headerPanel);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BRARARIO.Bindable.PanelID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier, as in m_openPanel.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headerPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Outer-class handles, set once by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultHeaderPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_panelHeaders;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultHeaderPanel_Public_get_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPhoneDashboardHeaderStyle_Public_PanelID_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PhoneDashboardHeaderSettings()
    {
        // The class is looked up in FM.UI.dll with an empty namespace; each later lookup in this
        // constructor uses the pointer stored here.
        Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PhoneDashboardHeaderSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_defaultHeaderPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr, "m_defaultHeaderPanel");
        NativeFieldInfoPtr_m_panelHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr, "m_panelHeaders");
        // The three method tokens here must match the loaded assembly, like those of the nested
        // class.
        NativeMethodInfoPtr_get_DefaultHeaderPanel_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_GetPhoneDashboardHeaderStyle_Public_PanelID_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr, 100663704);
    }

    /// <summary>
    /// Calls the native getter instead of reading m_defaultHeaderPanel directly, so any logic in
    /// that getter runs.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID DefaultHeaderPanel
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultHeaderPanel_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BRARARIO.Bindable.PanelID result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6831, RefRangeEnd = 6832, XrefRangeStart = 6829, XrefRangeEnd = 6831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BRARARIO.Bindable.PanelID GetPhoneDashboardHeaderStyle(BRARARIO.Bindable.PanelID panel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native invoke takes an array of argument pointers; this one-element stack array
        // holds the single panel argument.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(panel);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPhoneDashboardHeaderStyle_Public_PanelID_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        BRARARIO.Bindable.PanelID result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Only a non-zero result is wrapped through the pool.
            result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr4);
        }
        return result;
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhoneDashboardHeaderSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public PhoneDashboardHeaderSettings(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BRARARIO.Bindable.PanelID m_defaultHeaderPanel
    {
        get
        {
            // Reads the field at its looked-up offset and bypasses the DefaultHeaderPanel getter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultHeaderPanel);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BRARARIO.Bindable.PanelID result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultHeaderPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of nested header pairs held directly in the native field.
    /// </summary>
    public unsafe Il2CppReferenceArray<PhoneDashboardHeaderData> m_panelHeaders
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelHeaders);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<PhoneDashboardHeaderData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array wrapper comes from the pool; its elements are PhoneDashboardHeaderData
                // proxies.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PhoneDashboardHeaderData>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference and leaves the old array's elements as they were;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
