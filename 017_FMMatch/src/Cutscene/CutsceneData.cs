/*
 * Wraps a native IL2CPP ScriptableObject that holds a list of cutscene wrappers and an addressable
 * GameObject reference, so managed code can read its fields and call its methods. Each property
 * reads or writes the native object's memory directly, at an offset resolved from a field handle.
 * Reference writes go through the runtime's write barrier. Methods forward to native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The static
 * constructors resolve all class, field and method handles before any member is used, and the
 * nested classes expose closure objects whose bool predicates are evaluated natively.
 */
using System;
using FM.GamePlugin;
using FM.MatchTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Match.Cutscene
{
	/// <summary>
	/// The wrapper keeps only the native pointer handed to its base constructor; all state lives in
	/// the native object and is read afresh on every access.
	/// </summary>
	public sealed class CutsceneData : ScriptableObject
	{
		/// <summary>
		/// List of cutscene wrappers stored in the native object. The getter computes the field
		/// address as object pointer plus field offset on each read; with an object at address 1000
		/// and an offset of 16, it reads the pointer stored at 1016.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CutsceneWrapper> m_cutscenes
		{
			get
			{
				// A stored pointer of 0 is a native null and is returned as null; any other value
				// is passed to the object pool to obtain a managed wrapper for it.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.NativeFieldInfoPtr_m_cutscenes));
				Il2CppSystem.Collections.Generic.List<CutsceneWrapper> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CutsceneWrapper>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the runtime's write barrier so the native
				// garbage collector tracks the new reference. Il2CppObjectBaseToPtr, unlike the
				// NotNull variant used for this, accepts a null value and stores 0, clearing the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CutsceneData.NativeFieldInfoPtr_m_cutscenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Addressable reference to a GameObject, accessed the same way as the cutscene list: 0
		/// reads back as null, and writes go through the write barrier.
		/// </summary>
		public unsafe AssetReferenceT<GameObject> m_cutsceneReference
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.NativeFieldInfoPtr_m_cutsceneReference));
				AssetReferenceT<GameObject> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CutsceneData.NativeFieldInfoPtr_m_cutsceneReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native ReleaseCutscene with no arguments and no return value; its whole
		/// effect happens in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 722595, RefRangeEnd = 722596, XrefRangeStart = 722594, XrefRangeEnd = 722595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseCutscene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument array matches the parameterless signature. A native exception
			// comes back through the out pointer, and the next line rethrows it as a managed
			// exception, so a failed call is never silently ignored.
			IL2CPP.il2cpp_runtime_invoke(CutsceneData.NativeMethodInfoPtr_ReleaseCutscene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native instance. The chained constructor allocates the object with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// parameterless constructor. Allocation has to come first because the invoke needs the
		/// object pointer.
		/// </summary>
		[CallerCount(50)]
		[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CutsceneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CutsceneData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public CutsceneData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, runs its native class
		/// initialiser, then looks up field handles by name and method handles by metadata token.
		/// The class pointer must be stored first, because every later lookup passes it. The
		/// runtime runs this once before any member of the class is used, so every handle below is
		/// set by then.
		/// </summary>
		static CutsceneData()
		{
			Il2CppClassPointerStore<CutsceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr);
			CutsceneData.NativeFieldInfoPtr_m_cutscenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr, "m_cutscenes");
			CutsceneData.NativeFieldInfoPtr_m_cutsceneReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr, "m_cutsceneReference");
			CutsceneData.NativeMethodInfoPtr_LoadCutsceneForTypeGenderAndEvent_Public_AssetReferenceT_1_GameObject_CutsceneMatchTypes_CutsceneGenderTypes_CutsceneEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr, 100665268);
			CutsceneData.NativeMethodInfoPtr_ReleaseCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr, 100665269);
			CutsceneData.NativeMethodInfoPtr_GetCutsceneCharacterDataForTypeAndGender_Public_List_1_CutsceneCharacterInstantiationData_CutsceneMatchTypes_CutsceneGenderTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr, 100665270);
			CutsceneData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr, 100665271);
		}

		/// <summary>
		/// This stores a field handle, not an offset; the property accessors ask the runtime for
		/// the offset from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_cutscenes;

		private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneReference;

		private static readonly IntPtr NativeMethodInfoPtr_LoadCutsceneForTypeGenderAndEvent_Public_AssetReferenceT_1_GameObject_CutsceneMatchTypes_CutsceneGenderTypes_CutsceneEvents_0;

		/// <summary>
		/// Method handle that ReleaseCutscene passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseCutscene_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCutsceneCharacterDataForTypeAndGender_Public_List_1_CutsceneCharacterInstantiationData_CutsceneMatchTypes_CutsceneGenderTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Closure object holding a match type, a gender type and an event. Its b__0 predicate
		/// takes a CutsceneWrapper and returns a bool computed in native code.
		/// </summary>
		[ObfuscatedName("FM.Match.Cutscene.CutsceneData+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The enum fields are value types, so they are read and written by a direct pointer
			/// store with no write barrier, unlike the reference fields of the outer class.
			/// </summary>
			public unsafe CutsceneMatchTypes cutsceneMatchType
			{
				get
				{
					return *(CutsceneMatchTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass2_0.NativeFieldInfoPtr_cutsceneMatchType));
				}
				set
				{
					*(CutsceneMatchTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass2_0.NativeFieldInfoPtr_cutsceneMatchType)) = value;
				}
			}

			public unsafe CutsceneGenderTypes cutsceneGenderType
			{
				get
				{
					return *(CutsceneGenderTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass2_0.NativeFieldInfoPtr_cutsceneGenderType));
				}
				set
				{
					*(CutsceneGenderTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass2_0.NativeFieldInfoPtr_cutsceneGenderType)) = value;
				}
			}

			public unsafe CutsceneEvents cutsceneEvent
			{
				get
				{
					return *(CutsceneEvents*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass2_0.NativeFieldInfoPtr_cutsceneEvent));
				}
				set
				{
					*(CutsceneEvents*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass2_0.NativeFieldInfoPtr_cutsceneEvent)) = value;
				}
			}

			/// <summary>
			/// Allocates and constructs a new native closure object in the same two steps as the
			/// outer class constructor: allocate and bind first, then invoke the native
			/// constructor.
			/// </summary>
			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CutsceneData.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the bool that the native method yields for one CutsceneWrapper, invoked on
			/// this closure instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _LoadCutsceneForTypeGenderAndEvent_b__0(CutsceneWrapper cutscene)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack, holding the native pointer of cutscene; a
				// null cutscene is passed as 0.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(cutscene);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutsceneData.__c__DisplayClass2_0.NativeMethodInfoPtr__LoadCutsceneForTypeGenderAndEvent_b__0_Internal_Boolean_CutsceneWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed, and unboxing gives a pointer to the
				// value, which is read here. This line runs only after the exception check, so a
				// failed call throws rather than reading a result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Looks up the nested class under the outer class pointer, so that pointer must
			/// already be stored. Fields are then found by name and methods by token, as in the
			/// outer static constructor.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<CutsceneData.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass2_0>.NativeClassPtr);
				CutsceneData.__c__DisplayClass2_0.NativeFieldInfoPtr_cutsceneMatchType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass2_0>.NativeClassPtr, "cutsceneMatchType");
				CutsceneData.__c__DisplayClass2_0.NativeFieldInfoPtr_cutsceneGenderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass2_0>.NativeClassPtr, "cutsceneGenderType");
				CutsceneData.__c__DisplayClass2_0.NativeFieldInfoPtr_cutsceneEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass2_0>.NativeClassPtr, "cutsceneEvent");
				CutsceneData.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass2_0>.NativeClassPtr, 100665272);
				CutsceneData.__c__DisplayClass2_0.NativeMethodInfoPtr__LoadCutsceneForTypeGenderAndEvent_b__0_Internal_Boolean_CutsceneWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass2_0>.NativeClassPtr, 100665273);
			}

			private static readonly IntPtr NativeFieldInfoPtr_cutsceneMatchType;

			private static readonly IntPtr NativeFieldInfoPtr_cutsceneGenderType;

			private static readonly IntPtr NativeFieldInfoPtr_cutsceneEvent;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadCutsceneForTypeGenderAndEvent_b__0_Internal_Boolean_CutsceneWrapper_0;
		}

		/// <summary>
		/// Closure holding only a match type and a gender type, with no event field. Its predicate
		/// takes a CutsceneWrapper and returns a bool from native code.
		/// </summary>
		[ObfuscatedName("FM.Match.Cutscene.CutsceneData+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Read and written by direct pointer store, like the enum fields of the other closure,
			/// since no reference is involved.
			/// </summary>
			public unsafe CutsceneMatchTypes cutsceneMatchType
			{
				get
				{
					return *(CutsceneMatchTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass4_0.NativeFieldInfoPtr_cutsceneMatchType));
				}
				set
				{
					*(CutsceneMatchTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass4_0.NativeFieldInfoPtr_cutsceneMatchType)) = value;
				}
			}

			public unsafe CutsceneGenderTypes cutsceneGenderType
			{
				get
				{
					return *(CutsceneGenderTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass4_0.NativeFieldInfoPtr_cutsceneGenderType));
				}
				set
				{
					*(CutsceneGenderTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass4_0.NativeFieldInfoPtr_cutsceneGenderType)) = value;
				}
			}

			/// <summary>
			/// Same allocate-then-construct sequence as the other closures, using this class's own
			/// constructor handle.
			/// </summary>
			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CutsceneData.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same invoke, exception check and unbox sequence as the b__0 predicate of the other
			/// closure, but bound to this class's method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetCutsceneCharacterDataForTypeAndGender_b__0(CutsceneWrapper cutscene)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Single argument slot holding cutscene's native pointer, or 0 when cutscene is
				// null.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(cutscene);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutsceneData.__c__DisplayClass4_0.NativeMethodInfoPtr__GetCutsceneCharacterDataForTypeAndGender_b__0_Internal_Boolean_CutsceneWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class from the outer class pointer, then its two enum fields by
			/// name and its constructor and predicate by token.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_0>.NativeClassPtr);
				CutsceneData.__c__DisplayClass4_0.NativeFieldInfoPtr_cutsceneMatchType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_0>.NativeClassPtr, "cutsceneMatchType");
				CutsceneData.__c__DisplayClass4_0.NativeFieldInfoPtr_cutsceneGenderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_0>.NativeClassPtr, "cutsceneGenderType");
				CutsceneData.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_0>.NativeClassPtr, 100665274);
				CutsceneData.__c__DisplayClass4_0.NativeMethodInfoPtr__GetCutsceneCharacterDataForTypeAndGender_b__0_Internal_Boolean_CutsceneWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_0>.NativeClassPtr, 100665275);
			}

			private static readonly IntPtr NativeFieldInfoPtr_cutsceneMatchType;

			private static readonly IntPtr NativeFieldInfoPtr_cutsceneGenderType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetCutsceneCharacterDataForTypeAndGender_b__0_Internal_Boolean_CutsceneWrapper_0;
		}

		/// <summary>
		/// Closure holding one CutsceneCharacterInstantiationData reference. Its predicate takes
		/// another item of that type and returns a bool from native code.
		/// </summary>
		[ObfuscatedName("FM.Match.Cutscene.CutsceneData+<>c__DisplayClass4_1")]
		public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// A reference field, so unlike the enum fields it maps a 0 pointer to null on read and
			/// writes through the write barrier.
			/// </summary>
			public unsafe CutsceneCharacterInstantiationData data
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass4_1.NativeFieldInfoPtr_data));
					CutsceneCharacterInstantiationData result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CutsceneCharacterInstantiationData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CutsceneData.__c__DisplayClass4_1.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native closure object: allocation and binding in the chained
			/// constructor, then the native constructor invoke.
			/// </summary>
			[CallerCount(390)]
			[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CutsceneData.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes item's native pointer, or 0 if item is null, as the single argument. It
			/// checks for a native exception before unboxing the bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetCutsceneCharacterDataForTypeAndGender_b__1(CutsceneCharacterInstantiationData item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(item);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutsceneData.__c__DisplayClass4_1.NativeMethodInfoPtr__GetCutsceneCharacterDataForTypeAndGender_b__1_Internal_Boolean_CutsceneCharacterInstantiationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class from the outer class pointer, then its single reference
			/// field by name and its constructor and predicate by token.
			/// </summary>
			static __c__DisplayClass4_1()
			{
				Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr, "<>c__DisplayClass4_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_1>.NativeClassPtr);
				CutsceneData.__c__DisplayClass4_1.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_1>.NativeClassPtr, "data");
				CutsceneData.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_1>.NativeClassPtr, 100665276);
				CutsceneData.__c__DisplayClass4_1.NativeMethodInfoPtr__GetCutsceneCharacterDataForTypeAndGender_b__1_Internal_Boolean_CutsceneCharacterInstantiationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneData.__c__DisplayClass4_1>.NativeClassPtr, 100665277);
			}

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetCutsceneCharacterDataForTypeAndGender_b__1_Internal_Boolean_CutsceneCharacterInstantiationData_0;
		}
	}
}
