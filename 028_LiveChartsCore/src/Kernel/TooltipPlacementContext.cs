/*
 * Exposes a native LiveChartsCore tooltip-placement object as a managed class through
 * Il2CppInterop, so managed code can read its six float values (MostTop, MostBottom, MostRight,
 * MostLeft, PieX, PieY). The static constructor runs once and resolves the native class, field and
 * method handles that every other member depends on. Each float can be reached two ways: the
 * property getters call the native getter through il2cpp_runtime_invoke, while the
 * underscore-prefixed accessors read and write the field's memory directly at its native offset.
 * Instances either allocate and construct a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace LiveChartsCore.Kernel
{
    /// <summary>
    /// Holds no managed state of its own beyond the native object pointer kept by the
    /// Il2CppSystem.Object base; every value lives in native memory.
    /// </summary>
    public class TooltipPlacementContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per native storage field behind each float; the underscore-prefixed
        /// accessors turn these into byte offsets on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__MostTop_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__MostBottom_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__MostRight_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__MostLeft_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__PieX_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__PieY_k__BackingField;
        /// <summary>
        /// Method handles, passed to il2cpp_runtime_invoke by the property getters and the
        /// parameterless constructor; each stays zero until the static constructor fills it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MostTop_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MostTop_Public_set_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MostBottom_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MostBottom_Public_set_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MostRight_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MostRight_Public_set_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MostLeft_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MostLeft_Public_set_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PieX_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PieX_Public_set_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PieY_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PieY_Public_set_Void_Single_0;
        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after it allocates the native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must finish before any member is used, because all of them read the handles assigned
        /// here; the language guarantees this by running it before first access to the type.
        /// </summary>
        static TooltipPlacementContext()
        {
            // The class pointer is resolved and stored first, because the class init call and
            // every field and method lookup below take it as their argument.
            Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "TooltipPlacementContext");
            // Runs the native class initialiser, so native static state is ready before any getter
            // or constructor is invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr);
            // Fields are looked up by their native storage name; if that name does not match the
            // native class, the lookup gives no usable handle and later field accessors would read
            // from a bad offset.
            NativeFieldInfoPtr__MostTop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, "<MostTop>k__BackingField");
            NativeFieldInfoPtr__MostBottom_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, "<MostBottom>k__BackingField");
            NativeFieldInfoPtr__MostRight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, "<MostRight>k__BackingField");
            NativeFieldInfoPtr__MostLeft_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, "<MostLeft>k__BackingField");
            NativeFieldInfoPtr__PieX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, "<PieX>k__BackingField");
            NativeFieldInfoPtr__PieY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, "<PieY>k__BackingField");
            // Methods are found by metadata token instead of by name, so each constant must match
            // the native assembly this wrapper was built against.
            NativeMethodInfoPtr_get_MostTop_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664527);
            NativeMethodInfoPtr_set_MostTop_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664528);
            NativeMethodInfoPtr_get_MostBottom_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664529);
            NativeMethodInfoPtr_set_MostBottom_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664530);
            NativeMethodInfoPtr_get_MostRight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664531);
            NativeMethodInfoPtr_set_MostRight_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664532);
            NativeMethodInfoPtr_get_MostLeft_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664533);
            NativeMethodInfoPtr_set_MostLeft_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664534);
            NativeMethodInfoPtr_get_PieX_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664535);
            NativeMethodInfoPtr_set_PieX_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr_get_PieY_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664537);
            NativeMethodInfoPtr_set_PieY_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664538);
            // The constructor handle is resolved last, alongside the accessors; the parameterless
            // constructor relies on it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr, 100664539);
        }

        /// <summary>
        /// Getter runs the native MostTop getter rather than reading memory, so any logic in that
        /// getter takes effect; the value is not cached, and each read makes a fresh native call.
        /// </summary>
        public unsafe float MostTop
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 212739, RefRangeEnd = 212746, XrefRangeStart = 212739, XrefRangeEnd = 212746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called once only for its null check on the wrapped object, before any native
                // call is prepared; its result is discarded and the pointer is fetched again for
                // the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
                // when the call returns normally.
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr2 = (System.IntPtr*)(void*)0;
                // The native call returns a boxed float object, not a raw float, since
                // il2cpp_runtime_invoke boxes value-type results.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MostTop_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so the unbox
                // below runs only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox points at the float payload inside the boxed result, and the
                // dereference copies those four bytes out as the return value.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as MostTop, using the MostBottom getter handle.
        /// </summary>
        public unsafe float MostBottom
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (System.IntPtr*)(void*)0;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MostBottom_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same sequence as MostTop, routed through the MostRight getter handle.
        /// </summary>
        public unsafe float MostRight
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (System.IntPtr*)(void*)0;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MostRight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same sequence as MostTop, routed through the MostLeft getter handle.
        /// </summary>
        public unsafe float MostLeft
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (System.IntPtr*)(void*)0;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MostLeft_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same sequence as MostTop, routed through the PieX getter handle.
        /// </summary>
        public unsafe float PieX
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 181327, RefRangeEnd = 181331, XrefRangeStart = 181327, XrefRangeEnd = 181331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (System.IntPtr*)(void*)0;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PieX_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same sequence as MostTop, routed through the PieY getter handle.
        /// </summary>
        public unsafe float PieY
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 181331, RefRangeEnd = 181337, XrefRangeStart = 181331, XrefRangeEnd = 181337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (System.IntPtr*)(void*)0;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PieY_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it and hands the pointer to
        /// the pointer constructor below, then the body runs the native constructor on that memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe TooltipPlacementContext()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipPlacementContext>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so the argument array pointer is null.
            IntPtr* intPtr2 = (System.IntPtr*)(void*)0;
            // Runs after the chained constructor, so the wrapper already holds the new native
            // pointer when it is passed as the target here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            // If the native constructor throws, the exception surfaces here and the managed
            // wrapper does not finish constructing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public TooltipPlacementContext(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the MostTop storage directly, without calling the native getter; use it
        /// when raw field access is wanted.
        /// </summary>
        public unsafe float _MostTop_k__BackingField
        {
            get
            {
                // Address is object start plus the field offset, looked up on each access; for
                // example, an offset of 16 reads the four bytes beginning 16 bytes into the native
                // object.
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostTop_k__BackingField));
                // Reads the float in place; nothing is boxed and no native exception check is
                // needed because no native method runs.
                return *(float*)(void*)ptr;
            }
            // Writes straight into native memory, so no native setter logic or change notification
            // runs; later reads through MostTop see the new value only if its native getter
            // returns this field.
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostTop_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw field access for MostBottom, using the same offset arithmetic as the MostTop
        /// accessor.
        /// </summary>
        public unsafe float _MostBottom_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostBottom_k__BackingField));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostBottom_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw field access for MostRight, using the same offset arithmetic as the MostTop
        /// accessor.
        /// </summary>
        public unsafe float _MostRight_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostRight_k__BackingField));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostRight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw field access for MostLeft, using the same offset arithmetic as the MostTop accessor.
        /// </summary>
        public unsafe float _MostLeft_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostLeft_k__BackingField));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostLeft_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw field access for PieX, using the same offset arithmetic as the MostTop accessor.
        /// </summary>
        public unsafe float _PieX_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieX_k__BackingField));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieX_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw field access for PieY, using the same offset arithmetic as the MostTop accessor.
        /// </summary>
        public unsafe float _PieY_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieY_k__BackingField));
                return *(float*)(void*)ptr;
            }
            // As with the other underscore-prefixed setters, this skips any native logic and
            // overwrites the stored float directly.
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieY_k__BackingField)) = value;
            }
        }
    }
}
