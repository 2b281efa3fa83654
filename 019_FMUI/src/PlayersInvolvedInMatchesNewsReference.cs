/*
 * Gives managed code access to a native IL2CPP class of the same name: its reference identifiers,
 * filling a property list, a property count and its instance. When the type is first touched, the
 * static constructor loads the native class from FM.UI.dll, runs its class initialization and
 * fills the readonly method-handle fields by metadata token. Each member invokes one of those
 * handles through il2cpp_runtime_invoke. Static members pass no target, and instance members
 * resolve the virtual override on the wrapped object first. A native exception is turned into a
 * managed one before any return value is unboxed or wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    [global::System.Serializable]
    public class PlayersInvolvedInMatchesNewsReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter with no target and no arguments. The boxed ReferenceID it gets back is
        /// unboxed, and the struct is copied out by dereferencing the pointer to its data.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 153495, RefRangeEnd = 153496, XrefRangeStart = 153495, XrefRangeEnd = 153495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
            	IntPtr exc;
            	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            	// Must come before unboxing, so a failed native call surfaces as a managed
            	// exception rather than a read through the returned pointer.
            	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            	return (*(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Virtual getter that looks up the handle against the wrapped object's runtime class. A
        /// native subclass therefore answers with its own override rather than this class's
        /// version.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 153495, RefRangeEnd = 153496, XrefRangeStart = 153495, XrefRangeEnd = 153496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
            	// Guard call: it throws if the wrapper has no native object. Its result is not
            	// kept, because the pointer is fetched again in the invoke.
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr exc;
            	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            	return (*(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Hands the caller's list to the native virtual method as its only argument. The wrapper
        /// and the native side share the same list object, so native changes to it are visible to
        /// the caller when the call returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153500, XrefRangeEnd = 153516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr exc;
        	// A one-slot stackalloc array matches the single parameter the native invoke expects
        	// as void**. A null list is passed as IntPtr.Zero rather than rejected here.
        	IntPtr* ptr = stackalloc IntPtr[1];
        	*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static form of GetProperties. It passes the list the same way but with no instance, so
        /// no override lookup takes place.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153516, XrefRangeEnd = 153532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
        	IntPtr exc;
        	IntPtr* ptr = stackalloc IntPtr[1];
        	*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptr, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads the native int result: the value comes back boxed and is unboxed and dereferenced,
        /// with no arguments passed in.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
        	IntPtr exc;
        	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        	return (*(int*) IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Fetches the native instance and returns it as a wrapper of this type, or null when the
        /// native side returns none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153532, XrefRangeEnd = 153534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.PlayersInvolvedInMatchesNewsReference GetInstance()
        {
        	IntPtr exc;
        	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayersInvolvedInMatchesNewsReference_0, IntPtr.Zero, null, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        	IntPtr intPtr = ptr;
        	global::FM.UI.PlayersInvolvedInMatchesNewsReference result;
        	// A zero pointer is turned into null without touching the object pool. Any other
        	// pointer is mapped to a managed wrapper by Il2CppObjectPool.Get.
        	if (ptr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PlayersInvolvedInMatchesNewsReference>(intPtr);
        	}
        	return result;
        }
        
        /// <summary>
        /// Runs once, before the first static or instance member is used. The class pointer is
        /// stored before anything else, because class init and each handle lookup read it.
        /// </summary>
        static PlayersInvolvedInMatchesNewsReference()
        {
        	Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayersInvolvedInMatchesNewsReference");
        	// Native class initialization must run before methods are resolved or called, so it
        	// precedes the lookups below.
        	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr);
        	// Handles are fetched one by one by metadata token within this class. They are written
        	// only here, since the fields are readonly, and the members below depend on them being
        	// set.
        	NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671959);
        	NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671960);
        	NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671961);
        	NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671962);
        	NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671963);
        	NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671964);
        	NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671965);
        	NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671966);
        	NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671967);
        	NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671968);
        	NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671969);
        	NativeMethodInfoPtr_GetInstance_Public_Static_PlayersInvolvedInMatchesNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671970);
        	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100671971);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object, and the pointer constructor wraps it. The
        /// invoke then runs the native constructor on that object. Allocation alone does not run
        /// the constructor body, so the invoke is needed for a fully constructed instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayersInvolvedInMatchesNewsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr))
        {
        	IntPtr exc;
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything. It
        /// is the path taken when the object pool creates a wrapper for a pointer and when the
        /// default constructor wraps its new allocation.
        /// </summary>
        public PlayersInvolvedInMatchesNewsReference(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native method handles resolved in the static constructor, read by the members above and
        /// never reassigned.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayersInvolvedInMatchesNewsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
