/*
 * Exposes a managed wrapper over a native IL2CPP object of the generic StackPosition type, closed
 * over TDrawingContext. The static constructor resolves the native class, its two backing fields
 * and its method handles once per closed type. Each property and method then forwards through
 * il2cpp_runtime_invoke on those handles, raising any native exception as a managed one. The
 * _..._BackingField properties skip the native accessors and read or write object memory at the
 * resolved field offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;

namespace LiveChartsCore.Measure
{
    /// <summary>
    /// Instances hold only a pointer to the native object, so all state lives on the native side
    /// and is shared by every wrapper over the same pointer.
    /// </summary>
    public class StackPosition<TDrawingContext> : Il2CppSystem.Object
        where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Reads and writes go through the native get_Stacker and set_Stacker methods, so any logic
        /// in those accessors runs, unlike _Stacker_k__BackingField.
        /// </summary>
        public unsafe Stacker<TDrawingContext> Stacker {
            [CallerCount(293)]
            [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is thrown away; the call only checks that this wraps a native object
                // before the invoke, which repeats it to get the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stacker_Public_get_Stacker_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // If the native call set an exception object, this throws it before the return
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native field held null; otherwise the pool hands back a
                // wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stacker<TDrawingContext>>(intPtr2);
            }
            [CallerCount(149)]
            [CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // One slot holds the single argument; Il2CppObjectBaseToPtr (not the NotNull form)
                // lets a null value reach the native setter as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stacker_Public_set_Void_Stacker_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Only a getter is exposed; writes must go through _Position_k__BackingField.
        /// </summary>
        public unsafe int Position {
            [CallerCount(31)]
            [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards one ChartPoint to the native StackPoint and returns its double result; what is
        /// computed from the point depends entirely on the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 808269, RefRangeEnd = 808271, XrefRangeStart = 808267, XrefRangeEnd = 808269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double StackPoint(ChartPoint point)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The point pointer is the only argument, stored in a one-element stack buffer whose
            // address is passed as the argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StackPoint_Public_Double_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The double comes back boxed like the int in Position and is read the same way.
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native StackedValue for the point, or null when the native method returns a
        /// zero pointer.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 808273, RefRangeEnd = 808293, XrefRangeStart = 808271, XrefRangeEnd = 808273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StackedValue GetStack(ChartPoint point)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStack_Public_StackedValue_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StackedValue>(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object of the closed class first, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808293, XrefRangeEnd = 808297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StackPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// used as given.
        /// </summary>
        public StackPosition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once per TDrawingContext, so the class pointer and every handle below are per
        /// closed generic type and must be set before any instance member is used.
        /// </summary>
        static StackPosition()
        {
            // Looks up the open generic definition in LiveChartsCore.dll and closes it with the
            // native class of TDrawingContext, which therefore needs its own class pointer already
            // registered.
            Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Measure", "StackPosition`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the native class before its fields and methods are looked up and before
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr);
            // Field handles are found by their compiler-generated backing field names and later
            // turned into offsets for direct memory access.
            NativeFieldInfoPtr__Stacker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr, "<Stacker>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr, "<Position>k__BackingField");
            // Method handles are fetched by fixed metadata tokens; if a token does not match the
            // loaded assembly, the calls that use these handles cannot work.
            NativeMethodInfoPtr_get_Stacker_Public_get_Stacker_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_set_Stacker_Public_set_Void_Stacker_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_StackPoint_Public_Double_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_GetStack_Public_StackedValue_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPosition<TDrawingContext>>.NativeClassPtr, 100664270);
        }

        /// <summary>
        /// Touches the field memory directly, so no native accessor code runs.
        /// </summary>
        public unsafe Stacker<TDrawingContext> _Stacker_k__BackingField {
            get
            {
                // The field address is the object pointer plus the offset read from the field
                // handle on each access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stacker_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stacker<TDrawingContext>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector write barrier so the collector
                // sees the new reference; a raw pointer write here would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stacker_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int needs no write barrier, so both get and set copy four bytes at the field address.
        /// </summary>
        public unsafe int _Position_k__BackingField {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// These handles are written only by the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Stacker_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Stacker_Public_get_Stacker_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Stacker_Public_set_Void_Stacker_1_TDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StackPoint_Public_Double_ChartPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStack_Public_StackedValue_ChartPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
