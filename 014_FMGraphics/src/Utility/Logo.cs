/*
 * Wraps a native IL2CPP object of class Logo from FM.Graphics.dll so that managed code can build,
 * query and dispose it. The static constructor resolves the class pointer, runs native class
 * initialization and caches one field handle and six method handles. The Texture and
 * ResourceHandle constructors, both factories, Dispose and GetTexture each pack their argument
 * into a stack-allocated pointer array, call the cached method through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. Native object pointers that come back are mapped
 * to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;

namespace FM.Graphics.Utility;

public sealed class Logo : Il2CppSystem.Object
{
	static Logo()
	{
		Il2CppClassPointerStore<Logo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Utility", "Logo");
		// Running native class initialization here makes the native static initializer complete
		// before any cached method below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logo>.NativeClassPtr);
		Logo.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "m_value");
		// Methods are found by metadata token rather than by name, so the two constructors, which
		// share one native name, resolve to distinct handles.
		Logo.NativeMethodInfoPtr__ctor_Private_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663704);
		Logo.NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663705);
		Logo.NativeMethodInfoPtr_CreateFromTexture_Public_Static_Logo_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663706);
		Logo.NativeMethodInfoPtr_CreateFromTextureHandle_Public_Static_Logo_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663707);
		Logo.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663708);
		Logo.NativeMethodInfoPtr_GetTexture_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663709);
	}

	/// <summary>
	/// Allocates a fresh native Logo through the pointer constructor and then runs the native
	/// Texture constructor on that new object.
	/// </summary>
	[CallerCount(149)]
	[CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Logo(Texture value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// This is a one-slot argument array. Il2CppObjectBaseToPtr is used rather than the NotNull
		// variant, so a null Texture is passed as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(Logo.NativeMethodInfoPtr__ctor_Private_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows an exception reported through the out pointer as a managed exception, so a
		// failed native constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695040, XrefRangeEnd = 695043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Logo(ResourceHandle<Texture2D> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The handle is unboxed and its raw data pointer is passed, as a value type needs. The
		// NotNull conversion throws on a null handle before any native call.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*(long*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(Logo.NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695043, XrefRangeEnd = 695046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Logo CreateFromTexture(Texture value)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The instance pointer is IntPtr.Zero because the invoked method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Logo.NativeMethodInfoPtr_CreateFromTexture_Public_Static_Logo_Texture_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Logo logo;
		// A zero result means the native factory returned null. Otherwise the pool supplies the
		// managed wrapper for that pointer.
		if (intPtr2 == 0)
		{
			logo = null;
		}
		else
		{
			logo = Il2CppObjectPool.Get<Logo>(intPtr3);
		}
		return logo;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695046, XrefRangeEnd = 695051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Logo CreateFromTextureHandle(ResourceHandle<Texture2D> value)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*(long*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Logo.NativeMethodInfoPtr_CreateFromTextureHandle_Public_Static_Logo_ResourceHandle_1_Texture2D_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Logo logo;
		if (intPtr2 == 0)
		{
			logo = null;
		}
		else
		{
			logo = Il2CppObjectPool.Get<Logo>(intPtr3);
		}
		return logo;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 695057, RefRangeEnd = 695060, XrefRangeStart = 695051, XrefRangeEnd = 695057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// The result is discarded. This call only throws if the wrapper has no native object, and
		// it does so before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Logo.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 695061, RefRangeEnd = 695065, XrefRangeStart = 695060, XrefRangeEnd = 695061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture GetTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Logo.NativeMethodInfoPtr_GetTexture_Public_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Texture texture;
		// As in the factories, a zero pointer maps to null and anything else is wrapped through
		// the pool.
		if (intPtr2 == 0)
		{
			texture = null;
		}
		else
		{
			texture = Il2CppObjectPool.Get<Texture>(intPtr3);
		}
		return texture;
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The other
	/// constructors chain here right after allocating a new native object.
	/// </summary>
	public Logo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Object m_value
	{
		get
		{
			// The field offset is queried from the runtime on each access and added to the
			// object's base address. The slot at that address holds a raw object pointer.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Logo.NativeFieldInfoPtr_m_value));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Object result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector tracks the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Logo.NativeFieldInfoPtr_m_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle below is filled once by the static constructor and then read by the member it
	/// names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromTexture_Public_Static_Logo_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromTextureHandle_Public_Static_Logo_ResourceHandle_1_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Texture_0;
}
