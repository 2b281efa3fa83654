/*
 * Exposes a native runtime class to managed code: each member forwards to a native method or to a
 * static field through il2cpp runtime calls. The static constructor finds the native class, runs
 * its class initializer, and looks up the Properties field and the method handles. The runtime
 * runs that static constructor before any member of the class is used, so the handles are already
 * set when a call needs them. Each call passes its arguments as an array of native pointers,
 * checks the returned exception, and then either unboxes a value result or wraps an object pointer
 * through the object pool. A zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	[Serializable]
	public class NewgenAppearanceDescriptionReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static getter: it invokes the native getter with a zero instance pointer and no
		/// arguments, then copies the ReferenceID out of the boxed result it returns.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142147, RefRangeEnd = 142148, XrefRangeStart = 142147, XrefRangeEnd = 142147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// A null argument array is enough because the native getter takes no parameters.
				void* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exception);
				// The exception is checked before the result is read, so a failed native call
				// throws here instead of unboxing its result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Virtual getter: il2cpp_object_get_virtual_method picks the implementation from this
		/// object's own native class, so an override defined in a native subclass is the one that
		/// runs.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142147, RefRangeEnd = 142148, XrefRangeStart = 142147, XrefRangeEnd = 142148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails before any runtime call when this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Dispatches virtually, like ID, and passes the list's native pointer as the only
		/// argument. The native method gets the same list object, so any entries it adds can be
		/// read through the caller's wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142164, XrefRangeEnd = 142165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One pointer slot for each native parameter. A null list goes in as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static form of GetProperties: no dispatch and a zero instance pointer, with the list
		/// handed over the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142221, RefRangeEnd = 142222, XrefRangeStart = 142165, XrefRangeEnd = 142221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native Int32 result that comes back boxed; it is unboxed and copied out.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Returns the object that the native method hands back, wrapped as this class, or null
		/// when the native side returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142222, XrefRangeEnd = 142224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static NewgenAppearanceDescriptionReference GetInstance()
		{
			IntPtr exception;
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetInstance_Public_Static_NewgenAppearanceDescriptionReference_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr instancePtr = returned;
			NewgenAppearanceDescriptionReference result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for the native pointer instead of
				// building one directly.
				result = Il2CppObjectPool.Get<NewgenAppearanceDescriptionReference>(instancePtr);
			}
			return result;
		}

		/// <summary>
		/// First allocates a fresh native object of this class and binds it through the pointer
		/// constructor. Then it runs the native parameterless constructor, because allocation alone
		/// does not run the native constructor body.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewgenAppearanceDescriptionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr))
		{
			IntPtr exception;
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(NewgenAppearanceDescriptionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates nor runs the native
		/// constructor, which is why the parameterless constructor can chain to it.
		/// </summary>
		public NewgenAppearanceDescriptionReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters. The class pointer must be set first because every later field and
		/// method lookup is made against it.
		/// </summary>
		static NewgenAppearanceDescriptionReference()
		{
			Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewgenAppearanceDescriptionReference");
			// Runs the native class's static initializer so that reads of the static Properties
			// field see initialized data.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr);
			// Handle for the native static field that backs the Properties accessor.
			NewgenAppearanceDescriptionReference.NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, "Properties");
			// Methods are found by metadata token rather than by name, so each handle is tied to
			// one exact method even where names would overlap.
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671054);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671055);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671056);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671057);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671058);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671059);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671060);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671061);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671062);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671063);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671064);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr_GetInstance_Public_Static_NewgenAppearanceDescriptionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671065);
			NewgenAppearanceDescriptionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671066);
		}

		/// <summary>
		/// Read and written only through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value in the Properties accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Properties;

		/// <summary>
		/// Each method handle below is passed as the method argument to il2cpp_runtime_invoke,
		/// either directly or, for virtual methods, through il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NewgenAppearanceDescriptionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static native uint array stored in the class's Properties field. It is read and written
		/// as a native object reference, not as a managed copy.
		/// </summary>
		public unsafe static Il2CppStructArray<uint> Properties
		{
			get
			{
				IntPtr fieldValue;
				// Writes the field's current object pointer into fieldValue.
				IL2CPP.il2cpp_field_static_get_value(NewgenAppearanceDescriptionReference.NativeFieldInfoPtr_Properties, &fieldValue);
				IntPtr arrayPtr = fieldValue;
				Il2CppStructArray<uint> result;
				// The field is unset or cleared, so the getter returns null instead of a wrapper
				// around a zero pointer.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(arrayPtr);
				}
				return result;
			}
			set
			{
				// Stores the array's native pointer, so the field and the wrapper refer to the
				// same native array and later element changes are seen through both. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NewgenAppearanceDescriptionReference.NativeFieldInfoPtr_Properties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
