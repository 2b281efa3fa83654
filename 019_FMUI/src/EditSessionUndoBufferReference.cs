/*
 * Wraps a native IL2CPP class in a managed class by passing each constructor, property and method
 * call to the native runtime through il2cpp_runtime_invoke. The static constructor finds the
 * native class once and stores a method-info pointer for each native member. Every wrapper then
 * passes one of those pointers, an instance pointer (zero for static members) and a stack array of
 * argument pointers. After each call, a native exception comes back through an out parameter and
 * is thrown as a managed exception. Value-type results are unboxed and copied out, and object
 * results are wrapped through the interop object pool.
 */
using Il2CppInterop.Runtime;

namespace FM.UI;
/// <summary>
/// Class for EditSessionUndoBuffer.
/// </summary>
[System.Serializable]
public class EditSessionUndoBufferReference : SI.Interop.InteropReference
{
	/// <summary>
	/// Each field below holds the native method-info pointer for one member and is set once in the
	/// static constructor. For the virtual members ID and GetProperties, the stored pointer is only
	/// a key: the code resolves it against each object's runtime class at call time.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_EditSessionUndoBufferReference_0;

	/// <summary>
	/// Metadata initialization method for <c>EditSessionUndoBufferReference</c>.
	/// </summary>
	static EditSessionUndoBufferReference()
	{
		// Finds the native class by assembly, namespace and class name, then stores it in the
		// shared per-type pointer store. The constructors read that pointer when they allocate
		// native objects, so it must be set before anything else here runs.
		Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EditSessionUndoBufferReference");
		// Runs the native class initializer before any member is looked up or invoked, so the
		// native side is initialised before the static wrappers below call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr);
		// Each member is looked up by its metadata token inside the class found above, so every
		// lookup in this constructor depends on the class pointer already being stored.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668508);

		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668509);

		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668510);

		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668511);

		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668512);

		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668513);

		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668514);

		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668515);

		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668516);

		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668517);

		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668518);

		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668519);

		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668520);

		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668521);

		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668522);

		NativeMethodInfoPtr_GetInstance_Public_Static_EditSessionUndoBufferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668523);
	}

	/// <summary>
	/// Constructor for <c>EditSessionUndoBufferReference</c>.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114431, RefRangeEnd = 114439, XrefRangeStart = 114428, XrefRangeEnd = 114431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditSessionUndoBufferReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialised native object and bound it to
		// this wrapper through the pointer constructor. This call then runs the native
		// parameterless constructor on that object, passing no arguments.
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Checks the out exception pointer and throws a managed exception if the native call
		// failed. Every wrapper below repeats this check right after its invoke, so native errors
		// surface at the call site.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Constructor for <c>EditSessionUndoBufferReference</c>.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(123)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditSessionUndoBufferReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr))
	{
		System.IntPtr exception;
		// Arguments go in a stack-allocated array of pointers, with one slot for each native
		// parameter. The array is valid only while this method runs.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// A null list becomes a zero pointer, which the native constructor receives as null rather
		// than failing on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Property wrapper for <c>Identifier</c>.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114439, RefRangeEnd = 114440, XrefRangeStart = 114439, XrefRangeEnd = 114439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exception;
			// The getter is static, so zero is passed as the instance pointer. The struct result
			// comes back boxed inside a native object.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the struct data inside the boxed object. Dereferencing
			// that pointer copies the value into the managed return value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Virtual property wrapper for <c>ID</c>.
	/// </summary>
	public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114439, RefRangeEnd = 114440, XrefRangeStart = 114439, XrefRangeEnd = 114440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check, so a wrapper without a native object throws here
			// instead of passing a zero pointer to the virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the stored slot against this object's
			// actual runtime class. As a result, a subclass that overrides ID has its own getter
			// run, not this class's.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Method wrapper for <c>GetProperties</c>.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114441, XrefRangeEnd = 114442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Same null check as in ID, done before the argument array is built and the override is
		// resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The caller's list is passed by pointer, not copied, so the native method works on the
		// same list object the caller holds.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatches virtually, as in ID: the override for the object's runtime class receives the
		// list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method wrapper for <c>GetPropertiesInternal</c>.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114462, RefRangeEnd = 114471, XrefRangeStart = 114442, XrefRangeEnd = 114462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		System.IntPtr exception;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static version of GetProperties: it takes the same list argument but passes zero as the
		// instance pointer, so no object is needed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method wrapper for <c>GetPropertyCountInternal</c>.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe System.Int32 GetPropertyCountInternal()
	{
		System.IntPtr exception;
		// Takes no arguments, so null is passed for the argument array. The Int32 result comes
		// back boxed.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the int through the unboxed pointer and returns it by value.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Method wrapper for <c>GetInstance</c>.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114479, XrefRangeEnd = 114484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FM.UI.EditSessionUndoBufferReference GetInstance()
	{
		System.IntPtr exception;
		// Static call with no arguments. The result is a raw native object pointer, not a boxed
		// value.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_EditSessionUndoBufferReference_0, System.IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, and the wrapper returns null too.
		// Otherwise the object pool supplies the managed wrapper for that native object, typed as
		// this class.
		return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.EditSessionUndoBufferReference>(ret);
	}

	/// <summary>
	/// Handle constructor for <c>EditSessionUndoBufferReference</c>.
	/// </summary>
	public EditSessionUndoBufferReference(System.IntPtr pointer) : base(pointer) { }
}
