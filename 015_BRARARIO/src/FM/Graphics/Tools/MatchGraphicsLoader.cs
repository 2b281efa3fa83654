/*
 * Wraps a native runtime object of class MatchGraphicsLoader so managed code can call its methods
 * and read or write its fields. Each static constructor first resolves the native class pointer,
 * then looks up field and method handles on that class and caches them in readonly statics. Every
 * wrapper method packs its arguments into a pointer array, forwards the call through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Properties skip
 * invocation and read or write the native object's memory at the field's offset. The nested types
 * wrap AdSettingsProvider, the holder type __c, and the enumerator type _Start_d__13.
 */
using System;
using SI.Match;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.Tools {
	/// <summary>
	/// Managed proxy for the native MatchGraphicsLoader component. It holds no data of its own, and
	/// every member reaches into the native object this wrapper points at.
	/// </summary>
	public sealed class MatchGraphicsLoader : MonoBehaviour {
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to a live object of this class, because every later member uses it as the base
		/// address.
		/// </summary>
		public MatchGraphicsLoader(IntPtr pointer)
		    : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Start method and returns its enumerator wrapped as a managed
		/// Il2CppSystem.Collections.IEnumerator. Enumerating that result drives the native
		/// enumerator that _Start_d__13 wraps.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986521, XrefRangeEnd = 986524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			// Stays zero unless the native call reports an exception through this slot.
			System.IntPtr il2CppException = default(System.IntPtr);
			// Start takes no parameters, so a null argument array is passed.
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
			// Throws a managed exception if the invoke filled il2CppException, so a native failure
			// never returns a bogus pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native side becomes null. Otherwise the object pool supplies
			// a managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Creates a new native MatchGraphicsLoader. The chained constructor only allocates the
		/// object with il2cpp_object_new, and the body then runs the native parameterless
		/// constructor on that fresh allocation.
		/// </summary>
		[CallerCount(163), CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MatchGraphicsLoader()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr))
		{
			System.IntPtr il2CppException = default(System.IntPtr);
			void** array = null;
			// Without this invoke the object would be allocated but its native constructor body
			// would never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		/// <summary>
		/// Forwards a list of materials to the native method _Start_b__13_4. The list is passed as
		/// a raw object pointer, so a null list reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986524, XrefRangeEnd = 986526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Start_b__13_4(Il2CppSystem.Collections.Generic.IReadOnlyList<Material> materials)
		{
			System.IntPtr il2CppException = default(System.IntPtr);
			// Stack storage for one argument slot, which is freed when the method returns; the
			// native method has exactly one parameter.
			void** array = stackalloc void*[1];
			// Il2CppObjectBaseToPtr yields the native pointer behind the wrapper, or zero for
			// null, unlike the NotNull variant used for this.
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(materials);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__13_4_Private_Void_IReadOnlyList_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		/// <summary>
		/// Invokes the native parameterless void method _Start_b__13_1 on this object, with no
		/// arguments and no result.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986526, XrefRangeEnd = 986528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Start_b__13_1()
		{
			System.IntPtr il2CppException = default(System.IntPtr);
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		/// <summary>
		/// Invokes the native method _Start_b__13_2 and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Start_b__13_2()
		{
			System.IntPtr il2CppException = default(System.IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__13_2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			// The invoke returns the bool boxed as a native object. il2cpp_object_unbox points at
			// its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as _Start_b__13_2, bound to the method handle for _Start_b__13_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Start_b__13_3()
		{
			System.IntPtr il2CppException = default(System.IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__13_3_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every cached handle. The class pointer
		/// must be set first, because all the field and method lookups below take it as input.
		/// </summary>
		static MatchGraphicsLoader()
		{
			// Finds the native class by assembly, namespace and class name, and stores it in the
			// shared pointer store that constructors and nested types read.
			Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.Tools.dll", "FM.Graphics.Tools", "MatchGraphicsLoader");
			// Runs the native class's static initialization before any member is accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr);
			// Field handles are resolved by exact native field name. The property accessors later
			// turn each handle into a byte offset.
			NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_camera");
			NativeFieldInfoPtr_m_adboards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_adboards");
			NativeFieldInfoPtr_m_crowd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_crowd");
			NativeFieldInfoPtr_m_precipitationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_precipitationSystem");
			NativeFieldInfoPtr_m_presetLightingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_presetLightingSystem");
			NativeFieldInfoPtr_m_stadiumBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_stadiumBuilder");
			NativeFieldInfoPtr_m_cityBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_cityBuilder");
			NativeFieldInfoPtr_m_teamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_teamId");
			NativeFieldInfoPtr_m_parentCompId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_parentCompId");
			NativeFieldInfoPtr_m_subCompId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_subCompId");
			NativeFieldInfoPtr_m_nationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "m_nationId");
			// Method handles are resolved by metadata token rather than by name. Each token must
			// match the native method the wrapper expects.
			NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, 100663302);
			NativeMethodInfoPtr__Start_b__13_4_Private_Void_IReadOnlyList_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr__Start_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr__Start_b__13_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr__Start_b__13_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, 100663306);
		}

		/// <summary>
		/// Handle for the native m_camera field. It is read-only after the static constructor and
		/// used only to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_camera;

		private static readonly IntPtr NativeFieldInfoPtr_m_adboards;

		private static readonly IntPtr NativeFieldInfoPtr_m_crowd;

		private static readonly IntPtr NativeFieldInfoPtr_m_precipitationSystem;

		private static readonly IntPtr NativeFieldInfoPtr_m_presetLightingSystem;

		private static readonly IntPtr NativeFieldInfoPtr_m_stadiumBuilder;

		private static readonly IntPtr NativeFieldInfoPtr_m_cityBuilder;

		private static readonly IntPtr NativeFieldInfoPtr_m_teamId;

		private static readonly IntPtr NativeFieldInfoPtr_m_parentCompId;

		private static readonly IntPtr NativeFieldInfoPtr_m_subCompId;

		private static readonly IntPtr NativeFieldInfoPtr_m_nationId;

		/// <summary>
		/// Handle for the native Start method, used by Start().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_4_Private_Void_IReadOnlyList_1_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_2_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_3_Private_Boolean_0;

		/// <summary>
		/// Reference field on the native object, exposed as a managed UnityEngine.Camera wrapper.
		/// </summary>
		public unsafe UnityEngine.Camera m_camera
		{
			get
			{
				// The field's address is the object base plus the offset reported for the field
				// handle, which is looked up again on every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// The slot holds a native object pointer. Zero maps to null, and any other value
				// is wrapped through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
			}
			set
			{
				// Fails before writing if this wrapper has no native object behind it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as m_camera, typed as AdboardsGenerator.
		/// </summary>
		public unsafe FM.Graphics.StadiumBuilder.AdboardsGenerator m_adboards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adboards));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.Graphics.StadiumBuilder.AdboardsGenerator>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adboards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, typed as CrowdRender.
		/// </summary>
		public unsafe FM.Graphics.Crowd.CrowdRender m_crowd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowd));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.Graphics.Crowd.CrowdRender>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, typed as PrecipitationSystem.
		/// </summary>
		public unsafe PrecipitationSystem m_precipitationSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_precipitationSystem));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrecipitationSystem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_precipitationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, typed as PresetLightingSystem.
		/// </summary>
		public unsafe FM.Graphics.Lighting.PresetLightingSystem m_presetLightingSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetLightingSystem));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.Graphics.Lighting.PresetLightingSystem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetLightingSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, typed as StadiumBuilder.
		/// </summary>
		public unsafe FM.Graphics.StadiumBuilder.StadiumBuilder m_stadiumBuilder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumBuilder));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.Graphics.StadiumBuilder.StadiumBuilder>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, typed as CityBuilder.
		/// </summary>
		public unsafe FM.Graphics.EnvironmentBuilder.CityBuilder m_cityBuilder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cityBuilder));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.Graphics.EnvironmentBuilder.CityBuilder>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cityBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field stored inline in the native object. It holds no reference, so it is read
		/// and written directly with no write barrier.
		/// </summary>
		public unsafe int m_teamId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamId));
				// Reads four bytes at the field address. For example, if the field offset were
				// 0x40, the value would sit at base plus 0x40.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamId)) = value;
			}
		}

		/// <summary>
		/// Inline int field accessed the same way as m_teamId.
		/// </summary>
		public unsafe int m_parentCompId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentCompId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentCompId)) = value;
			}
		}

		/// <summary>
		/// Inline int field accessed the same way as m_teamId.
		/// </summary>
		public unsafe int m_subCompId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subCompId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subCompId)) = value;
			}
		}

		/// <summary>
		/// Inline int field accessed the same way as m_teamId.
		/// </summary>
		public unsafe int m_nationId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationId)) = value;
			}
		}

		/// <summary>
		/// Proxy for the native nested class AdSettingsProvider. Its native class is found through
		/// the outer MatchGraphicsLoader class pointer.
		/// </summary>
		public sealed class AdSettingsProvider : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native AreExternalAdsAccepted method, filled by the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AreExternalAdsAccepted_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Wraps an existing native AdSettingsProvider without constructing a new one.
			/// </summary>
			public AdSettingsProvider(IntPtr pointer)
			    : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native AreExternalAdsAccepted method with no arguments and unboxes its
			/// bool result.
			/// </summary>
			[CallerCount(191), CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool AreExternalAdsAccepted()
			{
				System.IntPtr il2CppException = default(System.IntPtr);
				void** array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreExternalAdsAccepted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates a native AdSettingsProvider and then runs its native parameterless
			/// constructor on it.
			/// </summary>
			[CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe AdSettingsProvider()
			    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchGraphicsLoader.AdSettingsProvider>.NativeClassPtr))
			{
				System.IntPtr il2CppException = default(System.IntPtr);
				void** array = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}

			/// <summary>
			/// Resolves this class as a nested type of MatchGraphicsLoader. That lookup needs the
			/// outer class pointer to be already stored.
			/// </summary>
			static AdSettingsProvider()
			{
				// The nested type is looked up by its plain name under the outer class.
				Il2CppClassPointerStore<MatchGraphicsLoader.AdSettingsProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "AdSettingsProvider");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchGraphicsLoader.AdSettingsProvider>.NativeClassPtr);
				// Both method handles are resolved by token on the nested class, not on the outer
				// one.
				NativeMethodInfoPtr_AreExternalAdsAccepted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdSettingsProvider>.NativeClassPtr, 100663307);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdSettingsProvider>.NativeClassPtr, 100663308);
			}
		}

		/// <summary>
		/// Proxy for the native nested type named &lt;&gt;c. It exposes a static instance field
		/// &lt;&gt;9, a static Func&lt;bool&gt; field &lt;&gt;9__13_0, and one instance method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.Tools.MatchGraphicsLoader+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_0_Internal_Boolean_0;

			/// <summary>
			/// Static field &lt;&gt;9 of the native type, holding an instance of that type. Static
			/// fields have no object base, so il2cpp_field_static_get_value copies the stored
			/// pointer into a local instead.
			/// </summary>
			public unsafe static MatchGraphicsLoader.__c __9
			{
				get
				{
					IntPtr intPtr = default(System.IntPtr);
					// Writes the static field's raw pointer into intPtr, which starts as zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					// A zero pointer means the static field is unset and maps to null.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchGraphicsLoader.__c>(intPtr2);
				}
				set
				{
					// Stores the native pointer of value, or zero for null, in the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field &lt;&gt;9__13_0 holding a Func&lt;bool&gt; delegate. It reads and
			/// writes the same way as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<bool> __9__13_0
			{
				get
				{
					IntPtr intPtr = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object.
			/// </summary>
			public __c(IntPtr pointer)
			    : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native &lt;&gt;c object and runs its native constructor.
			/// </summary>
			[CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c()
			    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchGraphicsLoader.__c>.NativeClassPtr))
			{
				System.IntPtr il2CppException = default(System.IntPtr);
				void** array = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}

			/// <summary>
			/// Invokes the native instance method _Start_b__13_0 on this &lt;&gt;c object and
			/// returns its unboxed bool.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986508, XrefRangeEnd = 986510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _Start_b__13_0()
			{
				System.IntPtr il2CppException = default(System.IntPtr);
				void** array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__13_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the class through the outer class pointer, then the two static fields by
			/// their native names and the two methods by token.
			/// </summary>
			static __c()
			{
				// The native type name contains angle brackets, so the exact string <>c must be
				// used for the lookup.
				Il2CppClassPointerStore<MatchGraphicsLoader.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchGraphicsLoader.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader.__c>.NativeClassPtr, "<>9__13_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader.__c>.NativeClassPtr, 100663310);
				NativeMethodInfoPtr__Start_b__13_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader.__c>.NativeClassPtr, 100663311);
			}
		}

		/// <summary>
		/// Proxy for the native enumerator class &lt;Start&gt;d__13, which is the object type
		/// returned by Start. It exposes fields for state, the current value, the owning loader and
		/// a lightingAndWeather value, plus the enumerator interface methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.Tools.MatchGraphicsLoader+<Start>d__13")]
		public sealed class _Start_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native &lt;&gt;1__state int field, resolved by its exact bracketed
			/// name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__lightingAndWeather_5__2;

			/// <summary>
			/// Token-resolved handle for a constructor taking an Int32. This file exposes no
			/// wrapper that calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Like the other nested types, this class is located under the outer class pointer,
			/// and then all field and method handles are resolved from it.
			/// </summary>
			static _Start_d__13()
			{
				Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchGraphicsLoader>.NativeClassPtr, "<Start>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__lightingAndWeather_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, "<lightingAndWeather>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, 100663312);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, 100663313);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, 100663314);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, 100663315);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, 100663316);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchGraphicsLoader._Start_d__13>.NativeClassPtr, 100663317);
			}

			/// <summary>
			/// Inline int field &lt;&gt;1__state on the native enumerator, read and written
			/// directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field &lt;&gt;2__current. Assignments go through the GC write barrier, and
			/// a zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field &lt;&gt;4__this pointing back to the MatchGraphicsLoader the
			/// enumerator belongs to.
			/// </summary>
			public unsafe MatchGraphicsLoader __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchGraphicsLoader>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MatchLightingAndWeatherSetup is stored inline in the enumerator object and accessed
			/// as an unmanaged value, not as an object pointer.
			/// </summary>
			public unsafe MatchLightingAndWeatherSetup _lightingAndWeather_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingAndWeather_5__2));
					// Dereferencing copies the whole struct out. Changing the returned copy leaves
					// the native field unchanged until it is assigned back through the setter.
					return *(MatchLightingAndWeatherSetup*)(void*)intPtr;
				}
				set
				{
					*(MatchLightingAndWeatherSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingAndWeather_5__2)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator object.
			/// </summary>
			public _Start_d__13(IntPtr pointer)
			    : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native explicit IDisposable.Dispose implementation on the enumerator.
			/// </summary>
			[CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				System.IntPtr il2CppException = default(System.IntPtr);
				void** array = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}

			/// <summary>
			/// Advances the native enumerator one step. True means a new current value is available
			/// through the Current properties, and false means the enumeration has finished.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986510, XrefRangeEnd = 986521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				System.IntPtr il2CppException = default(System.IntPtr);
				void** array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. The result is
			/// wrapped as Il2CppSystem.Object, and null comes back when the native getter returns
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(99), CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr il2CppException = default(System.IntPtr);
					void** array = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native explicit IEnumerator.Reset implementation. Any exception it raises
			/// is rethrown as a managed exception.
			/// </summary>
			[CallerCount(2), CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				System.IntPtr il2CppException = default(System.IntPtr);
				void** array = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}

			/// <summary>
			/// Calls the native non-generic IEnumerator.Current getter through its own method
			/// handle, which is separate from the generic Current getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(99), CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr il2CppException = default(System.IntPtr);
					void** array = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}
		}
	}
}
