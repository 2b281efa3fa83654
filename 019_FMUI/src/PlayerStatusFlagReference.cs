/*
 * Exposes a native IL2CPP class of the same name to managed code, so callers can read its
 * reference identifiers, hand it a property list and fetch its instance. The static constructor
 * runs before any member: it finds the native class in FM.UI.dll, initializes it and stores each
 * native method handle in a private static field. Every member then passes one of those handles to
 * il2cpp_runtime_invoke. Instance members first resolve the override on the actual native object,
 * while static members pass IntPtr.Zero as the target. Each call rethrows any native exception
 * before its result is read.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    [global::System.Serializable]
    public class PlayerStatusFlagReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter that calls the native static getter with no instance and no arguments. The
        /// native result comes back as a boxed ReferenceID. il2cpp_object_unbox points at the value
        /// inside the box, and dereferencing that pointer copies the struct out.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 153534, RefRangeEnd = 153535, XrefRangeStart = 153534, XrefRangeEnd = 153534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
            	IntPtr exc;
            	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            	// Runs before the unbox below, so a call that failed natively throws here instead
            	// of unboxing whatever pointer came back.
            	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            	return (*(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Virtual getter. il2cpp_object_get_virtual_method looks up the handle against the native
        /// object's own class, so a native subclass override runs even when called through this
        /// base wrapper.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 153534, RefRangeEnd = 153535, XrefRangeStart = 153534, XrefRangeEnd = 153535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
            	// Throws at once if this wrapper has no live native object. The returned pointer
            	// is discarded here and fetched again for the invoke below.
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr exc;
            	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            	return (*(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// The list is the single argument. It is passed as a pointer to the same native list the
        /// wrapper holds, so anything the native method does to it is seen through the caller's
        /// wrapper afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153536, XrefRangeEnd = 153537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr exc;
        	// il2cpp_runtime_invoke takes a void** with one slot per parameter, so one stack slot
        	// is enough for the one list argument. A null list becomes IntPtr.Zero in that slot.
        	IntPtr* ptr = stackalloc IntPtr[1];
        	*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties. It passes the list the same way but invokes with no
        /// instance, so no virtual lookup happens.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 153565, RefRangeEnd = 153566, XrefRangeStart = 153537, XrefRangeEnd = 153565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
        	IntPtr exc;
        	IntPtr* ptr = stackalloc IntPtr[1];
        	*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptr, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native int result by unboxing it. It takes no arguments, so null is passed
        /// for the argument array.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
        	IntPtr exc;
        	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        	return (*(int*) IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Returns a managed wrapper for the native instance, or null when the native call returns
        /// a null pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153566, XrefRangeEnd = 153568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.PlayerStatusFlagReference GetInstance()
        {
        	IntPtr exc;
        	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerStatusFlagReference_0, IntPtr.Zero, null, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        	IntPtr intPtr = ptr;
        	global::FM.UI.PlayerStatusFlagReference result;
        	// Il2CppObjectPool.Get is only reached for a non-zero pointer, so a null result never
        	// gets wrapped.
        	if (ptr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PlayerStatusFlagReference>(intPtr);
        	}
        	return result;
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because class init and every
        /// method lookup below read it from Il2CppClassPointerStore. The CLR runs this once, before
        /// the first use of any member.
        /// </summary>
        static PlayerStatusFlagReference()
        {
        	Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerStatusFlagReference");
        	// Runs the native class's static initialization before any of its methods are looked
        	// up or invoked.
        	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr);
        	// Each handle is resolved by metadata token inside this class and kept in a readonly
        	// field. The handles are assigned only here, so every member relies on this
        	// constructor having finished.
        	NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671972);
        	NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671973);
        	NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671974);
        	NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671975);
        	NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671976);
        	NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671977);
        	NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671978);
        	NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671979);
        	NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671980);
        	NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671981);
        	NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671982);
        	NativeMethodInfoPtr_GetInstance_Public_Static_PlayerStatusFlagReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671983);
        	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100671984);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new only allocates it and the pointer
        /// constructor wraps it; the native constructor then runs on that object through the invoke
        /// below. Skipping the invoke would leave the object allocated but never constructed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerStatusFlagReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr))
        {
        	IntPtr exc;
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool and the default constructor above both reach the base class through
        /// this path.
        /// </summary>
        public PlayerStatusFlagReference(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native method handles, written once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerStatusFlagReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
