/*
 * Wraps the native UpcomingMatchOpinionReference class from FM.UI.dll so managed code can read its
 * reference identifiers, hand it a list to receive property IDs, obtain an instance and construct
 * new objects. The static constructor resolves the native class and stores one method handle per
 * native method. Each member below then forwards through il2cpp_runtime_invoke with one of those
 * handles, checks the returned exception slot and turns the raw result back into a managed value
 * or wrapper. Static members pass a zero instance pointer. Instance members first resolve the
 * override for the object's runtime class, so a native object must stand behind the wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FM.UI
{
    [Serializable()]
    public class UpcomingMatchOpinionReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, written once by the static constructor and only read afterwards
        /// by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_UpcomingMatchOpinionReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The runtime runs this before the first static member access or construction, so every
        /// handle is set before any wrapper invokes it.
        /// </summary>
        static UpcomingMatchOpinionReference()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type class pointer store, which both the method lookups and
            // il2cpp_object_new in the parameterless constructor read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UpcomingMatchOpinionReference");
            // Initialises the native class before any of its methods are looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr);
            // Each handle is looked up on this class by metadata token, and each token is bound to
            // exactly one field, so changing a token here rebinds that field to a different native
            // method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676122);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676123);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676124);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676125);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676126);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676127);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676128);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676129);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676130);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676131);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676132);
            NativeMethodInfoPtr_GetInstance_Public_Static_UpcomingMatchOpinionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676133);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr, 100676134);
        }

        /// <summary>
        /// Identifier of this reference type as a whole, read from a native static getter.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 176230, RefRangeEnd = 176231, XrefRangeStart = 176230, XrefRangeEnd = 176230)]
            get
            {
                nint num;
                // A static call: the instance pointer is zero and no argument array is passed,
                // while num receives a native exception pointer if the call fails.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out num);
                // Turns a native exception into a managed throw, so the unbox below runs only
                // after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns the ReferenceID boxed; unboxing yields a pointer to its
                // data, and dereferencing copies the struct into the managed return value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Identifier of this particular object, answered by whichever override the object's native
        /// runtime class provides.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 176230, RefRangeEnd = 176231, XrefRangeStart = 176230, XrefRangeEnd = 176231)]
            get
            {
                var @this = this;
                // The NotNull conversion runs first so that a wrapper with no native object is
                // rejected before its pointer reaches the virtual method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
                nint num;
                // il2cpp_object_get_virtual_method maps the base handle to the implementation for
                // the object's runtime class, and the same object is then passed as the instance.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Same unbox-and-copy step as Identifier, applied to the virtually dispatched
                // result.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes the caller's list to the virtual native method and discards the return value, so
        /// any result reaches the caller only through that list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176232, XrefRangeEnd = 176233)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var @this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
            nint num;
            // Native arguments travel as an array of pointers; a single stack slot holds the
            // list's native pointer, and a null list becomes a zero pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatch follows the same virtual lookup as ID, with the one-slot argument array
            // added.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static form of GetProperties: the same one-argument array, but with a zero instance
        /// pointer and no virtual lookup, so only this class's native implementation runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 176253, RefRangeEnd = 176254, XrefRangeStart = 176233, XrefRangeEnd = 176253)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint num;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads a count from native code; the boxed result is unboxed and copied out as a 32-bit
        /// int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387)]
        public unsafe static int GetPropertyCountInternal()
        {
            nint num;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks native code for an object of this class and returns a managed wrapper for it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176254, XrefRangeEnd = 176256)]
        public unsafe static UpcomingMatchOpinionReference GetInstance()
        {
            nint num;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_UpcomingMatchOpinionReference_0, System.IntPtr.Zero, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            var @object = intPtr;
            // A zero pointer from native code becomes null; any other pointer is handed to the
            // object pool, which supplies the managed wrapper for it.
            return (@object == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpcomingMatchOpinionReference>(@object);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then the body runs the native constructor on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
        public unsafe UpcomingMatchOpinionReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr))
        {
            nint num;
            // This must follow the allocation because the native constructor needs the instance
            // pointer the wrapper now holds; if it throws, the object has already been allocated.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor uses this path to attach the object it has just allocated.
        /// </summary>
        public UpcomingMatchOpinionReference(nint pointer) : base(pointer)
        {
        }
    }
}
