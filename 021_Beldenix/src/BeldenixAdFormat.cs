/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor finds the native class, runs its static initializer and stores handles to its
 * fields and methods, and every other member depends on those handles. Instance properties read
 * and write native memory directly at the object's address plus each field's runtime offset.
 * Static properties go through the runtime's static-field get and set calls. Methods forward to
 * native code through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * convert the returned string, boxed value or object pointer into managed form.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, whose base constructor takes the native pointer that every
	/// member below passes to the runtime.
	/// </summary>
	[Serializable]
	public class BeldenixAdFormat : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The order of steps matters: each field and
		/// method lookup needs the class pointer resolved on the first line.
		/// </summary>
		static BeldenixAdFormat()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores the
			// result where the runtime helpers for this type read it.
			Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "BeldenixAdFormat");
			// Runs the native class's static initializer, so static fields such as the one behind
			// AllFormats hold their initial values before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// loaded native metadata exactly.
			BeldenixAdFormat.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "id");
			BeldenixAdFormat.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "name");
			BeldenixAdFormat.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "type");
			BeldenixAdFormat.NativeFieldInfoPtr_mediaTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "mediaTypes");
			BeldenixAdFormat.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "width");
			BeldenixAdFormat.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "height");
			BeldenixAdFormat.NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "ratio");
			BeldenixAdFormat.NativeFieldInfoPtr_cornerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "cornerRadius");
			// The native field name differs from the managed property name. Renaming the property
			// is harmless, but this string must stay as the native side spells it.
			BeldenixAdFormat.NativeFieldInfoPtr_AllFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "F45");
			BeldenixAdFormat.NativeFieldInfoPtr_SwitchMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "<>f__switch$map0");
			BeldenixAdFormat.NativeFieldInfoPtr_MediaTypePredicateCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, "<>f__am$cache0");
			// Method handles are resolved by metadata token rather than by name and signature, so
			// each token must belong to the same native binary that is loaded.
			BeldenixAdFormat.NativeMethodInfoPtr__ctor_Private_Void_String_String_T05da3ad_12_Il2CppStructArray_1_T05da3ad_13_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663378);
			BeldenixAdFormat.NativeMethodInfoPtr_FromId_Public_Static_BeldenixAdFormat_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663379);
			BeldenixAdFormat.NativeMethodInfoPtr_GetId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663380);
			BeldenixAdFormat.NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663381);
			BeldenixAdFormat.NativeMethodInfoPtr_GetWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663382);
			BeldenixAdFormat.NativeMethodInfoPtr_GetHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663383);
			BeldenixAdFormat.NativeMethodInfoPtr_IsVideo_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663384);
			BeldenixAdFormat.NativeMethodInfoPtr_IsAudio_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663385);
			BeldenixAdFormat.NativeMethodInfoPtr_IsBanner_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663386);
			BeldenixAdFormat.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdFormat>.NativeClassPtr, 100663387);
		}

		/// <summary>
		/// Static factory that returns the native object for a format id, or null when the native
		/// method returns no object.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 924179, RefRangeEnd = 924185, XrefRangeStart = 924174, XrefRangeEnd = 924179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static BeldenixAdFormat FromId(string formatId)
		{
			IntPtr exceptionPtr;
			// Builds a one-slot argument array on the stack, which is the form
			// il2cpp_runtime_invoke expects for the single string parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(formatId);
			// The target pointer is IntPtr.Zero because the method is static and has no instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldenixAdFormat.NativeMethodInfoPtr_FromId_Public_Static_BeldenixAdFormat_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
			// If native code threw, this raises the exception on the managed side before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr pointer = intPtr;
			// A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper
			// for the native pointer.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldenixAdFormat>(pointer);
		}

		/// <summary>
		/// Reads and writes the native string field in place, without calling any native method.
		/// </summary>
		public unsafe string id
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for the field handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_id);
				// Dereferences the field to get the native string pointer, then converts that
				// string to a managed one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference. A plain pointer store could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string name
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A value-type field is copied directly from memory in both directions, so no write
		/// barrier is used.
		/// </summary>
		public unsafe T05da3ad_12 type
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_type);
				return *(T05da3ad_12*)((void*)ptr);
			}
			set
			{
				*(T05da3ad_12*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_type))) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native array field. A zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppStructArray<T05da3ad_13> mediaTypes
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_mediaTypes);
				IntPtr pointer = *(IntPtr*)((void*)ptr);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<T05da3ad_13>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the plain pointer conversion rather than the NotNull one, so assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_mediaTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field is read and written at its offset, in the same way as the other value
		/// fields.
		/// </summary>
		public unsafe float width
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_width);
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_width))) = value;
			}
		}

		public unsafe float height
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_height);
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_height))) = value;
			}
		}

		public unsafe float ratio
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_ratio);
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_ratio))) = value;
			}
		}

		public unsafe float cornerRadius
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_cornerRadius);
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeldenixAdFormat.NativeFieldInfoPtr_cornerRadius))) = value;
			}
		}

		/// <summary>
		/// Static array field. The runtime copies the field's current pointer into a local instead
		/// of handing out the field's address.
		/// </summary>
		public unsafe static Il2CppReferenceArray<BeldenixAdFormat> AllFormats
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(BeldenixAdFormat.NativeFieldInfoPtr_AllFormats, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BeldenixAdFormat>>(pointer);
			}
			set
			{
				// Assigning null writes a zero pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(BeldenixAdFormat.NativeFieldInfoPtr_AllFormats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static dictionary field, accessed the same way as AllFormats.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> SwitchMap
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(BeldenixAdFormat.NativeFieldInfoPtr_SwitchMap, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BeldenixAdFormat.NativeFieldInfoPtr_SwitchMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field, read and written through the same static-field calls as the two
		/// properties above.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<T05da3ad_13> MediaTypePredicateCache
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(BeldenixAdFormat.NativeFieldInfoPtr_MediaTypePredicateCache, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<T05da3ad_13>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BeldenixAdFormat.NativeFieldInfoPtr_MediaTypePredicateCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method rather than reading the id field directly, so any logic in the
		/// native method still runs.
		/// </summary>
		[CallerCount(293)]
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetId()
		{
			// This call only checks the object; its result is discarded, and the invoke below
			// converts the object again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Passes null for the arguments because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldenixAdFormat.NativeMethodInfoPtr_GetId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native return value is already a string pointer, so it needs conversion but no
			// unboxing.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same call pattern as GetId, returning the native name string converted to a managed one.
		/// </summary>
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldenixAdFormat.NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Float-returning wrapper that uses the same invoke and rethrow steps as GetId.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 237168, RefRangeEnd = 237173, XrefRangeStart = 237168, XrefRangeEnd = 237173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetWidth()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldenixAdFormat.NativeMethodInfoPtr_GetWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives the address of the
			// payload, which is then read as a float; for example, a boxed 320 reads back as 320f.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same pattern as GetWidth, for the native height getter.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 237174, RefRangeEnd = 237182, XrefRangeStart = 237174, XrefRangeEnd = 237182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetHeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldenixAdFormat.NativeMethodInfoPtr_GetHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Bool-returning wrapper; the boxed result is unboxed and read as a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsVideo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldenixAdFormat.NativeMethodInfoPtr_IsVideo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads the payload of the boxed bool at the address returned by il2cpp_object_unbox.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same pattern as IsVideo, with the audio method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsAudio()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldenixAdFormat.NativeMethodInfoPtr_IsAudio_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same pattern as IsVideo, with the banner method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsBanner()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldenixAdFormat.NativeMethodInfoPtr_IsBanner_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Overrides the managed ToString so that printing the wrapper shows the native object's
		/// own text.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924185, XrefRangeEnd = 924304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Unlike the other methods, this one first resolves the virtual method against the
			// object's actual native class, so an override in a native subclass is the one that
			// runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeldenixAdFormat.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; it does not create a native object.
		/// </summary>
		public BeldenixAdFormat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once in the static constructor and used on every access to look up
		/// the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_mediaTypes;

		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeFieldInfoPtr_ratio;

		private static readonly IntPtr NativeFieldInfoPtr_cornerRadius;

		/// <summary>
		/// Handle for the static field behind AllFormats, resolved from its native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AllFormats;

		private static readonly IntPtr NativeFieldInfoPtr_SwitchMap;

		private static readonly IntPtr NativeFieldInfoPtr_MediaTypePredicateCache;

		/// <summary>
		/// Handle to the native constructor, resolved by token like the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_String_T05da3ad_12_Il2CppStructArray_1_T05da3ad_13_Single_Single_Single_0;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromId_Public_Static_BeldenixAdFormat_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWidth_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsVideo_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAudio_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBanner_Public_Boolean_0;

		/// <summary>
		/// Base method handle for ToString. The override above resolves the actual virtual target
		/// from it at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
