/*
 * Exposes a native runtime enumerator class to managed code as a proxy. The proxy wraps a pointer
 * to the native object and keeps no state of its own. The static constructor finds the native
 * class, its three fields and its five methods. The constructor, MoveNext, Reset and both Current
 * getters pass the object pointer to il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. The field properties read or write memory at the offsets the runtime reports for
 * the array of containers and the two integer positions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FM.Graphics.CharacterBuilder.AssetRegistry;

/// <summary>
/// Every instance holds only the native object pointer from its base class, so two wrappers around
/// the same pointer see the same positions and array.
/// </summary>
public sealed class ShapeSettingsEnum : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are only used to ask the runtime for byte offsets inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_shapeSettingsContainers;
	private static readonly nint NativeFieldInfoPtr_m_containerPosition;
	private static readonly nint NativeFieldInfoPtr_m_settingsPosition;
	/// <summary>
	/// These method handles are the first argument to il2cpp_runtime_invoke in the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ShapeSettingsContainer_0;
	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_ShapeSettings_0;
	/// <summary>
	/// C# runs this before the type is first used, so every handle is set before any constructor,
	/// method or property here runs; the class is initialised before its fields and methods are
	/// looked up.
	/// </summary>
	static ShapeSettingsEnum()
	{
		Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "ShapeSettingsEnum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr);
		NativeFieldInfoPtr_m_shapeSettingsContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr, "m_shapeSettingsContainers");
		NativeFieldInfoPtr_m_containerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr, "m_containerPosition");
		NativeFieldInfoPtr_m_settingsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr, "m_settingsPosition");
		// Methods are resolved by metadata token, not by name, so each token must match the
		// FM.Graphics.dll that is actually loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ShapeSettingsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_get_Current_Public_get_ShapeSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr, 100665275);
	}

	/// <summary>
	/// Allocation through the pointer constructor creates the native object, but allocation alone
	/// does not run its constructor, so the array is then passed to the native constructor
	/// explicitly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705030, XrefRangeEnd = 705035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShapeSettingsEnum(Il2CppReferenceArray<ShapeSettingsContainer> containers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeSettingsEnum>.NativeClassPtr))
	{
		// This is a one-slot argument buffer for the single parameter. Il2CppObjectBaseToPtr
		// accepts a null array and passes it as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(containers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ShapeSettingsContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 705035, RefRangeEnd = 705036, XrefRangeStart = 705035, XrefRangeEnd = 705035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This calls the native explicit IEnumerator.Current and returns the result as an untyped
	/// runtime object.
	/// </summary>
	public unsafe Il2CppSystem.Object EnumeratorCurrent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 705036, RefRangeEnd = 705037, XrefRangeStart = 705036, XrefRangeEnd = 705036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			Il2CppSystem.Object result;
			// A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				result = @object;
			}
			return result;
		}
	}

	/// <summary>
	/// This is the same lookup as EnumeratorCurrent, but it calls the typed getter and wraps the
	/// result as ShapeSettings.
	/// </summary>
	public unsafe ShapeSettings Current
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 705036, RefRangeEnd = 705037, XrefRangeStart = 705036, XrefRangeEnd = 705037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_ShapeSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			ShapeSettings result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ShapeSettings shapeSettings = Il2CppObjectPool.Get<ShapeSettings>(num);
				result = shapeSettings;
			}
			return result;
		}
	}

	/// <summary>
	/// This wraps an existing native object without running its constructor; the array constructor
	/// also chains here after allocation.
	/// </summary>
	public ShapeSettingsEnum(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<ShapeSettingsContainer> m_shapeSettingsContainers
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset; the stored
			// reference is read from that address.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shapeSettingsContainers));
			nint num2 = *(nint*)(void*)num;
			Il2CppReferenceArray<ShapeSettingsContainer> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<ShapeSettingsContainer> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<ShapeSettingsContainer>>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier so the garbage collector
			// records the new reference held by the native object; a raw pointer write would
			// bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shapeSettingsContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_containerPosition
	{
		get
		{
			// The int is read straight from its offset; as a value type it needs no wrapping and
			// no barrier.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerPosition));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerPosition)) = value;
		}
	}

	public unsafe int m_settingsPosition
	{
		get
		{
			// This works the same way as m_containerPosition, at this field's own offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsPosition));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsPosition)) = value;
		}
	}
}
