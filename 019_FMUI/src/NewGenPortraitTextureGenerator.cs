/*
 * Exposes the native IL2CPP class FM.UI.NewGenPortraitTextureGenerator to managed code, along with
 * one nested native type. Each instance method uses the same steps: it puts its arguments into a
 * stack array of pointers, calls the matching native method through il2cpp_runtime_invoke, and
 * rethrows any native exception. The static constructor must run before any call, because it sets
 * the class pointer and the method pointers that every member relies on. Provide, ProvideAsync and
 * Release take ResourceManager types, while the nested class exposes a native provideHandle field
 * and a method that takes a Texture.
 */
using System;

namespace FM.UI;

public sealed unsafe class NewGenPortraitTextureGenerator : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220617, XrefRangeEnd = 220635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Provide(UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle)
	{
		// The return value is ignored; this call only throws when the proxy is not bound to a
		// native object, and it does so before any arguments are marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		// ProvideHandle is a native value type, so the boxed wrapper is unboxed to a pointer to
		// its raw data, which is how il2cpp_runtime_invoke expects value-type arguments; reference
		// types are passed as object pointers instead.
		var ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
		// value receives a pointer to any exception thrown by the native method, or zero if none
		// was thrown.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Provide_Public_Virtual_Final_New_Void_ProvideHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Turns a non-zero exception pointer into a managed exception; without this step a native
		// failure would go unnoticed by the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ProvideAsync(UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		var ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
		// Marshals exactly like Provide but targets a native private method, so the only
		// difference between the two is the method info pointer used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProvideAsync_Private_Void_ProvideHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220635, XrefRangeEnd = 220652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Release(UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, UnityEngine.Texture2D texture)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		// Two slots, filled in the native parameter order: location first, then texture.
		var ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(location);
		*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_IResourceLocation_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Each method info pointer is set once by the static constructor and then used for every call
	/// to its method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Provide_Public_Virtual_Final_New_Void_ProvideHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProvideAsync_Private_Void_ProvideHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_IResourceLocation_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, binds the proxy to it
	/// through the pointer constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NewGenPortraitTextureGenerator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator>.NativeClassPtr))
	{
		IntPtr value;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static NewGenPortraitTextureGenerator()
	{
		// The class pointer has to be resolved first, since the class initialization and all of
		// the token lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGenPortraitTextureGenerator");
		// Runs the native class initializer before any method pointer is looked up or called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator>.NativeClassPtr);
		NativeMethodInfoPtr_Provide_Public_Virtual_Final_New_Void_ProvideHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator>.NativeClassPtr, 100681335);
		NativeMethodInfoPtr_ProvideAsync_Private_Void_ProvideHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator>.NativeClassPtr, 100681336);
		NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_IResourceLocation_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator>.NativeClassPtr, 100681337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator>.NativeClassPtr, 100681338);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one; the
	/// parameterless constructor relies on this after its allocation.
	/// </summary>
	public NewGenPortraitTextureGenerator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native nested type whose name is given in the attribute; it exposes a
	/// provideHandle field and a method that takes a Texture.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.NewGenPortraitTextureGenerator+<>c__DisplayClass1_0")]
	public sealed unsafe class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set by name in the static constructor; the getter adds this field's offset to the
		/// object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_provideHandle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProvideAsync_b__0_Internal_Void_Texture_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(390)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes texture as an object pointer, so a null texture is sent as zero rather than
		/// throwing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220615, XrefRangeEnd = 220617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void _ProvideAsync_b__0(UnityEngine.Texture texture)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			var ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProvideAsync_b__0_Internal_Void_Texture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle
		{
			get
			{
				// The field offset counts from the start of the native object, so adding it to the
				// object pointer gives the address of the struct stored inline in that object.
				var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provideHandle);
				// Boxes the struct at that address into a native object and wraps it as a managed
				// ProvideHandle; since there is no setter, the field can only be read through this
				// proxy.
				return new UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle>.NativeClassPtr, address));
			}
		}

		static __c__DisplayClass1_0()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator>.NativeClassPtr, "<>c__DisplayClass1_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator.__c__DisplayClass1_0>.NativeClassPtr);
			// Unlike the methods, which are resolved by token, the field is resolved by its name.
			NativeFieldInfoPtr_provideHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator.__c__DisplayClass1_0>.NativeClassPtr, "provideHandle");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator.__c__DisplayClass1_0>.NativeClassPtr, 100681339);
			NativeMethodInfoPtr__ProvideAsync_b__0_Internal_Void_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGenPortraitTextureGenerator.__c__DisplayClass1_0>.NativeClassPtr, 100681340);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
