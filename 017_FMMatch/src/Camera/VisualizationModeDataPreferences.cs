/*
 * Wraps a native IL2CPP object of the runtime class VisualizationModeDataPreferences so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * class pointer first, then one native field handle per field and one method handle per method;
 * every accessor and call below depends on those handles. Field properties compute an address from
 * the wrapped object pointer plus the field offset, or use the runtime's static-field calls. Each
 * method packs its argument into a one-slot pointer array, calls il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
namespace FM.Match.Camera;

public sealed class VisualizationModeDataPreferences : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one method pointer per type argument T. The open generic method is turned into a
	/// reflection MethodInfo, closed over T's IL2CPP type with MakeGenericMethod and turned back
	/// into a raw method pointer. This runs once per closed type, on first use, and needs T's
	/// native class pointer to be registered already.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetPreference_Public_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetPreference_Public_Void_String_T_0, Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Works the same way as the store above, closed over T for GetPreference.
	/// GetPreference&lt;bool&gt; and GetPreference&lt;string&gt; therefore each get their own
	/// cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPreference_Public_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPreference_Public_T_String_0, Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native field handles, filled by the static constructor. Instance handles give an offset from
	/// the object pointer, and static handles are passed to the static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CameraModeKey;

	private static readonly nint NativeFieldInfoPtr_ReplayModeKey;

	private static readonly nint NativeFieldInfoPtr_CameraPreferencesKey;

	private static readonly nint NativeFieldInfoPtr_CameraHeightKey;

	private static readonly nint NativeFieldInfoPtr_CameraZoomKey;

	private static readonly nint NativeFieldInfoPtr_CameraReversedKey;

	private static readonly nint NativeFieldInfoPtr__EnableReverseCamera_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EnableCameraHeight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EnableCameraZoom_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_preferences;

	/// <summary>
	/// Native method handles looked up by token in the static constructor. The two generic ones are
	/// open and are closed per type argument by the nested stores before they are invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_MatchVisualizationModeData_0;

	private static readonly nint NativeMethodInfoPtr_SetPreference_Public_Void_String_T_0;

	private static readonly nint NativeMethodInfoPtr_GetPreference_Public_T_String_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Void_MatchVisualizationModeData_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_MatchVisualizationModeData_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_MatchVisualizationModeData_0;

	private static readonly nint NativeMethodInfoPtr_InternalReset_Private_Void_String_0;

	/// <summary>
	/// Reads and writes a static native string field directly, so a change made here is seen by
	/// native code and by every instance.
	/// </summary>
	public static unsafe string CameraModeKey
	{
		get
		{
			nint value;
			// The native field holds a string pointer. It is copied into a local and then
			// converted into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraModeKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a newly allocated IL2CPP string and stores that
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraModeKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ReplayModeKey
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplayModeKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplayModeKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CameraPreferencesKey
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraPreferencesKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraPreferencesKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CameraHeightKey
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraHeightKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraHeightKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CameraZoomKey
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraZoomKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraZoomKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CameraReversedKey
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraReversedKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraReversedKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native bool field in place at the object's address plus the field's
	/// offset. Changes go straight into the native object, not into a copy.
	/// </summary>
	public unsafe bool _EnableReverseCamera_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableReverseCamera_k__BackingField);
			// Reinterprets the byte at that address as a bool.
			return *(bool*)(void*)(intPtr + (IntPtr)fieldOffset);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes an explicit 1 or 0 byte, so the field only ever gets one of those
			// two values from this wrapper.
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableReverseCamera_k__BackingField);
			*(byte*)(void*)(intPtr + (IntPtr)fieldOffset) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _EnableCameraHeight_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableCameraHeight_k__BackingField);
			return *(bool*)(void*)(intPtr + (IntPtr)fieldOffset);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableCameraHeight_k__BackingField);
			*(byte*)(void*)(intPtr + (IntPtr)fieldOffset) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _EnableCameraZoom_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableCameraZoom_k__BackingField);
			return *(bool*)(void*)(intPtr + (IntPtr)fieldOffset);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableCameraZoom_k__BackingField);
			*(byte*)(void*)(intPtr + (IntPtr)fieldOffset) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Exposes the native string-to-string dictionary stored in the object. Reading it gives a
	/// wrapper over the same native dictionary, so edits made through that wrapper change the
	/// object's own data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_preferences
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferences);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (IntPtr)fieldOffset);
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of creating a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value is stored as a zero pointer, because this uses the non-throwing pointer
			// conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters here. The class pointer must be resolved and the class initialized before
	/// any field or method lookup, because every lookup takes that class pointer. The nested
	/// generic stores read the method handles set here, so this runs before their initializers.
	/// </summary>
	static VisualizationModeDataPreferences()
	{
		Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "VisualizationModeDataPreferences");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr);
		// Fields are found by their native names. The auto-property backing fields use the
		// runtime's <Name>k__BackingField form.
		NativeFieldInfoPtr_CameraModeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "CameraModeKey");
		NativeFieldInfoPtr_ReplayModeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "ReplayModeKey");
		NativeFieldInfoPtr_CameraPreferencesKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "CameraPreferencesKey");
		NativeFieldInfoPtr_CameraHeightKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "CameraHeightKey");
		NativeFieldInfoPtr_CameraZoomKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "CameraZoomKey");
		NativeFieldInfoPtr_CameraReversedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "CameraReversedKey");
		NativeFieldInfoPtr__EnableReverseCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "<EnableReverseCamera>k__BackingField");
		NativeFieldInfoPtr__EnableCameraHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "<EnableCameraHeight>k__BackingField");
		NativeFieldInfoPtr__EnableCameraZoom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "<EnableCameraZoom>k__BackingField");
		NativeFieldInfoPtr_m_preferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, "m_preferences");
		// Methods are found by numeric token, not by name. Each handle therefore stays tied to one
		// specific overload.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, 100665777);
		NativeMethodInfoPtr_Initialize_Public_Void_MatchVisualizationModeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr_SetPreference_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, 100665779);
		NativeMethodInfoPtr_GetPreference_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr_Save_Public_Void_MatchVisualizationModeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, 100665781);
		NativeMethodInfoPtr_Reset_Public_Void_MatchVisualizationModeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr_Clear_Public_Static_Void_MatchVisualizationModeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, 100665783);
		NativeMethodInfoPtr_InternalReset_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr, 100665784);
	}

	/// <summary>
	/// A compile-time constant whose value is the same text as its own name. It lives only on the
	/// managed side and is not read from the native class.
	/// </summary>
	public const string k_activeVisualizationModeDataIdKey = "k_activeVisualizationModeDataIdKey";

	/// <summary>
	/// A managed dictionary kept on this wrapper instance, not in the native object's fields. Its
	/// contents are not stored in native memory, and another wrapper for the same native object has
	/// its own dictionary.
	/// </summary>
	public System.Collections.Generic.Dictionary<string, VisualizationModePreferenceDataItem> VisualizationModePreferenceDataItems { get; } = new System.Collections.Generic.Dictionary<string, VisualizationModePreferenceDataItem>();

	/// <summary>
	/// Allocates a new native object of this class and wraps it. il2cpp_object_new only allocates
	/// memory and does not run the native constructor, so the fields start zeroed and m_preferences
	/// starts null.
	/// </summary>
	public VisualizationModeDataPreferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualizationModeDataPreferences>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initializing anything.
	/// </summary>
	public VisualizationModeDataPreferences(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the data object to native Initialize on this instance. A null argument is passed as a
	/// zero pointer and is not rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725597, XrefRangeEnd = 725614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(MatchVisualizationModeData matchVisualizationModeData)
	{
		// Throws early if this wrapper no longer points to a native object, before any argument is
		// converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument block for il2cpp_runtime_invoke is an array of pointers, and here it has
		// one slot for the single parameter.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(matchVisualizationModeData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_MatchVisualizationModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// If native code threw, exc is non-zero and is rethrown here as a managed exception.
		// Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a preference by key and returns it as T. The call goes through the method closed
	/// over T, so each T needs its own IL2CPP class pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 725639, RefRangeEnd = 725640, XrefRangeStart = 725628, XrefRangeEnd = 725639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetPreference<T>(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The key is converted to a new IL2CPP string before the call. The result comes back as an
		// object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPreference_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so valueTypeWouldBeBoxed tells the
		// converter to unbox them. For example, GetPreference<bool>("k") receives a pointer to a
		// boxed bool and returns the plain bool. For reference types, the pointer is wrapped
		// instead.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Invokes native Save on this instance with the given data object. It follows the same
	/// pointer-array and exception pattern as Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725640, XrefRangeEnd = 725647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save(MatchVisualizationModeData matchVisualizationModeData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(matchVisualizationModeData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_MatchVisualizationModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native Reset on this instance with the given data object. Any native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725647, XrefRangeEnd = 725651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset(MatchVisualizationModeData matchVisualizationModeData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(matchVisualizationModeData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_MatchVisualizationModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static call with no instance. It only converts the argument and does not touch any
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725651, XrefRangeEnd = 725657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Clear(MatchVisualizationModeData matchVisualizationModeData)
	{
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(matchVisualizationModeData);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_MatchVisualizationModeData_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InternalReset for one key. The key string is converted to an IL2CPP
	/// string first, the same way GetPreference does it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 725670, RefRangeEnd = 725674, XrefRangeStart = 725657, XrefRangeEnd = 725670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalReset(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Runs on this instance. A native exception is turned into a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalReset_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
