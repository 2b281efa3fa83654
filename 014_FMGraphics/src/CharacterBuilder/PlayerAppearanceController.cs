/*
 * Exposes a native runtime class that manages player appearance parts to managed code, forwarding
 * every property and method to the IL2CPP runtime. The static constructors look up the class
 * pointers first, then resolve field handles by name and method handles by token, and every
 * accessor and wrapper below relies on those handles already being set. Properties read and write
 * the native object's memory at each field's runtime offset, turning stored pointers into managed
 * wrappers from the object pool and writing references through the garbage-collector write
 * barrier. Methods pack their arguments into a stack buffer of pointers, invoke the native method
 * on this instance's native object, and rethrow any native exception as a managed one. The nested
 * class follows the same pattern for an object that holds a parent transform, a controller, a part
 * flag and a material callback.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder;

public sealed class PlayerAppearanceController : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested class whose instances carry a parent transform, a controller
	/// reference, a part flag and a three-argument material callback, plus one method that takes a
	/// resource handle by reference.
	/// </summary>
	[ObfuscatedName("FM.Graphics.CharacterBuilder.PlayerAppearanceController+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle here is set once in the static constructor and then passed to
		/// il2cpp_field_get_offset on every property access to find where the field sits inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_partId;

		private static readonly IntPtr NativeFieldInfoPtr_onMaterialCreated;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so they must match
		/// the tokens in the loaded native assembly for the invoke calls to reach the right
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_IList_1_Object_PDM_0;

		static __c__DisplayClass10_0()
		{
			// The nested class is found under the outer class pointer, so that pointer must
			// already hold the outer native class when this runs.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Running the native class initializer before any field or method lookup makes sure
			// the class's native static state is ready before instances are created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "parent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_partId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "partId");
			NativeFieldInfoPtr_onMaterialCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onMaterialCreated");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665150u);
			NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_IList_1_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665151u);
		}

		public unsafe Transform parent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored at the object's base address plus the field
				// offset; for example, with an offset of 16 it reads the pointer-sized value 16
				// bytes past the object start.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				// A zero pointer becomes a C# null; any other pointer is turned into a managed
				// Transform wrapper through the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier instead of a plain store
				// so the native collector records the new reference; a null value is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerAppearanceController __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAppearanceController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The part flag is a value type stored inline in the native object, so it is read and
		/// written directly with no pool lookup and no write barrier.
		/// </summary>
		public unsafe GraphicsUtils.PlayerPartFlags partId
		{
			get
			{
				return *(GraphicsUtils.PlayerPartFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partId));
			}
			set
			{
				*(GraphicsUtils.PlayerPartFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partId)) = value;
			}
		}

		/// <summary>
		/// Holds the callback that receives a part flag, a GameObject and a Material; it follows
		/// the same read-by-offset and write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<GraphicsUtils.PlayerPartFlags, GameObject, Material> onMaterialCreated
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMaterialCreated));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GraphicsUtils.PlayerPartFlags, GameObject, Material>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMaterialCreated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// The invoke fills exc with a native exception pointer if the native constructor
			// throws, and the next call rethrows it as a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704312, XrefRangeEnd = 704349)]
		public unsafe void Method_Internal_Void_byref_ResourceHandle_1_IList_1_Object_PDM_0(ref BRARARIO.Core.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>> resourceHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes one argument, so a one-slot pointer buffer is allocated on
			// the stack and its address is passed as the argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)resourceHandle));
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_IList_1_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor chains to this one after allocating a new native object.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the controller's four native fields, resolved by name in the static constructor
	/// and used by the matching properties to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_partInstances;

	private static readonly IntPtr NativeFieldInfoPtr_m_materialInstances;

	private static readonly IntPtr NativeFieldInfoPtr_m_registry;

	private static readonly IntPtr NativeFieldInfoPtr_m_resourceHandles;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method below passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerPartsRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_Action_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLoading_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAndInstantiate_Public_Void_PlayerPartFlags_Transform_Action_3_PlayerPartFlags_GameObject_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAndInstantiate_Private_Void_PlayerPartFlags_AssetReferenceGameObject_AssetReferenceT_1_Material_Transform_Action_3_PlayerPartFlags_GameObject_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyParts_Public_Void_PlayerPartFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRendererMaterials_Private_Void_GameObject_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForLoadingFinished_Public_Void_0;

	/// <summary>
	/// Native dictionary mapping a part flag to a GameObject; like the other reference properties
	/// it returns null when the stored pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GraphicsUtils.PlayerPartFlags, GameObject> m_partInstances
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partInstances));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GraphicsUtils.PlayerPartFlags, GameObject>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary mapping a part flag to a Material, read and written the same way as the
	/// part-instance dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GraphicsUtils.PlayerPartFlags, Material> m_materialInstances
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialInstances));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GraphicsUtils.PlayerPartFlags, Material>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native registry reference; the constructor takes a registry argument of this type and
	/// passes it to the native constructor.
	/// </summary>
	public unsafe FM.Graphics.CharacterBuilder.AssetRegistry.PlayerPartsRegistry m_registry
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registry));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<FM.Graphics.CharacterBuilder.AssetRegistry.PlayerPartsRegistry>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of resource handles whose element type matches the by-reference parameter of the
	/// nested class's method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>> m_resourceHandles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceHandles));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerAppearanceController()
	{
		// The class is located by assembly file, namespace and class name; this pointer must be
		// stored before any field or method lookup below, since all of them read it.
		Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "PlayerAppearanceController");
		// Initializing the class before the handle lookups makes sure its native static state is
		// set before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr);
		NativeFieldInfoPtr_m_partInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "m_partInstances");
		NativeFieldInfoPtr_m_materialInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "m_materialInstances");
		NativeFieldInfoPtr_m_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "m_registry");
		NativeFieldInfoPtr_m_resourceHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "m_resourceHandles");
		NativeMethodInfoPtr__ctor_Public_Void_PlayerPartsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665140u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665141u);
		NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665142u);
		NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665143u);
		NativeMethodInfoPtr_IsLoading_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665144u);
		NativeMethodInfoPtr_LoadAndInstantiate_Public_Void_PlayerPartFlags_Transform_Action_3_PlayerPartFlags_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665145u);
		NativeMethodInfoPtr_LoadAndInstantiate_Private_Void_PlayerPartFlags_AssetReferenceGameObject_AssetReferenceT_1_Material_Transform_Action_3_PlayerPartFlags_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665146u);
		NativeMethodInfoPtr_DestroyParts_Public_Void_PlayerPartFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665147u);
		NativeMethodInfoPtr_UpdateRendererMaterials_Private_Void_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665148u);
		NativeMethodInfoPtr_WaitForLoadingFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665149u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 704365, RefRangeEnd = 704366, XrefRangeStart = 704349, XrefRangeEnd = 704365)]
	public unsafe PlayerAppearanceController(FM.Graphics.CharacterBuilder.AssetRegistry.PlayerPartsRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(registry);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerPartsRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the wrapper already exists but the exception
		// propagates, so the caller never receives the partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 704385, RefRangeEnd = 704386, XrefRangeStart = 704366, XrefRangeEnd = 704385)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 704391, RefRangeEnd = 704395, XrefRangeStart = 704386, XrefRangeEnd = 704391)]
	public unsafe void ForEachPartMaterial(Il2CppSystem.Action<Material> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_Action_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 704405, RefRangeEnd = 704406, XrefRangeStart = 704399, XrefRangeEnd = 704405)]
	public unsafe bool IsLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoading_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading the unboxed value only after RaiseExceptionIfNecessary keeps the code from
		// dereferencing a result that a throwing call never produced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704495, XrefRangeEnd = 704499)]
	public unsafe void UpdateRendererMaterials(GameObject gameObject, Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		*(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRendererMaterials_Private_Void_GameObject_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 704510, RefRangeEnd = 704512, XrefRangeStart = 704499, XrefRangeEnd = 704510)]
	public unsafe void WaitForLoadingFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForLoadingFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the object pool wraps a pointer
	/// read from a field, so no native constructor runs.
	/// </summary>
	public PlayerAppearanceController(IntPtr pointer)
		: base(pointer)
	{
	}
}
