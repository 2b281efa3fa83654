/*
 * Wraps a LiveChartsCore axis separator object that lives in the IL2CPP runtime, so managed code
 * can read and assign its value, label, separator line, tick line, sub-separator and sub-tick
 * arrays, and read its geometry. The static constructor resolves the closed generic native class
 * for TDrawingContext and caches field and method handles. Each property then goes through those
 * handles, either by calling the native accessor with il2cpp_runtime_invoke or by reading the
 * field at its native offset. Native pointers that come back are turned into managed wrappers
 * through Il2CppObjectPool, a zero pointer becomes null, and native exceptions are rethrown on the
 * managed side after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using System;

namespace LiveChartsCore.Kernel.Helpers
{
    /// <summary>
    /// A managed proxy over a native instance that declares no instance fields of its own, so two
    /// wrappers over the same native pointer see the same data. Static members exist once per
    /// closed generic type, so each TDrawingContext gets its own class pointer and its own set of
    /// handles.
    /// </summary>
    public class AxisVisualSeprator<TDrawingContext> : Il2CppSystem.Object where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Read-only here: the getter calls the native accessor and unboxes the double it returns.
        /// No setter is exposed on this property, but _Value_k__BackingField can write the stored
        /// double directly.
        /// </summary>
        public virtual unsafe double Value
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 578699, RefRangeEnd = 578700, XrefRangeStart = 578699, XrefRangeEnd = 578700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a native exception object pointer, which is zero when the call
                // completed normally.
                IntPtr exception;
                // Passes the wrapped native instance and no argument array, because the getter
                // takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Must run before the result is used: on a native exception the result cannot be
                // relied on, and this call turns the exception pointer into a thrown managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns an object, so the double comes back boxed;
                // il2cpp_object_unbox yields a pointer to the eight-byte payload, which is then
                // read as the double.
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads and writes the label geometry through the native get_Label and set_Label methods
        /// rather than the raw field, so whatever those native methods do also runs.
        /// </summary>
        public virtual unsafe LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext> Label
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_ILabelGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property is null; otherwise Il2CppObjectPool
                // supplies a managed wrapper, typed as the label interface, for the returned
                // object.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext>>(result);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter's single argument is passed as a one-element array of native
                // pointers, allocated on the stack for the duration of the call.
                IntPtr* args = stackalloc IntPtr[1];
                // The value is converted with the plain Il2CppObjectBaseToPtr, not the NotNull
                // form used for the instance, so assigning null passes a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                // The native setter returns nothing, so the invoke's result is discarded and only
                // the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_ILabelGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Uses the same get/set marshalling as Label, this time for the main separator line; the
        /// returned wrapper is created as ILineGeometry whatever the concrete native class is.
        /// </summary>
        public unsafe LiveChartsCore.Drawing.ILineGeometry<TDrawingContext> Separator
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Separator_Public_get_ILineGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LiveChartsCore.Drawing.ILineGeometry<TDrawingContext>>(result);
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Separator_Public_set_Void_ILineGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Tick line accessor with the same marshalling as Separator: a null assigned through the
        /// setter and a zero pointer read by the getter both correspond to a null native value.
        /// </summary>
        public unsafe LiveChartsCore.Drawing.ILineGeometry<TDrawingContext> Tick
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Tick_Public_get_ILineGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LiveChartsCore.Drawing.ILineGeometry<TDrawingContext>>(result);
            }
            [CallerCount(890)]
            [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Tick_Public_set_Void_ILineGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reading and writing pass the array object itself as one native pointer, so an empty
        /// array reaches the native side as a non-null value and is distinct from a null reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<ILineGeometry<TDrawingContext>> Subseparators
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Subseparators_Public_get_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ILineGeometry<TDrawingContext>>>(result);
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Subseparators_Public_set_Void_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Mirrors Subseparators for the sub-tick lines, calling its own pair of native accessors
        /// resolved in the static constructor.
        /// </summary>
        public unsafe Il2CppReferenceArray<ILineGeometry<TDrawingContext>> Subticks
        {
            [CallerCount(187)]
            [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Subticks_Public_get_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ILineGeometry<TDrawingContext>>>(result);
            }
            [CallerCount(885)]
            [CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183949, XrefRangeEnd = 184834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Subticks_Public_set_Void_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Get-only: the static constructor resolves only a getter handle for Geometry, and the
        /// value comes back typed as the general IGeometry interface.
        /// </summary>
        public virtual unsafe LiveChartsCore.Drawing.IGeometry<TDrawingContext> Geometry
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Geometry_Public_Virtual_Final_New_get_IGeometry_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LiveChartsCore.Drawing.IGeometry<TDrawingContext>>(result);
            }
        }

        /// <summary>
        /// Runs once per closed type before the first use of any member. It must fill the class
        /// pointer before any field or method lookup, because every lookup below takes that
        /// pointer. If it throws, the type stays unusable for that TDrawingContext for the rest of
        /// the process.
        /// </summary>
        static AxisVisualSeprator()
        {
            // Fetches the open generic native class by assembly, namespace and arity-suffixed
            // name; it has to be closed over a type argument before any instance can be made.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Helpers", "AxisVisualSeprator`1");
            // Converts the class into an Il2CppSystem.Type so that the runtime's reflection API
            // can construct the generic type.
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // The native class for TDrawingContext is read from Il2CppClassPointerStore, so that
            // store must already hold it when this constructor runs.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
            // MakeGenericType takes a native array of types, here with one element for the single
            // type parameter.
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Stores the closed class pointer for this wrapper type, so the constructors,
            // Il2CppObjectPool and the lookups below all use the same native class.
            Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Runs the native class's static initialisation before any instance is created or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr);
            // Looks up the six backing fields by their native names; the field accessors below add
            // each handle's offset to the object pointer.
            AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, "<Value>k__BackingField");
            AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, "<Label>k__BackingField");
            AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Separator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, "<Separator>k__BackingField");
            AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Tick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, "<Tick>k__BackingField");
            AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Subseparators_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, "<Subseparators>k__BackingField");
            AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Subticks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, "<Subticks>k__BackingField");
            // Method handles are resolved by token against the closed class, one for each native
            // accessor plus one for the constructor; every property invoke uses the handle stored
            // here.
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664745);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664746);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_ILabelGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664747);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_ILabelGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664748);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Separator_Public_get_ILineGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664749);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Separator_Public_set_Void_ILineGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664750);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Tick_Public_get_ILineGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664751);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Tick_Public_set_Void_ILineGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664752);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Subseparators_Public_get_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664753);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Subseparators_Public_set_Void_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664754);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Subticks_Public_get_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664755);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_set_Subticks_Public_set_Void_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664756);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr_get_Geometry_Public_Virtual_Final_New_get_IGeometry_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664757);
            AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr, 100664758);
        }

        /// <summary>
        /// Allocates an uninitialised native object of the closed class, lets the pointer
        /// constructor attach this wrapper to it, then runs the native parameterless constructor on
        /// it. The allocation has to come first because the invoke needs an instance pointer.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisVisualSeprator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisVisualSeprator<TDrawingContext>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AxisVisualSeprator<TDrawingContext>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // wrapper and its native allocation already exist.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor; this is the
        /// form needed when a wrapper is created for a pointer returned by native code.
        /// </summary>
        public AxisVisualSeprator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native getter and accesses the double in place at the object pointer plus
        /// the field offset; for an offset of 16, the double spans bytes 16 to 23 after the start
        /// of the object.
        /// </summary>
        public unsafe double _Value_k__BackingField
        {
            get
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Value_k__BackingField));
            }
            // A plain store is enough here because a double holds no object reference that the
            // garbage collector must track.
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the label reference stored in the native object, skipping the native
        /// accessor methods.
        /// </summary>
        public unsafe LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext> _Label_k__BackingField
        {
            get
            {
                // Reads the raw reference stored at the field offset; it is a native object
                // pointer, not a wrapper.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Label_k__BackingField));
                // As with the properties, zero maps to null and any other pointer to a pooled
                // wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LiveChartsCore.Drawing.ILabelGeometry<TDrawingContext>>(value);
            }
            set
            {
                // The instance pointer is fetched once because it is needed both as the owner and
                // as the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object,
                // the slot address and the new pointer, so the garbage collector's write barrier
                // sees the change, which a raw pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _Label_k__BackingField, used here for the separator line
        /// reference.
        /// </summary>
        public unsafe LiveChartsCore.Drawing.ILineGeometry<TDrawingContext> _Separator_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Separator_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LiveChartsCore.Drawing.ILineGeometry<TDrawingContext>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Separator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _Separator_k__BackingField, used here for the tick line
        /// reference, with the write barrier applied on each store.
        /// </summary>
        public unsafe LiveChartsCore.Drawing.ILineGeometry<TDrawingContext> _Tick_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Tick_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LiveChartsCore.Drawing.ILineGeometry<TDrawingContext>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Tick_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores the array object reference itself; the setter replaces the whole array and uses
        /// the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<LiveChartsCore.Drawing.ILineGeometry<TDrawingContext>> _Subseparators_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Subseparators_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LiveChartsCore.Drawing.ILineGeometry<TDrawingContext>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Subseparators_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same array-reference access as _Subseparators_k__BackingField, used here for the
        /// sub-tick lines.
        /// </summary>
        public unsafe Il2CppReferenceArray<LiveChartsCore.Drawing.ILineGeometry<TDrawingContext>> _Subticks_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Subticks_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LiveChartsCore.Drawing.ILineGeometry<TDrawingContext>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisVisualSeprator<TDrawingContext>.NativeFieldInfoPtr__Subticks_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor; the accessors above call
        /// il2cpp_field_get_offset on them at every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Separator_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Tick_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Subseparators_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Subticks_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors, filled in the static constructor and passed to
        /// il2cpp_runtime_invoke; like all statics here, there is one set per closed generic type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_ILabelGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_ILabelGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Separator_Public_get_ILineGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Separator_Public_set_Void_ILineGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_get_ILineGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Public_set_Void_ILineGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Subseparators_Public_get_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Subseparators_Public_set_Void_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Subticks_Public_get_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Subticks_Public_set_Void_Il2CppReferenceArray_1_ILineGeometry_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Geometry_Public_Virtual_Final_New_get_IGeometry_1_TDrawingContext_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public default
        /// constructor after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
