/*
 * Wraps a native IL2CPP object of the class GenerateSurfaceMeshStep so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, its
 * field handles and its method handles once. The field properties then read or write raw memory at
 * each field's offset inside the native object. Each method packs its arguments into a pointer
 * array, routes the call through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Reference fields go through the garbage collector's write barrier on set, and on
 * get they return pooled wrappers, with a zero pointer read as null.
 */
using System;
using FM.Graphics.EnvironmentBuilder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SI.CityGen;
using UnityEngine;

namespace FM.Graphics.EnvironmentBuilder;

/// <summary>
/// The wrapper keeps no field data of its own, so all state lives in native memory. An instance
/// either allocates and constructs a fresh native object through the parameterless constructor, or
/// adopts an existing one by pointer.
/// </summary>
public sealed class GenerateSurfaceMeshStep : Il2CppSystem.Object
{
	/// <summary>
	/// The getter reads the object pointer stored in the native field and returns null for zero.
	/// Otherwise Il2CppObjectPool supplies the managed wrapper for that pointer. The setter stores
	/// the wrapped pointer, and a null value stores zero.
	/// </summary>
	public unsafe GeneratorContext m_context
	{
		get
		{
			// This resolves the native object behind this wrapper and refuses a wrapper with no
			// native object before any memory is read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the field handle cached by the static constructor and is added
			// to the object's base address. Reading through it yields the raw reference stored in
			// the field.
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context));
			GeneratorContext result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<GeneratorContext>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the native garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-field pattern as m_context: zero reads as null, and writes pass
	/// through the write barrier.
	/// </summary>
	public unsafe GenerateSurfaceMeshConfig m_surfaceMeshConfig
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceMeshConfig));
			GenerateSurfaceMeshConfig result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<GenerateSurfaceMeshConfig>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceMeshConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Il2Cpp list of Vector2 points in the same pointer-field pattern. The returned
	/// wrapper refers to the native list itself, so edits made through it change the step's data.
	/// </summary>
	public unsafe List<Vector2> m_outerWorldBoundsVertices
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outerWorldBoundsVertices));
			List<Vector2> result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<List<Vector2>>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outerWorldBoundsVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as m_outerWorldBoundsVertices but reads and writes its own native
	/// field.
	/// </summary>
	public unsafe List<Vector2> m_stadiumBoundsVertices
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumBoundsVertices));
			List<Vector2> result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<List<Vector2>>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumBoundsVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of point lists. Only the outer list is wrapped here, and each inner list gets its own
	/// wrapper when it is read from the outer one.
	/// </summary>
	public unsafe List<List<Vector2>> m_holes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holes));
			List<List<Vector2>> result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			// The fully qualified name picks the Il2Cpp list type, which matches the List imported
			// from Il2CppSystem.Collections.Generic.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2>>>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// OBB2D is stored inline in the native object, so the getter copies the struct out by value.
	/// Changing the returned copy leaves the field untouched, and writing it back needs an
	/// assignment to this property.
	/// </summary>
	public unsafe OBB2D m_fieldBounds
	{
		get
		{
			return *(OBB2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldBounds));
		}
		set
		{
			*(OBB2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldBounds)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments and converts the returned native string into a
	/// managed string.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700864, XrefRangeEnd = 700865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// A null argument array is how a call with no parameters is passed to
			// il2cpp_runtime_invoke.
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// A nonzero exception pointer from the call is rethrown here as a managed exception,
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved and the native class initialised
	/// before any field or method handle is looked up against it.
	/// </summary>
	static GenerateSurfaceMeshStep()
	{
		Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "GenerateSurfaceMeshStep");
		// Runs the native class's static initialisation so native static state is ready before any
		// wrapped call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr);
		NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, "m_context");
		NativeFieldInfoPtr_m_surfaceMeshConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, "m_surfaceMeshConfig");
		NativeFieldInfoPtr_m_outerWorldBoundsVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, "m_outerWorldBoundsVertices");
		NativeFieldInfoPtr_m_stadiumBoundsVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, "m_stadiumBoundsVertices");
		NativeFieldInfoPtr_m_holes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, "m_holes");
		NativeFieldInfoPtr_m_fieldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, "m_fieldBounds");
		// Methods are looked up by metadata token. Each handle stored here is what the matching
		// wrapper method below hands to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_InitializeData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_GenerateSurfaceMeshes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_CreateSurfaceData_Private_Void_Material_List_1_Vector2_List_1_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_CreateMeshData_Private_MeshData_List_1_Vector2_List_1_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, 100664549);
	}

	/// <summary>
	/// Static, so the invoke receives 0 as its instance. The Context argument is a value type that
	/// the wrapper holds boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700865, XrefRangeEnd = 700886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AppendStep(GeneratorFlowDescription.Context context)
	{
		nint num;
		// Unboxing gives a pointer to the struct's raw data, and that pointer is what the native
		// side expects for a value-type argument.
		var value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0, 0, (void**)&value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native Awaitable wrapped through the object pool, or null when the native call
	/// returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700886, XrefRangeEnd = 700904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Awaitable ExecuteAsync(GeneratorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null context through as a zero
		// pointer.
		var value = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint ptr = intPtr;
		UnityEngine.Awaitable result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UnityEngine.Awaitable>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Same argument handling as ExecuteAsync, but the native method returns nothing, so only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700904, XrefRangeEnd = 700911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute(GeneratorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		var value = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments and acts on the native object's own fields, so its effect shows only
	/// through the field properties.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700951, RefRangeEnd = 700953, XrefRangeStart = 700911, XrefRangeEnd = 700951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A no-argument call like InitializeData. Any result is left in native state rather than
	/// returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700962, RefRangeEnd = 700964, XrefRangeStart = 700953, XrefRangeEnd = 700962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateSurfaceMeshes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSurfaceMeshes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Packs the three arguments into a stack array in parameter order, which must match the native
	/// signature. Omitting holes passes a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700968, RefRangeEnd = 700970, XrefRangeStart = 700964, XrefRangeEnd = 700968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSurfaceData(Material surfaceMaterial, List<Vector2> points, List<List<Vector2>> holes = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* value = stackalloc nint[3];
		*value = IL2CPP.Il2CppObjectBaseToPtr(surfaceMaterial);
		*(value + 1) = IL2CPP.Il2CppObjectBaseToPtr(points);
		*(value + 2) = IL2CPP.Il2CppObjectBaseToPtr(holes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSurfaceData_Private_Void_Material_List_1_Vector2_List_1_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes vertices, indices and material in that order. The returned pointer is wrapped
	/// directly in a new MeshData instead of being taken from the object pool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 700984, RefRangeEnd = 700985, XrefRangeStart = 700970, XrefRangeEnd = 700984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshData CreateMeshData(List<Vector2> vertices, List<int> indices, Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* value = stackalloc nint[3];
		*value = IL2CPP.Il2CppObjectBaseToPtr(vertices);
		*(value + 1) = IL2CPP.Il2CppObjectBaseToPtr(indices);
		*(value + 2) = IL2CPP.Il2CppObjectBaseToPtr(material);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMeshData_Private_MeshData_List_1_Vector2_List_1_Int32_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return new MeshData(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the pointer constructor adopts it.
	/// The native .ctor is then invoked so the native constructor runs; without that call the new
	/// object's fields stay as allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700985, XrefRangeEnd = 701000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateSurfaceMeshStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public GenerateSurfaceMeshStep(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the state machine that backs ExecuteAsync. Its native type is a value type, so the
	/// wrapper holds it boxed and unboxes it for method calls.
	/// </summary>
	[ObfuscatedName("FM.Graphics.EnvironmentBuilder.GenerateSurfaceMeshStep+<ExecuteAsync>d__9")]
	public sealed class _ExecuteAsync_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state machine's integer state, read and written in place inside the boxed native
		/// value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value-type field. The getter boxes a copy of its bytes into a new
		/// native object, so changes to the returned builder do not reach this state machine, and
		/// no setter exists.
		/// </summary>
		public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A pointer field holding the GenerateSurfaceMeshStep, in the same null-on-zero and
		/// write-barrier pattern as the outer class's fields.
		/// </summary>
		public unsafe GenerateSurfaceMeshStep __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				GenerateSurfaceMeshStep result;
				if (num2 == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<GenerateSurfaceMeshStep>(num2);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GeneratorContext stored in the state machine, using the same pointer-field pattern.
		/// </summary>
		public unsafe GeneratorContext context
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				GeneratorContext result;
				if (num2 == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<GeneratorContext>(num2);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this returns a boxed copy of an inline BackgroundThreadAwaitable, not
		/// a view of the field.
		/// </summary>
		public unsafe UnityEngine.BackgroundThreadAwaitable __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The nested native class is found through the outer class pointer by its nested name, so
		/// the outer class must resolve first.
		/// </summary>
		static _ExecuteAsync_d__9()
		{
			Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateSurfaceMeshStep>.NativeClassPtr, "<ExecuteAsync>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr);
			// Field names are looked up exactly as the native class declares them, including their
			// angle-bracket prefixes.
			GenerateSurfaceMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "<>1__state");
			GenerateSurfaceMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "<>t__builder");
			GenerateSurfaceMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "<>4__this");
			GenerateSurfaceMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "context");
			GenerateSurfaceMeshStep._ExecuteAsync_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr, "<>u__1");
			GenerateSurfaceMeshStep._ExecuteAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr, 100664550);
			GenerateSurfaceMeshStep._ExecuteAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr, 100664551);
		}

		/// <summary>
		/// The call targets the unboxed data pointer, so the state change happens inside the boxed
		/// native value this wrapper refers to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700847, XrefRangeEnd = 700864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the given state machine as the single argument and invokes on the unboxed data,
		/// as MoveNext does.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			var value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts an existing boxed native state machine by pointer.
		/// </summary>
		public _ExecuteAsync_d__9(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native value without invoking any native method on it.
		/// </summary>
		public _ExecuteAsync_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateSurfaceMeshStep._ExecuteAsync_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// These handles are filled once by the nested static constructor and only read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Field handles set in the static constructor. The property accessors pass them to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_context;

	private static readonly nint NativeFieldInfoPtr_m_surfaceMeshConfig;

	private static readonly nint NativeFieldInfoPtr_m_outerWorldBoundsVertices;

	private static readonly nint NativeFieldInfoPtr_m_stadiumBoundsVertices;

	private static readonly nint NativeFieldInfoPtr_m_holes;

	private static readonly nint NativeFieldInfoPtr_m_fieldBounds;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each is used only by the wrapper
	/// method whose call it names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;

	private static readonly nint NativeMethodInfoPtr_InitializeData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GenerateSurfaceMeshes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateSurfaceData_Private_Void_Material_List_1_Vector2_List_1_List_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CreateMeshData_Private_MeshData_List_1_Vector2_List_1_Int32_Material_0;

	/// <summary>
	/// The handle for the native parameterless constructor, invoked only by the managed
	/// parameterless constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
