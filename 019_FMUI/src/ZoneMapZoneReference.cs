/*
 * Exposes a native runtime class to managed code as a proxy object whose members each forward to
 * the matching native method through il2cpp_runtime_invoke. The static constructor resolves the
 * native class pointer and then every method handle, so all handles are set before any member
 * runs. Static members pass IntPtr.Zero as the instance, and virtual members first look up the
 * override on the live native object. Each call checks the native exception pointer before reading
 * its result. Value results are unboxed, and object results are wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Instances share one native object through the pointer held by the Il2CppSystem.Object base,
    /// so copies of the wrapper refer to the same native state.
    /// </summary>
    [Serializable()]
    public unsafe class ZoneMapZoneReference : Il2CppSystem.Object
    {
        /// <summary>
        /// The method handles below are read-only and are assigned once, in the static constructor,
        /// by looking each one up by token on this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        /// <summary>
        /// The static getter passes IntPtr.Zero as the instance and a null argument array, then
        /// reads the boxed result as a ReferenceID struct.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [CallerCount(1), CachedScanResults(RefRangeStart = 177020, RefRangeEnd = 177021, XrefRangeStart = 177020, XrefRangeEnd = 177020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IntPtr exceptionPtr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ZoneMapZoneReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            // The exception pointer is checked before unboxing, so a native throw surfaces as a
            // managed exception instead of unboxing a result that does not exist.
            Il2CppException.RaiseExceptionIfNecessary(
                exceptionPtr);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(
                intPtr);
        } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        /// <summary>
        /// Resolving through il2cpp_object_get_virtual_method on this object's pointer makes a
        /// native subclass's override run rather than this class's own method body.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [CallerCount(1), CachedScanResults(RefRangeStart = 177020, RefRangeEnd = 177021, XrefRangeStart = 177020, XrefRangeEnd = 177021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // This call fails early when the wrapper holds no native pointer, before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZoneMapZoneReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(
                exceptionPtr);
            // The boxed value is dereferenced into a copy, so the caller does not hold a pointer
            // into the native box.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(
                intPtr);
        } }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        /// <summary>
        /// Writes into the caller's list rather than returning one, using the same virtual dispatch
        /// as ID so a native override decides what is added.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177022, XrefRangeEnd = 177038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack is enough for the single list argument and
            // needs no heap allocation.
            void** __args = stackalloc void*[1];
            // The runtime receives the list's native pointer, so entries added natively are
            // visible through the managed list afterwards.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZoneMapZoneReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(
                exceptionPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        /// <summary>
        /// This static form has no instance, so it passes IntPtr.Zero as the target and does no
        /// virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177038, XrefRangeEnd = 177054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(ZoneMapZoneReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(
                exceptionPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        /// <summary>
        /// Returns the native Int32 result by unboxing the returned object and reading it as an
        /// int.
        /// </summary>
        [CallerCount(9), CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exceptionPtr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ZoneMapZoneReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(
                exceptionPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(
                intPtr);
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ZoneMapZoneReference_0;
        /// <summary>
        /// Returns the object the native static method hands back, wrapped for managed use, or null
        /// when the native side returns no object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177054, XrefRangeEnd = 177056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FM.UI.ZoneMapZoneReference GetInstance()
        {
            IntPtr exceptionPtr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ZoneMapZoneReference.NativeMethodInfoPtr_GetInstance_Public_Static_ZoneMapZoneReference_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(
                exceptionPtr);
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get gives a managed wrapper
            // for the native pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.ZoneMapZoneReference>(
                intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocation comes first through the pointer constructor, so the native .ctor then runs on
        /// an object that already exists and fills its fields.
        /// </summary>
        [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZoneMapZoneReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The new native object is passed as the instance and no arguments are given, matching
            // a parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(ZoneMapZoneReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(
                exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// current state is kept as it is.
        /// </summary>
        public ZoneMapZoneReference(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The runtime runs this once, before any member of the class is used, so every handle
        /// above is resolved before a call needs it.
        /// </summary>
        static ZoneMapZoneReference()
        {
            // The class pointer must be stored first, because every method lookup below reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ZoneMapZoneReference");
            // The native class is initialized before the method lookups and any later calls.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr);
            ZoneMapZoneReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676348);
            ZoneMapZoneReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676349);
            ZoneMapZoneReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676350);
            ZoneMapZoneReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676354);
            ZoneMapZoneReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676355);
            ZoneMapZoneReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676356);
            ZoneMapZoneReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676346);
            ZoneMapZoneReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676347);
            ZoneMapZoneReference.NativeMethodInfoPtr_GetInstance_Public_Static_ZoneMapZoneReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676357);
            ZoneMapZoneReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676352);
            ZoneMapZoneReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676353);
            ZoneMapZoneReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676351);
            // The native constructor handle is resolved in the same way as the method handles, so
            // the public constructor can invoke it.
            ZoneMapZoneReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ZoneMapZoneReference>.NativeClassPtr, 100676358);
        }
    }
}
