/*
 * Exposes a native IL2CPP object of class KitMaterial from FM.Graphics.dll to managed code. The
 * static constructor resolves the class pointer, seven field handles and four method handles once.
 * Each property reads or writes the native field at its runtime offset, and each method forwards
 * the call through il2cpp_runtime_invoke and rethrows any native exception. Object-typed fields
 * are wrapped on read and stored through a GC write barrier, while int fields are read and written
 * in place. No field value is kept on the managed side, so every access sees the current native
 * state.
 */
using FM.Graphics.CharacterBuilder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace FM.Graphics.Environment
{
	[Serializable]
	public class KitMaterial : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled in by the static constructor. Each property access passes its handle
		/// to il2cpp_field_get_offset to find where the field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_originalMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_m_albedoShaderProperty;

		private static readonly IntPtr NativeFieldInfoPtr_m_albedoIndexShaderProperty;

		private static readonly IntPtr NativeFieldInfoPtr_m_kitInstances;

		private static readonly IntPtr NativeFieldInfoPtr_m_albedoShaderPropertyID;

		private static readonly IntPtr NativeFieldInfoPtr_m_albedoIndexShaderPropertyID;

		private static readonly IntPtr NativeFieldInfoPtr_m_instantiatedMaterial;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextures_Public_Void_Texture2DArrayWrapper_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Material m_originalMaterial
		{
			get
			{
				// The field's address is the native object pointer plus the field's offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMaterial);
				// The slot holds a native object pointer, and zero means the native field is null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					// A null native field maps to a managed null rather than to a wrapper around a
					// zero pointer.
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed Material for the native pointer, so
					// callers never handle raw pointers.
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant used for this, lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_albedoShaderProperty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedoShaderProperty);
				// The native string is converted into a new managed string on every read, so
				// repeated reads do not return the same instance.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a native string from value and stores it through the write
				// barrier like the object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedoShaderProperty), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_albedoIndexShaderProperty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedoIndexShaderProperty);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedoIndexShaderProperty), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native reference array of GameObject, read as null when the native field is unset.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> m_kitInstances
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitInstances);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<GameObject> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, so the getter and setter use the slot directly with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int m_albedoShaderPropertyID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedoShaderPropertyID);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedoShaderPropertyID)) = value;
			}
		}

		/// <summary>
		/// Same layout as m_albedoShaderPropertyID: a raw int in the native object read and written
		/// in place.
		/// </summary>
		public unsafe int m_albedoIndexShaderPropertyID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedoIndexShaderPropertyID);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_albedoIndexShaderPropertyID)) = value;
			}
		}

		/// <summary>
		/// Same null handling and write barrier as m_originalMaterial, but for a separate native
		/// field.
		/// </summary>
		public unsafe Material m_instantiatedMaterial
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedMaterial);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static KitMaterial()
		{
			// The class is found by assembly, namespace and class name, and every field and method
			// lookup below depends on this pointer.
			Il2CppClassPointerStore<KitMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "KitMaterial");
			// Runs the native class initialisation before any field or method of the class is
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr);
			// Fields are found by name, so each string must match the native field name exactly or
			// the handle will not resolve.
			NativeFieldInfoPtr_m_originalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, "m_originalMaterial");
			NativeFieldInfoPtr_m_albedoShaderProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, "m_albedoShaderProperty");
			NativeFieldInfoPtr_m_albedoIndexShaderProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, "m_albedoIndexShaderProperty");
			NativeFieldInfoPtr_m_kitInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, "m_kitInstances");
			NativeFieldInfoPtr_m_albedoShaderPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, "m_albedoShaderPropertyID");
			NativeFieldInfoPtr_m_albedoIndexShaderPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, "m_albedoIndexShaderPropertyID");
			NativeFieldInfoPtr_m_instantiatedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, "m_instantiatedMaterial");
			// Methods are found by metadata token rather than by name, and the handle names record
			// the signature each one expects.
			NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, 100664832u);
			NativeMethodInfoPtr_SetTextures_Public_Void_Texture2DArrayWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, 100664833u);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, 100664834u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr, 100664835u);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 702206, RefRangeEnd = 702207, XrefRangeStart = 702186, XrefRangeEnd = 702206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialise()
		{
			IntPtr intPtr = default(IntPtr);
			// Initialise takes no arguments, so null is passed for the argument array, and intPtr
			// receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A nonzero exception pointer is raised as a managed exception, so native failures
			// surface to the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702207, XrefRangeEnd = 702210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTextures(Texture2DArrayWrapper albedo)
		{
			// One-slot argument array on the stack holding albedo's native pointer. A null albedo
			// passes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(albedo);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextures_Public_Void_Texture2DArrayWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702210, XrefRangeEnd = 702211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			// Forwards to the native Dispose. This wrapper object itself stays valid and its
			// properties can still be read afterwards.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe KitMaterial()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr))
		{
			// The native object has already been allocated through the pointer constructor by this
			// point, so the native constructor below runs on a live object.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor.
		/// The parameterless constructor calls it first with a freshly allocated object.
		/// </summary>
		public KitMaterial(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
