/*
 * Gives managed code a handle to a native path-segment object held by the IL2CPP runtime, so it
 * can read the segment's three coordinate pairs and its Id, and make it follow another segment.
 * The static constructor runs before any member is used. It resolves the native class, then the
 * field and method descriptors that every other member relies on. Getters and Follows pass their
 * arguments to il2cpp_runtime_invoke on the wrapper's Pointer, raise any native exception, and
 * unbox value results. The underscore-prefixed accessors skip the native methods and read or write
 * the object's fields directly, at offsets taken from the field descriptors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using LiveChartsCore.Motion;

namespace LiveChartsCore.Drawing.Segments
{
    // Namespace: LiveChartsCore.Drawing.Segments
    public unsafe class CubicBezierSegment : Animatable
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__xiProperty;
        /// <summary>
        /// Field descriptor for the native _yiProperty. The static constructor fills it once, and
        /// _yiProperty uses it only to look up the field's byte offset for each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__yiProperty;
        /// <summary>
        /// Like the other field descriptors, this one holds nothing until the static constructor
        /// runs, so any field accessor used before then would look up an offset from a zero handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__xmProperty;
        private static readonly IntPtr NativeFieldInfoPtr__ymProperty;
        private static readonly IntPtr NativeFieldInfoPtr__xjProperty;
        private static readonly IntPtr NativeFieldInfoPtr__yjProperty;
        /// <summary>
        /// Descriptor for the field named &lt;Id&gt;k__BackingField, which _Id_k__BackingField
        /// reads and writes as a raw int without calling the Id getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        /// <summary>
        /// Native parameterless constructor; the public parameterless constructor invokes it once
        /// the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Descriptor that the Xi getter passes to il2cpp_runtime_invoke; the getters of Yi, Xm,
        /// Ym, Xj, Yj and Id each pair with their own descriptor in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Xi_Public_Virtual_Final_New_get_Single_0;
        /// <summary>
        /// Descriptor for the native Xi setter, whose single argument is a float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Xi_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Yi_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Yi_Public_set_Void_Single_0;
        /// <summary>
        /// Getter for Xm; unlike the Xi, Yi, Xj and Yj getters, its name has no Virtual marker,
        /// matching the non-virtual Xm property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Xm_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Xm_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Ym_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Ym_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Xj_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Xj_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Yj_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Yj_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;
        /// <summary>
        /// Descriptor for the native explicit implementation of IConsecutivePathSegment.Follows;
        /// the native method is private and is reached here only through this descriptor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LiveChartsCore_Drawing_Segments_IConsecutivePathSegment_Follows_Private_Virtual_Final_New_Void_IConsecutivePathSegment_0;
        
        // Properties
        public virtual float Xi { [CachedScanResults(RefRangeStart = 437114, RefRangeEnd = 437121, XrefRangeStart = 437114, XrefRangeEnd = 437121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(7)] get {
            // The returned pointer is discarded; the call serves only as a check on this wrapper
            // before the runtime invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and stays zero when the call
            // completes normally.
            IntPtr zero = IntPtr.Zero;
            // The native getter takes no arguments, and its float result comes back boxed as a
            // runtime object, so ret points to a box rather than to the value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xi_Public_Virtual_Final_New_get_Single_0, this.Pointer, null, out zero);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below
            // never runs after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing gives a pointer to the raw float inside the box, and the value is copied
            // out through it.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
         }
        /// <summary>
        /// Follows the same invoke, check and unbox sequence as Xi; every read is a round trip into
        /// the runtime, so reading in a loop pays that cost each time.
        /// </summary>
        public virtual float Yi { [CachedScanResults(RefRangeStart = 436745, RefRangeEnd = 436750, XrefRangeStart = 436745, XrefRangeEnd = 436750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(5)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Yi_Public_Virtual_Final_New_get_Single_0, this.Pointer, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
         }
        /// <summary>
        /// Declared non-virtual, unlike Xi, Yi, Xj and Yj, but read through the same native invoke
        /// path.
        /// </summary>
        public float Xm { [CachedScanResults(RefRangeStart = 436670, RefRangeEnd = 436678, XrefRangeStart = 436670, XrefRangeEnd = 436678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(8)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xm_Public_get_Single_0, this.Pointer, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
         }
        /// <summary>
        /// Ym is also non-virtual and unboxes a float exactly as Xm does.
        /// </summary>
        public float Ym { [CachedScanResults(RefRangeStart = 436692, RefRangeEnd = 436697, XrefRangeStart = 436692, XrefRangeEnd = 436697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(5)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ym_Public_get_Single_0, this.Pointer, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
         }
        /// <summary>
        /// Xj reads the native getter with no caching, so two consecutive reads can differ if
        /// native code changes the segment between them.
        /// </summary>
        public virtual float Xj { [CachedScanResults(RefRangeStart = 436728, RefRangeEnd = 436732, XrefRangeStart = 436728, XrefRangeEnd = 436732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(4)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xj_Public_Virtual_Final_New_get_Single_0, this.Pointer, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
         }
        /// <summary>
        /// Yj shares the exception and unboxing steps shown under Xi.
        /// </summary>
        public virtual float Yj { [CachedScanResults(RefRangeStart = 437974, RefRangeEnd = 437975, XrefRangeStart = 437974, XrefRangeEnd = 437975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Yj_Public_Virtual_Final_New_get_Single_0, this.Pointer, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
         }
        /// <summary>
        /// Unboxes as an int rather than a float; this goes through the native getter, whereas
        /// _Id_k__BackingField reads its field directly.
        /// </summary>
        public virtual int Id { [CachedScanResults(RefRangeStart = 83911, RefRangeEnd = 83923, XrefRangeStart = 83911, XrefRangeEnd = 83923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(12)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0, this.Pointer, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
         }
        
        // Constructors
        static CubicBezierSegment() {
            // Field setup
            Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing.Segments", "CubicBezierSegment");
            // Runs the native class's static initialization before any field or method lookup, so
            // the descriptors are resolved against an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field exactly for its descriptor to resolve.
            NativeFieldInfoPtr__xiProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, "_xiProperty");
            NativeFieldInfoPtr__yiProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, "_yiProperty");
            NativeFieldInfoPtr__xmProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, "_xmProperty");
            NativeFieldInfoPtr__ymProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, "_ymProperty");
            NativeFieldInfoPtr__xjProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, "_xjProperty");
            NativeFieldInfoPtr__yjProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, "_yjProperty");
            // The angle-bracket name must be spelled exactly as shown for the Id backing field to
            // be found.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, "<Id>k__BackingField");
            // Method setup
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665069);
            // Methods are resolved by metadata token rather than by name, so each token must stay
            // paired with the descriptor it fills; swapping two would make a getter call the wrong
            // native method.
            NativeMethodInfoPtr_get_Xi_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_set_Xi_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr_get_Yi_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr_set_Yi_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665073);
            NativeMethodInfoPtr_get_Xm_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_set_Xm_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665075);
            NativeMethodInfoPtr_get_Ym_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr_set_Ym_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_get_Xj_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_set_Xj_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_get_Yj_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_set_Yj_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665083);
            // Last lookup; once it finishes, every descriptor used by the instance members is set.
            NativeMethodInfoPtr_LiveChartsCore_Drawing_Segments_IConsecutivePathSegment_Follows_Private_Virtual_Final_New_Void_IConsecutivePathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr, 100665084);
        }
        
        /// <summary>
        /// The chained constructor allocates a new native object and binds this wrapper to its
        /// pointer; the body then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 811289, RefRangeEnd = 811292, XrefRangeStart = 811236, XrefRangeEnd = 811289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(3)]
        public CubicBezierSegment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubicBezierSegment>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // No argument array is passed, matching the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out zero);
            // A native exception raised during construction surfaces here, after this wrapper
            // already holds the allocated pointer.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor reaches the base class through this overload.
        /// </summary>
        public CubicBezierSegment(IntPtr pointer) : base(pointer)
        {
        }
        
        // Public methods
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811299, XrefRangeEnd = 811346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
        public virtual void LiveChartsCore_Drawing_Segments_IConsecutivePathSegment_Follows(IConsecutivePathSegment segment) {
            // Only the receiver goes through this check; segment is not checked here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The single reference argument is passed as its native pointer in a one-slot stack
            // array, which only needs to outlive the invoke below.
            var stack = stackalloc IntPtr[1]; *stack = IL2CPP.Il2CppObjectBaseToPtr(segment);
            // Dispatches to the private native interface method; the method returns nothing, so
            // ret is not kept and nothing is unboxed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiveChartsCore_Drawing_Segments_IConsecutivePathSegment_Follows_Private_Virtual_Final_New_Void_IConsecutivePathSegment_0, this.Pointer, (void**) stack, out zero);
            // A native exception from Follows is raised here; when there is none the method simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        // Property setters & getters
        
        public FloatMotionProperty _xiProperty { get { IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xiProperty)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatMotionProperty>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xiProperty), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The getter reads the pointer stored at the field's offset and returns null when that
        /// pointer is zero; otherwise Il2CppObjectPool.Get supplies a FloatMotionProperty wrapper
        /// for it. The setter stores through il2cpp_gc_wbarrier_set_field so the runtime's
        /// collector sees the new reference.
        /// </summary>
        public FloatMotionProperty _yiProperty { get { IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yiProperty)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatMotionProperty>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yiProperty), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Accesses the native _xmProperty field directly, the same way _yiProperty does, without
        /// calling the Xm getter.
        /// </summary>
        public FloatMotionProperty _xmProperty { get { IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xmProperty)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatMotionProperty>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xmProperty), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same direct read and barrier-protected write as _yiProperty, applied to the field behind
        /// _ymProperty.
        /// </summary>
        public FloatMotionProperty _ymProperty { get { IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ymProperty)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatMotionProperty>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ymProperty), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Changing the object in this field takes effect on the native segment at once, because
        /// the setter writes into its memory.
        /// </summary>
        public FloatMotionProperty _xjProperty { get { IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xjProperty)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatMotionProperty>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xjProperty), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Reading this twice at the same pointer passes the same address to the pool both times.
        /// </summary>
        public FloatMotionProperty _yjProperty { get { IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yjProperty)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatMotionProperty>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yjProperty), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The field is a value type, so it is read and written as a raw int at its offset, with no
        /// wrapper, no null mapping and no write barrier; the barrier is only used when storing
        /// references.
        /// </summary>
        public int _Id_k__BackingField { get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)).ToPointer(); } set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)).ToPointer() = value; } }
    }
}
