/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding every member into the IL2CPP
 * runtime; the wrapper holds no state of its own. The static constructor resolves the native
 * class, then caches one handle per field (looked up by name) and per method (looked up by
 * metadata token). Every accessor and method reads those cached handles, so none of them work
 * before that constructor has run. Instance fields are reached by adding the native field offset
 * to the object's address, static fields go through the runtime's static get/set calls, and
 * methods go through il2cpp_runtime_invoke, with any native exception rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Props;

public sealed class BallLocator : MonoBehaviour
{
	/// <summary>
	/// Native field handle for the per-object material, set once in the static constructor; the
	/// m_material accessors turn it into a byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_material;

	/// <summary>
	/// Handles for the three static int fields that BaseMapProperty, BumpMapProperty and
	/// AoMapProperty read; no setters exist for them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseMapProperty;

	private static readonly IntPtr NativeFieldInfoPtr_BumpMapProperty;

	private static readonly IntPtr NativeFieldInfoPtr_AoMapProperty;

	/// <summary>
	/// Handles for the two static string fields behind NormalMapKeyword and AoMapKeyword.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NormalMapKeyword;

	private static readonly IntPtr NativeFieldInfoPtr_AoMapKeyword;

	/// <summary>
	/// Method handles resolved by metadata token rather than by name, so each token must match the
	/// loaded native assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Private_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNormalTexture_Private_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAOTexture_Private_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native object's field in place; nothing is cached on the managed side,
	/// so every get sees the current native value.
	/// </summary>
	public unsafe Material m_material
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the native object pointer plus the offset that the runtime
			// reports for the field; the pointer-sized slot there holds the native reference.
			nint* num2 = (nint*)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_m_material));
			nint intPtr = *num2;
			Material result;
			// A zero slot means the native field is empty, so null is returned instead of a
			// wrapper around a zero pointer.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed Material wrapper for the native pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier sees the new reference. A raw pointer write could let the
			// collector miss it. The value uses the non-NotNull conversion, so assigning null
			// clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_m_material)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the static int out of native storage into a local through its address; each read goes
	/// back to the runtime.
	/// </summary>
	public unsafe static int BaseMapProperty
	{
		get
		{
			int value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_BaseMapProperty, &value);
			return value;
		}
	}

	public unsafe static int BumpMapProperty
	{
		get
		{
			int value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_BumpMapProperty, &value);
			return value;
		}
	}

	public unsafe static int AoMapProperty
	{
		get
		{
			int value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_AoMapProperty, &value);
			return value;
		}
	}

	/// <summary>
	/// Each get converts the native string pointer into a new managed string. Each set converts the
	/// managed value into a new native string and stores its pointer in the static field.
	/// </summary>
	public unsafe static string NormalMapKeyword
	{
		get
		{
			IntPtr ptr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_NormalMapKeyword, &ptr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_NormalMapKeyword, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AoMapKeyword
	{
		get
		{
			IntPtr ptr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_AoMapKeyword, &ptr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_AoMapKeyword, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the native Start on this object with a null argument array, since it takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699027, XrefRangeEnd = 699050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only makes the method throw early when the wrapper has
		// no native object, before anything is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native method threw; RaiseExceptionIfNecessary turns it into a
		// managed exception here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699050, XrefRangeEnd = 699067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the texture as the only native argument through a one-slot stack array of pointers. A
	/// null texture becomes a zero pointer, and the native method decides what that means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699067, XrefRangeEnd = 699070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTexture(Texture2D texture)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_SetTexture_Private_Void_Texture2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument call pattern as SetTexture, aimed at the native normal-map method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699070, XrefRangeEnd = 699075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNormalTexture(Texture2D texture)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_SetNormalTexture_Private_Void_Texture2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument call pattern as SetTexture, aimed at the native AO-map method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699075, XrefRangeEnd = 699080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAOTexture(Texture2D texture)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_SetAOTexture_Private_Void_Texture2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it and the pointer constructor
	/// binds this wrapper to it. Only then is the native parameterless constructor invoked, because
	/// it needs a bound object to run on.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BallLocator()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr))
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running any native
	/// constructor.
	/// </summary>
	public BallLocator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters. The class pointer is resolved first because every field and method lookup
	/// below takes it, and class_init runs the native static initialisation so the static fields
	/// hold their initial values before they are read.
	/// </summary>
	static BallLocator()
	{
		// The class is found by assembly file, namespace and class name, so renaming any of them
		// on the native side breaks every lookup that follows.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "BallLocator");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr);
		// Field lookups use the native field names, so these strings must match the native
		// declarations exactly.
		global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_m_material = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, "m_material");
		global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_BaseMapProperty = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, "BaseMapProperty");
		global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_BumpMapProperty = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, "BumpMapProperty");
		global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_AoMapProperty = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, "AoMapProperty");
		global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_NormalMapKeyword = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, "NormalMapKeyword");
		global::FM.Graphics.Props.BallLocator.NativeFieldInfoPtr_AoMapKeyword = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, "AoMapKeyword");
		// Each method handle comes from its metadata token; a token that no longer matches would
		// leave the wrapper calling the wrong method or none.
		global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, 100664186);
		global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, 100664187);
		global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_SetTexture_Private_Void_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, 100664188);
		global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_SetNormalTexture_Private_Void_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, 100664189);
		global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr_SetAOTexture_Private_Void_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, 100664190);
		global::FM.Graphics.Props.BallLocator.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Props.BallLocator>.NativeClassPtr, 100664191);
	}
}
