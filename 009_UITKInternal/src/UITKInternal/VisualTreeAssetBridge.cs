/*
 * Exposes a native UI Toolkit class that builds visual element trees from tree assets, so managed
 * code can call its static methods and reach its static and nested-type fields through the IL2CPP
 * runtime. Each static constructor resolves a native class pointer, then caches field and method
 * handles in static IntPtr fields, and every wrapper below relies on those handles. A call packs
 * its arguments into a stack array of native pointers, goes through il2cpp_runtime_invoke,
 * rethrows any native exception, and maps returned pointers back to managed wrappers.
 * CreationContext, a native value type held in boxed form, is the state that the CloneTree,
 * CloneChildren, CloneChild and Instantiate wrappers hand to native code by reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElementAsset>>;
using Il2CppIntList = Il2CppSystem.Collections.Generic.List<int>;
using Il2CppSubstitutions = Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.UIElements.VisualElement>;


namespace UITKInternal
{
	public abstract partial class VisualTreeAssetBridge : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native value type that holds a source tree asset, an int template id and a list
		/// of attribute overrides. The managed object only stores a pointer to a boxed native
		/// instance, so every property reads or writes that native memory directly rather than a
		/// managed copy.
		/// </summary>
		public sealed class SerializedDataOverrideRange : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles resolved once in the static constructor; the property accessors turn
			/// them into byte offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_sourceAsset;

			private static readonly IntPtr NativeFieldInfoPtr_templateId;

			private static readonly IntPtr NativeFieldInfoPtr_attributeOverrides;

			/// <summary>
			/// Handle of the native constructor that takes an asset, an override list and an int,
			/// looked up by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_VisualTreeAsset_List_1_UxmlSerializedDataOverride_Int32_0;

			static SerializedDataOverrideRange()
			{
				// The nested type is found inside the outer class, so this lookup depends on
				// Il2CppClassPointerStore<VisualTreeAssetBridge>.NativeClassPtr having been set
				// already.
				Il2CppClassPointerStore<SerializedDataOverrideRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAssetBridge>.NativeClassPtr, "SerializedDataOverrideRange");
				// Runs the native type's static initializer before any field or method handle is
				// read from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDataOverrideRange>.NativeClassPtr);
				// Field handles are looked up by native name, so these strings must match the
				// native field names exactly.
				NativeFieldInfoPtr_sourceAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDataOverrideRange>.NativeClassPtr, "sourceAsset");
				NativeFieldInfoPtr_templateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDataOverrideRange>.NativeClassPtr, "templateId");
				NativeFieldInfoPtr_attributeOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDataOverrideRange>.NativeClassPtr, "attributeOverrides");
				// Method handles are fetched by metadata token rather than by name, which pins
				// down one exact overload.
				NativeMethodInfoPtr__ctor_Internal_Void_VisualTreeAsset_List_1_UxmlSerializedDataOverride_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDataOverrideRange>.NativeClassPtr, 100665183);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating; Il2CppObjectPool.Get and
			/// native return values come in through this form.
			/// </summary>
			public SerializedDataOverrideRange(IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// Allocates a new boxed native instance and wraps it; no native constructor runs here.
			/// </summary>
			public SerializedDataOverrideRange() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDataOverrideRange>.NativeClassPtr)) {}

			public unsafe VisualTreeAsset sourceAsset
			{
				get
				{
					// The field's address is this wrapper's native pointer plus the field offset:
					// for an object at 0x2000 and an offset of 0x10, the reference is read from
					// 0x2010.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceAsset);
					// Reads the raw object reference stored in the field.
					IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
					// A zero reference becomes null; otherwise the pool hands back a managed
					// wrapper for that native object.
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualTreeAsset>(ptr);
				}
				set
				{
					// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer
					// write lets the native garbage collector record the new reference; a null
					// value goes in as a zero pointer and clears the field.
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int templateId
			{
				get
				{
					// templateId is a plain int, so it is read straight from the computed address
					// with no wrapper or null check.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateId);
					return *(int*)fieldAddress.ToPointer();
				}
				set
				{
					// An int holds no object reference, so this store needs no write barrier,
					// unlike the reference-typed fields.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateId);
					*(int*)fieldAddress.ToPointer() = value;
				}
			}

			/// <summary>
			/// Same pattern as sourceAsset, but for a native generic list of override entries; the
			/// returned list wraps the native list, not a copy, so adding to it changes the data
			/// this range points at.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<TemplateAsset.UxmlSerializedDataOverride> attributeOverrides
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeOverrides);
					IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TemplateAsset.UxmlSerializedDataOverride>>(ptr);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native value type carrying a tree asset, a root element asset, a target element,
		/// an id-to-children map, override ranges, an id list and named slot insert points. The
		/// managed object holds a pointer to the boxed native value, and instance calls hand native
		/// code the address of the unboxed data as their this.
		/// </summary>
		public sealed class CreationContext : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the seven native fields, each used by the matching property
			/// further down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_visualTreeAsset;

			private static readonly IntPtr NativeFieldInfoPtr_m_root;

			private static readonly IntPtr NativeFieldInfoPtr_m_target;

			private static readonly IntPtr NativeFieldInfoPtr_m_idToChildren;

			private static readonly IntPtr NativeFieldInfoPtr_m_serializedDataOverrides;

			private static readonly IntPtr NativeFieldInfoPtr_m_veaIds;

			private static readonly IntPtr NativeFieldInfoPtr_m_slotInsertPoints;

			/// <summary>
			/// Method handles for the two property getters, the constructors, Copy, Redux and
			/// Reset, all filled by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ChildCount_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_VisualElement_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_VisualElement_List_1_Int32_Dictionary_2_String_VisualElement_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_CreationContext_Dictionary_2_Int32_List_1_VisualElementAsset_VisualElementAsset_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CreationContext_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CreationContext_VisualElement_VisualTreeAsset_List_1_SerializedDataOverrideRange_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_SerializedDataOverrideRange_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_CreationContext_VisualElementAsset_0;

			private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_CreationContext_0;

			private static readonly IntPtr NativeMethodInfoPtr_Redux_Private_Static_Void_Dictionary_2_Int32_List_1_VisualElementAsset_Int32_Dictionary_2_Int32_List_1_VisualElementAsset_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			static CreationContext()
			{
				// As with SerializedDataOverrideRange, the nested type is resolved from the outer
				// class pointer and then initialized before any handle is read.
				Il2CppClassPointerStore<CreationContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAssetBridge>.NativeClassPtr, "CreationContext");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreationContext>.NativeClassPtr);
				NativeFieldInfoPtr_m_visualTreeAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, "m_visualTreeAsset");
				NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, "m_root");
				NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, "m_target");
				NativeFieldInfoPtr_m_idToChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, "m_idToChildren");
				NativeFieldInfoPtr_m_serializedDataOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, "m_serializedDataOverrides");
				NativeFieldInfoPtr_m_veaIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, "m_veaIds");
				NativeFieldInfoPtr_m_slotInsertPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, "m_slotInsertPoints");
				// Each token names one exact native method; pairing a handle with the wrong
				// wrapper would pass arguments of the wrong shape.
				NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665184);
				NativeMethodInfoPtr_get_ChildCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665185);
				NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665186);
				NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_VisualElement_List_1_Int32_Dictionary_2_String_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665187);
				NativeMethodInfoPtr__ctor_Internal_Void_byref_CreationContext_Dictionary_2_Int32_List_1_VisualElementAsset_VisualElementAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665188);
				NativeMethodInfoPtr__ctor_Public_Void_byref_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665189);
				NativeMethodInfoPtr__ctor_Public_Void_byref_CreationContext_VisualElement_VisualTreeAsset_List_1_SerializedDataOverrideRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665190);
				NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_SerializedDataOverrideRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665191);
				NativeMethodInfoPtr__ctor_Internal_Void_byref_CreationContext_VisualElementAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665192);
				NativeMethodInfoPtr_Copy_Public_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665193);
				NativeMethodInfoPtr_Redux_Private_Static_Void_Dictionary_2_Int32_List_1_VisualElementAsset_Int32_Dictionary_2_Int32_List_1_VisualElementAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665194);
				NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationContext>.NativeClassPtr, 100665195);
			}

			/// <summary>
			/// The child count is computed by native code on every read; nothing is cached on the
			/// managed side.
			/// </summary>
			public unsafe int ChildCount
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 833210, RefRangeEnd = 833218, XrefRangeStart = 833208, XrefRangeEnd = 833210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// A value type's instance method expects a pointer to its data, not to the
					// box, so the boxed self is unboxed first; the int result comes back boxed.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(self), null, ref exception);
					// Rethrows a native exception as a managed one before the result pointer is
					// touched, so a failed call never reaches the unboxing below.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxes the returned object and reads its payload as a 4-byte int.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
				}
			}

			/// <summary>
			/// Same invoke pattern as ChildCount, but the boxed result is read as a bool.
			/// </summary>
			public bool IsValid
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 833204, RefRangeEnd = 833208, XrefRangeStart = 833203, XrefRangeEnd = 833204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					unsafe
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(self), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
					}
				}
			}

			/// <summary>
			/// Each constructor first chains to this(IntPtr) with a freshly allocated native
			/// instance, so this has a native pointer, then runs the matching native constructor on
			/// that instance's unboxed data; this form takes only a tree asset and a target
			/// element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833218, XrefRangeEnd = 833227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CreationContext(VisualTreeAsset visualTreeAsset, VisualElement target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreationContext>.NativeClassPtr))
			{
				// Argument slots follow the native parameter order: il2cpp_runtime_invoke reads
				// args[0] as the first parameter and args[1] as the second.
				IntPtr* args = stackalloc IntPtr[2];
				// Il2CppObjectBaseToPtr turns a null argument into a zero pointer, so a null asset
				// or target reaches the native constructor as null.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(visualTreeAsset);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
				IntPtr exception = IntPtr.Zero;
				// Runs on the unboxed data of the instance allocated by the this(...) chain, so
				// the wrapper sees the fields the native constructor sets.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_VisualElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				// A failing native constructor surfaces as a managed exception thrown from this
				// constructor.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Extends the first form with an int id list and a name-to-element map of slot insert
			/// points, passed as the third and fourth native arguments.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 833235, RefRangeEnd = 833237, XrefRangeStart = 833227, XrefRangeEnd = 833235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CreationContext(VisualTreeAsset visualTreeAsset, VisualElement target, Il2CppIntList veaIds, Il2CppSubstitutions slotInsertPoints) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreationContext>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[4];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(visualTreeAsset);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(veaIds);
				args[3] = IL2CPP.Il2CppObjectBaseToPtr(slotInsertPoints);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_VisualElement_List_1_Int32_Dictionary_2_String_VisualElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Builds a context from an existing one plus an id-to-children map and a root element
			/// asset. The source goes through Il2CppObjectBaseToPtrNotNull, which throws for a null
			/// source instead of passing a zero pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 833241, RefRangeEnd = 833242, XrefRangeStart = 833237, XrefRangeEnd = 833241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CreationContext(ref CreationContext creationContext, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElementAsset>> idToChildren, VisualElementAsset root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreationContext>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(creationContext);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(idToChildren);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(root);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_byref_CreationContext_Dictionary_2_Int32_List_1_VisualElementAsset_VisualElementAsset_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Builds a context from an existing one alone; the source must be non-null, as above.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 833250, RefRangeEnd = 833254, XrefRangeStart = 833242, XrefRangeEnd = 833250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CreationContext(ref CreationContext creationContext) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreationContext>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(creationContext);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_CreationContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Builds a context from a source context, a new target, a tree asset and an optional
			/// list of override ranges; leaving the list out passes a zero pointer, so the native
			/// constructor receives null for it.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 833259, RefRangeEnd = 833260, XrefRangeStart = 833254, XrefRangeEnd = 833259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CreationContext(ref CreationContext source, VisualElement target, VisualTreeAsset visualTreeAsset, Il2CppSystem.Collections.Generic.List<SerializedDataOverrideRange> serializedDataOverrideRanges = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreationContext>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[4];
				args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(source);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(visualTreeAsset);
				args[3] = IL2CPP.Il2CppObjectBaseToPtr(serializedDataOverrideRanges);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_CreationContext_VisualElement_VisualTreeAsset_List_1_SerializedDataOverrideRange_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Builds a context from only an id list and override ranges, with no asset or target
			/// given at this point.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 833268, RefRangeEnd = 833270, XrefRangeStart = 833260, XrefRangeEnd = 833268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CreationContext(Il2CppSystem.Collections.Generic.List<int> veaIds, Il2CppSystem.Collections.Generic.List<SerializedDataOverrideRange> serializedDataOverrides) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreationContext>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(veaIds);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(serializedDataOverrides);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_SerializedDataOverrideRange_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Builds a context from a source context and a root element asset; both values go to
			/// native code in that order.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 833278, RefRangeEnd = 833279, XrefRangeStart = 833270, XrefRangeEnd = 833278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CreationContext(ref CreationContext source, UnityEngine.UIElements.VisualElementAsset root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreationContext>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(source);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_byref_CreationContext_VisualElementAsset_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance; Copy and pool lookups produce wrappers
			/// through this form.
			/// </summary>
			public CreationContext(IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// Allocates a boxed native instance without running any native constructor.
			/// </summary>
			public CreationContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreationContext>.NativeClassPtr)) {}

			/// <summary>
			/// Asks the native Copy for a new context and wraps the result in a fresh wrapper.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 833311, RefRangeEnd = 833315, XrefRangeStart = 833279, XrefRangeEnd = 833311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CreationContext Copy()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The result is a value type, so the runtime returns it boxed in a new object; its
				// pointer, not this instance's, is wrapped below, so direct field writes on one
				// wrapper do not show up in the other's box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_CreationContext_0, IL2CPP.il2cpp_object_unbox(self), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new CreationContext(intPtr);
			}

			/// <summary>
			/// Runs the native Reset on this instance's unboxed data; wrappers already taken from
			/// its reference fields keep pointing at the native objects they were made from.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 833361, RefRangeEnd = 833364, XrefRangeStart = 833328, XrefRangeEnd = 833361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(self), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field properties read and write the boxed native data directly, so no native method
			/// runs on assignment.
			/// </summary>
			public unsafe VisualTreeAsset m_visualTreeAsset
			{
				get
				{
					// Same offset arithmetic as in SerializedDataOverrideRange: native pointer
					// plus field offset.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualTreeAsset);
					IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualTreeAsset>(ptr);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store goes through the write barrier so the native garbage
					// collector sees the new asset.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualTreeAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Root element asset; the constructors that take a VisualElementAsset root pass one to
			/// native code.
			/// </summary>
			public unsafe VisualElementAsset m_root
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root);
					IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElementAsset>(ptr);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Target element; the constructors taking a target pass it to native code, and
			/// assigning here replaces it directly.
			/// </summary>
			public unsafe VisualElement m_target
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
					IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Map from int id to a list of element assets, the same type CreateIdMap returns; the
			/// getter yields a wrapper over the native dictionary, not a copy, so edits through it
			/// change this context.
			/// </summary>
			public unsafe Il2CppDictionary m_idToChildren
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idToChildren);
					IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDictionary>(ptr);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idToChildren), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Override ranges, the same list type GetSerializedDataOverrideRanges takes and
			/// returns.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<SerializedDataOverrideRange> m_serializedDataOverrides
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serializedDataOverrides);
					IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SerializedDataOverrideRange>>(ptr);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serializedDataOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// List of int ids; a zero native field reads back as null rather than an empty list.
			/// </summary>
			public unsafe Il2CppIntList m_veaIds
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_veaIds);
					IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIntList>(ptr);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_veaIds), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Name-to-element map, the same type as the slotInsertPoints constructor argument.
			/// </summary>
			public unsafe Il2CppSubstitutions m_slotInsertPoints
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotInsertPoints);
					IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSubstitutions>(ptr);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotInsertPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native delegate taking a template resource handle and a target element;
		/// CloneChildren takes one as its completion callback, and managed lambdas reach it through
		/// the implicit conversion below.
		/// </summary>
		public sealed class CloneCompleted :  global::Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Calls the native Invoke on the delegate object; delegates are reference types, so
			/// self is passed as is, not unboxed.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(TemplateResourceHandleBase templateResourceHandle, global::UnityEngine.UIElements.VisualElement target)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TemplateResourceHandleBase_VisualElement_0, self, (void**)args, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native delegate; the casts in the operators below produce wrappers
			/// of this type.
			/// </summary>
			public CloneCompleted(IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// Resolves the nested delegate class from the outer class pointer and caches the
			/// handles of its constructor and Invoke; unlike the other nested types it does not
			/// call il2cpp_runtime_class_init.
			/// </summary>
			static CloneCompleted()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge.CloneCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, "CloneCompleted");
				global::UITKInternal.VisualTreeAssetBridge.CloneCompleted.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge.CloneCompleted>.NativeClassPtr, 100665181);
				global::UITKInternal.VisualTreeAssetBridge.CloneCompleted.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TemplateResourceHandleBase_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge.CloneCompleted>.NativeClassPtr, 100665182);
			}

			/// <summary>
			/// Converts a managed Action into a native delegate of this type, so a lambda can be
			/// passed wherever CloneCompleted is expected, for example to CloneChildren.
			/// </summary>
			public static implicit operator CloneCompleted(Action<TemplateResourceHandleBase, global::UnityEngine.UIElements.VisualElement> c)
			=> global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<UITKInternal.VisualTreeAssetBridge.CloneCompleted>(c);

			/// <summary>
			/// Combines two native delegates with the native Delegate.Combine and casts the result
			/// back to this wrapper type; invoking the result calls c's targets and then e's.
			/// </summary>
			public static CloneCompleted operator +(CloneCompleted c, CloneCompleted e)
			=> global::Il2CppSystem.Delegate.Combine(c, e).Cast<UITKInternal.VisualTreeAssetBridge.CloneCompleted>();

			/// <summary>
			/// Removes e's invocation list from c; Remove yields null when nothing is left, and
			/// that null is returned directly because Cast needs an object to work on.
			/// </summary>
			public static CloneCompleted operator -(CloneCompleted c, CloneCompleted e)
			{
				global::Il2CppSystem.Delegate d = global::Il2CppSystem.Delegate.Remove(c, e);
				return d == null ? null : d.Cast<CloneCompleted>();
			}

			/// <summary>
			/// Handles set by the static constructor above; Invoke reads the second one on each
			/// call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TemplateResourceHandleBase_VisualElement_0;
		}

		/// <summary>
		/// Static property backed by native accessors: the getter and setter call native get_Dbg
		/// and set_Dbg rather than touching the field.
		/// </summary>
		public static unsafe IVisualTreeBridgeDebug Dbg
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 833367, RefRangeEnd = 833369, XrefRangeStart = 833364, XrefRangeEnd = 833367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// IntPtr.Zero is the instance argument because the native getter is static and
				// takes no this.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetBridge.NativeMethodInfoPtr_get_Dbg_Public_Static_get_IVisualTreeBridgeDebug_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned interface object is mapped to a managed wrapper; a zero pointer
				// means the native property held null.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IVisualTreeBridgeDebug>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833369, XrefRangeEnd = 833374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The new value fills the single argument slot; assigning null stores a zero
				// pointer.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetBridge.NativeMethodInfoPtr_set_Dbg_Public_Static_set_Void_IVisualTreeBridgeDebug_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same native accessor pattern as Dbg, for the context interface the native class exposes.
		/// </summary>
		public static unsafe IVisualTreeBridgeContext MethodContext
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 833377, RefRangeEnd = 833378, XrefRangeStart = 833374, XrefRangeEnd = 833377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetBridge.NativeMethodInfoPtr_get_MethodContext_Public_Static_get_IVisualTreeBridgeContext_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IVisualTreeBridgeContext>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833378, XrefRangeEnd = 833383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetBridge.NativeMethodInfoPtr_set_MethodContext_Public_Static_set_Void_IVisualTreeBridgeContext_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Clones a tree asset into a target element: the handle, asset and target go to the native
		/// static method unchanged, with no context built on the managed side. Null arguments are
		/// passed as zero pointers, and any check on them is left to native code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 833434, RefRangeEnd = 833436, XrefRangeStart = 833383, XrefRangeEnd = 833434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CloneTree(TemplateResourceHandleBase templateResourceHandle, VisualTreeAsset visualTreeAsset, global::UnityEngine.UIElements.VisualElement target)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(visualTreeAsset);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetBridge.NativeMethodInfoPtr_CloneTree_Public_Static_Void_TemplateResourceHandleBase_VisualTreeAsset_VisualElement_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overload that takes an already built CreationContext instead of an asset and target; the
		/// context must be non-null, since it goes through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 833495, RefRangeEnd = 833498, XrefRangeStart = 833436, XrefRangeEnd = 833495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CloneTree(TemplateResourceHandleBase templateResourceHandle, ref CreationContext creationContext)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
			// The context is passed as its object pointer, the same way every other
			// CreationContext argument in this class is passed.
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(creationContext);
			IntPtr exception = IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneTree_Internal_Static_Void_TemplateResourceHandleBase_byref_CreationContext_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native recursive setup for a context and returns the element it produces, or
		/// null when the native method returns zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 833536, RefRangeEnd = 833538, XrefRangeStart = 833498, XrefRangeEnd = 833536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::UnityEngine.UIElements.VisualElement CloneSetupRecursively(TemplateResourceHandleBase templateResourceHandle, ref CreationContext creationContext)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(creationContext);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneSetupRecursively_Private_Static_VisualElement_TemplateResourceHandleBase_byref_CreationContext_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
		}

		/// <summary>
		/// Instantiates a template asset into a TemplateContainer using the given context; the
		/// context slot is the second argument, between the handle and the template.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 833587, RefRangeEnd = 833588, XrefRangeStart = 833538, XrefRangeEnd = 833587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InstantiateTemplateAsset(TemplateResourceHandleBase templateResourceHandle, ref CreationContext creationContext, global::UnityEngine.UIElements.TemplateAsset templateAsset, global::UnityEngine.UIElements.TemplateContainer tc)
		{
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(creationContext);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(templateAsset);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(tc);
			IntPtr exception = IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateTemplateAsset_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_TemplateAsset_TemplateContainer_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a loaded tree asset together with a three-part value tuple of context, template
		/// asset and container to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833588, XrefRangeEnd = 833613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnVisualTreeAssetLoaded(TemplateResourceHandleBase templateResourceHandle, global::UnityEngine.UIElements.VisualTreeAsset vta, global::Il2CppSystem.ValueTuple<CreationContext, global::UnityEngine.UIElements.TemplateAsset, global::UnityEngine.UIElements.TemplateContainer> context)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(vta);
			// The tuple is a value type, so its slot gets the address of the unboxed data; a null
			// tuple wrapper throws before the call.
			args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr exception = IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVisualTreeAssetLoaded_Private_Static_Void_TemplateResourceHandleBase_VisualTreeAsset_ValueTuple_3_CreationContext_TemplateAsset_TemplateContainer_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates one element from a single element asset under the given context and returns it,
		/// or null when native code returns zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 833643, RefRangeEnd = 833645, XrefRangeStart = 833613, XrefRangeEnd = 833643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::UnityEngine.UIElements.VisualElement InstantiateVisualElement(TemplateResourceHandleBase templateResourceHandle, ref CreationContext creationContext, global::UnityEngine.UIElements.VisualElementAsset visualElementAsset)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(creationContext);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(visualElementAsset);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateVisualElement_Internal_Static_VisualElement_TemplateResourceHandleBase_byref_CreationContext_VisualElementAsset_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
		}

		/// <summary>
		/// Builds, in native code, the map from int id to element asset lists for a tree asset; the
		/// result has the same type as CreationContext.m_idToChildren and the idToChildren
		/// constructor argument, so it can be handed straight to either.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 833663, RefRangeEnd = 833664, XrefRangeStart = 833645, XrefRangeEnd = 833663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppDictionary CreateIdMap(global::UnityEngine.UIElements.VisualTreeAsset visualTreeAsset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(visualTreeAsset);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateIdMap_Private_Static_Dictionary_2_Int32_List_1_VisualElementAsset_VisualTreeAsset_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDictionary>(intPtr);
		}

		/// <summary>
		/// Accepts any native object and returns the native list of path strings wrapped for
		/// managed use, or null when the native result is zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 833668, RefRangeEnd = 833669, XrefRangeStart = 833664, XrefRangeEnd = 833668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<string> GetStylesheetPaths(Il2CppSystem.Object asset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStylesheetPaths_Public_Static_List_1_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}

		/// <summary>
		/// Clones children into target and passes onCompletion to native code; a lambda converts
		/// implicitly through CloneCompleted, and a null callback goes in as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 833679, RefRangeEnd = 833681, XrefRangeStart = 833669, XrefRangeEnd = 833679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CloneChildren(TemplateResourceHandleBase templateResourceHandle, ref CreationContext creationContext, global::UnityEngine.UIElements.VisualElement target, CloneCompleted onCompletion)
		{
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(creationContext);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCompletion);
			IntPtr exception = IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneChildren_Public_Static_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_CloneCompleted_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overload without a completion callback, bound to its own native method handle rather
		/// than the one above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833681, XrefRangeEnd = 833689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CloneChildren(TemplateResourceHandleBase templateResourceHandle, ref CreationContext creationContext, global::UnityEngine.UIElements.VisualElement target)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(creationContext);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr exception = IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneChildren_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Clones one child element asset into target under the given context; the four slots
		/// follow the native order of handle, context, target, child.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 833806, RefRangeEnd = 833810, XrefRangeStart = 833708, XrefRangeEnd = 833806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CloneChild(TemplateResourceHandleBase templateResourceHandle, ref CreationContext creationContext, global::UnityEngine.UIElements.VisualElement target, global::UnityEngine.UIElements.VisualElementAsset childVea)
		{
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(creationContext);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(childVea);
			IntPtr exception = IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneChild_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_VisualElementAsset_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a tree asset, a template asset and an existing list of override ranges, and
		/// returns the list native code hands back, wrapped from its native pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 833823, RefRangeEnd = 833826, XrefRangeStart = 833811, XrefRangeEnd = 833823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<SerializedDataOverrideRange> GetSerializedDataOverrideRanges(VisualTreeAsset visualTreeAsset, TemplateAsset templateAsset, Il2CppSystem.Collections.Generic.List<SerializedDataOverrideRange> serializedDataOverrides)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(visualTreeAsset);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(templateAsset);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializedDataOverrides);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerializedDataOverrideRanges_Internal_Static_List_1_SerializedDataOverrideRange_VisualTreeAsset_TemplateAsset_List_1_SerializedDataOverrideRange_0, IntPtr.Zero, (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SerializedDataOverrideRange>>(intPtr);
		}

		/// <summary>
		/// Sets a tree asset as the source of a TemplateContainer through the native static method;
		/// both arguments may be null and are then passed as zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 610, RefRangeEnd = 612, XrefRangeStart = 610, XrefRangeEnd = 612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetTemplateSource(UnityEngine.UIElements.TemplateContainer tc, UnityEngine.UIElements.VisualTreeAsset visualTreeAsset)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tc);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(visualTreeAsset);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetBridge.NativeMethodInfoPtr_SetTemplateSource_Public_Static_Void_TemplateContainer_VisualTreeAsset_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Resolves the outer class by assembly, namespace and name, runs its native static
		/// initializer, then caches field and method handles; the nested classes resolve themselves
		/// from the class pointer this sets.
		/// </summary>
		static VisualTreeAssetBridge()
		{
			// The lookup uses the assembly file name UnityEngine.UI.dll, so the class must live
			// there under namespace UITKInternal.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "VisualTreeAssetBridge");
			// Native static initialization runs before any handle is used, so the direct static
			// field reads below see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr);
			// Field names include the angle-bracketed backing-field names, which must match the
			// native names character for character.
			VisualTreeAssetBridge.NativeFieldInfoPtr__Dbg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, "<Dbg>k__BackingField");
			VisualTreeAssetBridge.NativeFieldInfoPtr__MethodContext_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, "<MethodContext>k__BackingField");
			VisualTreeAssetBridge.NativeFieldInfoPtr_s_visualElementAssetComparerForOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, "s_visualElementAssetComparerForOrder");
			// Each method handle is tied to one native overload by token; the CloneChildren
			// handles differ only by an extra int parameter and a callback, so each wrapper must
			// use its own.
			VisualTreeAssetBridge.NativeMethodInfoPtr_get_Dbg_Public_Static_get_IVisualTreeBridgeDebug_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665158);
			VisualTreeAssetBridge.NativeMethodInfoPtr_set_Dbg_Public_Static_set_Void_IVisualTreeBridgeDebug_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665159);
			VisualTreeAssetBridge.NativeMethodInfoPtr_get_MethodContext_Public_Static_get_IVisualTreeBridgeContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665160);
			VisualTreeAssetBridge.NativeMethodInfoPtr_set_MethodContext_Public_Static_set_Void_IVisualTreeBridgeContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665161);
			VisualTreeAssetBridge.NativeMethodInfoPtr_CloneTree_Public_Static_Void_TemplateResourceHandleBase_VisualTreeAsset_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665162);
			VisualTreeAssetBridge.NativeMethodInfoPtr_CloneTree_Internal_Static_Void_TemplateResourceHandleBase_byref_CreationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665163);
			VisualTreeAssetBridge.NativeMethodInfoPtr_CloneSetupRecursively_Private_Static_VisualElement_TemplateResourceHandleBase_byref_CreationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665164);
			VisualTreeAssetBridge.NativeMethodInfoPtr_InstantiateTemplateAsset_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_TemplateAsset_TemplateContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665165);
			VisualTreeAssetBridge.NativeMethodInfoPtr_OnVisualTreeAssetLoaded_Private_Static_Void_TemplateResourceHandleBase_VisualTreeAsset_ValueTuple_3_CreationContext_TemplateAsset_TemplateContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665166);
			VisualTreeAssetBridge.NativeMethodInfoPtr_InstantiateVisualElement_Internal_Static_VisualElement_TemplateResourceHandleBase_byref_CreationContext_VisualElementAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665167);
			VisualTreeAssetBridge.NativeMethodInfoPtr_CreateIdMap_Private_Static_Dictionary_2_Int32_List_1_VisualElementAsset_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665168);
			VisualTreeAssetBridge.NativeMethodInfoPtr_GetStylesheetPaths_Public_Static_List_1_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665169);
			VisualTreeAssetBridge.NativeMethodInfoPtr_CloneChildren_Public_Static_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_CloneCompleted_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665170);
			VisualTreeAssetBridge.NativeMethodInfoPtr_CloneChildren_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665171);
			VisualTreeAssetBridge.NativeMethodInfoPtr_CloneChildren_Public_Static_Void_TemplateResourceHandleBase_byref_CreationContext_Int32_VisualElement_CloneCompleted_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665172);
			VisualTreeAssetBridge.NativeMethodInfoPtr_CloneChildren_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_Int32_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665173);
			VisualTreeAssetBridge.NativeMethodInfoPtr_CloneChild_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_VisualElementAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665174);
			VisualTreeAssetBridge.NativeMethodInfoPtr_FindSlotUsage_Private_Static_Boolean_List_1_SlotUsageEntry_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665175);
			VisualTreeAssetBridge.NativeMethodInfoPtr_GetSerializedDataOverrideRanges_Internal_Static_List_1_SerializedDataOverrideRange_VisualTreeAsset_TemplateAsset_List_1_SerializedDataOverrideRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665176);
			VisualTreeAssetBridge.NativeMethodInfoPtr_TryFindUsingGuid_Private_Static_Boolean_VisualTreeAsset_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665177);
			VisualTreeAssetBridge.NativeMethodInfoPtr_IdsPathMatchesAttributeOverrideIdsPath_Private_Static_Boolean_List_1_Int32_List_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665178);
			VisualTreeAssetBridge.NativeMethodInfoPtr_SetTemplateSource_Public_Static_Void_TemplateContainer_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UITKInternal.VisualTreeAssetBridge>.NativeClassPtr, 100665179);
		}

		/// <summary>
		/// Wraps an existing native object; the class is abstract, so no managed constructor
		/// allocates one.
		/// </summary>
		public VisualTreeAssetBridge(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Reads and writes the native static field directly, bypassing the Dbg accessors;
		/// il2cpp_field_static_get_value copies the stored reference into the local ptr.
		/// </summary>
		public static unsafe global::UITKInternal.IVisualTreeBridgeDebug _Dbg_k__BackingField
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetBridge.NativeFieldInfoPtr__Dbg_k__BackingField, &ptr);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UITKInternal.IVisualTreeBridgeDebug>(ptr);
			}
			set
			{
				// Setting passes the object pointer itself, zero for null, as the new value.
				IL2CPP.il2cpp_field_static_set_value(VisualTreeAssetBridge.NativeFieldInfoPtr__Dbg_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct static field access as above, for the MethodContext field.
		/// </summary>
		public static unsafe global::UITKInternal.IVisualTreeBridgeContext _MethodContext_k__BackingField
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetBridge.NativeFieldInfoPtr__MethodContext_k__BackingField, &ptr);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UITKInternal.IVisualTreeBridgeContext>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VisualTreeAssetBridge.NativeFieldInfoPtr__MethodContext_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static comparison delegate over element assets, read and written directly in native
		/// static storage, so replacing it changes the value every native user of this field sees.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<UnityEngine.UIElements.VisualElementAsset> s_visualElementAssetComparerForOrder
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetBridge.NativeFieldInfoPtr_s_visualElementAssetComparerForOrder, &ptr);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnityEngine.UIElements.VisualElementAsset>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VisualTreeAssetBridge.NativeFieldInfoPtr_s_visualElementAssetComparerForOrder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles filled by the static constructor; the three properties above read
		/// them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Dbg_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MethodContext_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_s_visualElementAssetComparerForOrder;

		/// <summary>
		/// Method handles for each native member looked up in the static constructor, each named
		/// after its native signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Dbg_Public_Static_get_IVisualTreeBridgeDebug_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Dbg_Public_Static_set_Void_IVisualTreeBridgeDebug_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MethodContext_Public_Static_get_IVisualTreeBridgeContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MethodContext_Public_Static_set_Void_IVisualTreeBridgeContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneTree_Public_Static_Void_TemplateResourceHandleBase_VisualTreeAsset_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneTree_Internal_Static_Void_TemplateResourceHandleBase_byref_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneSetupRecursively_Private_Static_VisualElement_TemplateResourceHandleBase_byref_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_InstantiateTemplateAsset_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_TemplateAsset_TemplateContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnVisualTreeAssetLoaded_Private_Static_Void_TemplateResourceHandleBase_VisualTreeAsset_ValueTuple_3_CreationContext_TemplateAsset_TemplateContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_InstantiateVisualElement_Internal_Static_VisualElement_TemplateResourceHandleBase_byref_CreationContext_VisualElementAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateIdMap_Private_Static_Dictionary_2_Int32_List_1_VisualElementAsset_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStylesheetPaths_Public_Static_List_1_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneChildren_Public_Static_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_CloneCompleted_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneChildren_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneChildren_Public_Static_Void_TemplateResourceHandleBase_byref_CreationContext_Int32_VisualElement_CloneCompleted_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneChildren_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_Int32_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneChild_Private_Static_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_VisualElementAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindSlotUsage_Private_Static_Boolean_List_1_SlotUsageEntry_Int32_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerializedDataOverrideRanges_Internal_Static_List_1_SerializedDataOverrideRange_VisualTreeAsset_TemplateAsset_List_1_SerializedDataOverrideRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryFindUsingGuid_Private_Static_Boolean_VisualTreeAsset_String_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IdsPathMatchesAttributeOverrideIdsPath_Private_Static_Boolean_List_1_Int32_List_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTemplateSource_Public_Static_Void_TemplateContainer_VisualTreeAsset_0;
	}
}
