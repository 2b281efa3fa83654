/*
 * Managed proxy for the native generic class DrawMarginFrame`2, closed over TSizedGeometry and
 * TDrawingContext. The static constructor finds the open generic type in LiveChartsCore.dll,
 * closes it, and caches handles for three fields and two methods. Invalidate resolves the override
 * for the object's actual native class before invoking it, so an override in a derived class runs.
 * The field properties read raw object memory at the cached field offsets; the two geometry fields
 * can only be read, while _isInitialized can be read and written.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using LiveChartsCore.Drawing;

namespace LiveChartsCore;

public partial class DrawMarginFrame<TSizedGeometry, TDrawingContext> : DrawMarginFrame<TDrawingContext> where TSizedGeometry : new() where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor and later used to get offsets into
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fillSizedGeometry;

    private static readonly IntPtr NativeFieldInfoPtr__strokeSizedGeometry;

    private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

    /// <summary>
    /// Handle to the declared Invalidate slot; each call starts the virtual lookup from it instead
    /// of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static DrawMarginFrame()
    {
        // The lookup uses the assembly name, the namespace and the type name; the `2 suffix
        // selects the two-parameter generic definition.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "DrawMarginFrame`2");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSizedGeometry>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
        };
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // The closed class pointer must be stored before the field and method lookups below, since
        // each of them reads it.
        Il2CppClassPointerStore<DrawMarginFrame<TSizedGeometry, TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawMarginFrame<TSizedGeometry, TDrawingContext>>.NativeClassPtr);
        NativeFieldInfoPtr__fillSizedGeometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMarginFrame<TSizedGeometry, TDrawingContext>>.NativeClassPtr, "_fillSizedGeometry");
        NativeFieldInfoPtr__strokeSizedGeometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMarginFrame<TSizedGeometry, TDrawingContext>>.NativeClassPtr, "_strokeSizedGeometry");
        NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMarginFrame<TSizedGeometry, TDrawingContext>>.NativeClassPtr, "_isInitialized");
        // The two methods are found by metadata token, not by name.
        NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMarginFrame<TSizedGeometry, TDrawingContext>>.NativeClassPtr, 100663597u);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMarginFrame<TSizedGeometry, TDrawingContext>>.NativeClassPtr, 100663598u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802836, XrefRangeEnd = 802895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Invalidate(Chart<TDrawingContext> chart)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null chart is passed to the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(chart);
        // Gets the implementation for the native object's runtime class. For example, if the
        // object is an instance of a derived class that overrides Invalidate, that override runs
        // rather than this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 802901, RefRangeEnd = 802903, XrefRangeStart = 802895, XrefRangeEnd = 802901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrawMarginFrame()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawMarginFrame<TSizedGeometry, TDrawingContext>>.NativeClassPtr))
    {
        // Runs the native protected constructor on the newly allocated object; a native exception
        // is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. This is the base chain that
    /// derived proxies and the parameterless constructor go through.
    /// </summary>
    public DrawMarginFrame(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TSizedGeometry _fillSizedGeometry
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillSizedGeometry));
            // isFieldPointer tells the converter that the address points at the field's storage,
            // not at an object, so it reads whatever TSizedGeometry is kept there.
            return IL2CPP.PointerToValueGeneric<TSizedGeometry>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe TSizedGeometry _strokeSizedGeometry
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokeSizedGeometry));
            return IL2CPP.PointerToValueGeneric<TSizedGeometry>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe bool _isInitialized
    {
        get
        {
            // The flag is read straight from the object's memory at its field offset.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized));
        }
        // Unlike the chart reference field, this plain bool store needs no GC write barrier.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
        }
    }
}
