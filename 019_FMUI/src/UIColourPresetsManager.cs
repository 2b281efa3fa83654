/*
 * Exposes a native UIColourPresetsManager object to managed code by forwarding its properties and
 * methods to the IL2CPP runtime. The static constructor finds the native class, resolves four
 * field descriptors by name and the method descriptors by metadata token, and keeps them in static
 * fields that the accessors below read. The invoking members pass the native object pointer and
 * any arguments to il2cpp_runtime_invoke, then rethrow a reported native exception as a managed
 * one. The raw field accessors instead read or write memory at each field's offset inside the
 * native object. Where a returned or stored pointer is zero, they give null; otherwise they wrap
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using FM.Graphics;
using FM.Graphics.Utility;
using BRARARIO.Core;

namespace FM.UI
{
		/// <summary>
		/// Each instance is bound to one native object pointer. That pointer comes from the pointer
		/// constructor, or is newly allocated by the parameterless constructor.
		/// </summary>
		public class UIColourPresetsManager : ManualSingleton<UIColourPresetsManager>, IInitialisationStep
		{
				/// <summary>
				/// Runs once, before the type is first used, so every static descriptor is set
				/// before any accessor reads it.
				/// </summary>
				static UIColourPresetsManager()
				{
						Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UIColourPresetsManager");
						// Takes the class pointer found on the line above, so the order matters:
						// native static initialisation happens before any member of the class is
						// called.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr);
						// Field descriptors are looked up by their native names, including the two
						// backing fields named here; every field accessor below reads its offset
						// from them.
						UIColourPresetsManager.NativeFieldInfoPtr_m_uiColourPresetsDataHandlerReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, "m_uiColourPresetsDataHandlerReference");
						UIColourPresetsManager.NativeFieldInfoPtr_m_colourPresetDataHandlerHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, "m_colourPresetDataHandlerHandle");
						UIColourPresetsManager.NativeFieldInfoPtr__ColourPresetDataHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, "<ColourPresetDataHandler>k__BackingField");
						UIColourPresetsManager.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, "<State>k__BackingField");
						// Method descriptors are looked up by metadata token within the same
						// class; the invoking members below pass these pointers straight to the
						// runtime.
						UIColourPresetsManager.NativeMethodInfoPtr_get_ColourPresetDataHandler_Public_get_UIColourPresetsDataHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, 100682051);
						UIColourPresetsManager.NativeMethodInfoPtr_set_ColourPresetDataHandler_Private_set_Void_UIColourPresetsDataHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, 100682052);
						UIColourPresetsManager.NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, 100682053);
						UIColourPresetsManager.NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, 100682054);
						UIColourPresetsManager.NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, 100682055);
						UIColourPresetsManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, 100682056);
						UIColourPresetsManager.NativeMethodInfoPtr_SI_Core_IInitialisationStep_Run_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, 100682057);
						UIColourPresetsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, 100682058);
						UIColourPresetsManager.NativeMethodInfoPtr__SI_Core_IInitialisationStep_Run_b__13_0_Private_Void_byref_ResourceHandle_1_UIColourPresetsDataHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr, 100682059);
				}

				/// <summary>
				/// Goes through the native getter and setter methods rather than the backing field,
				/// so any logic inside those native methods runs.
				/// </summary>
				public unsafe UIColourPresetsDataHandler ColourPresetDataHandler
				{
						[CallerCount(38)]
						[CachedScanResults(RefRangeStart = 82981, RefRangeEnd = 83019, XrefRangeStart = 82981, XrefRangeEnd = 83019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
								IntPtr intPtr;
								// No arguments are passed; the out value receives a native
								// exception pointer, which is checked on the next line before the
								// result is used.
								IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsManager.NativeMethodInfoPtr_get_ColourPresetDataHandler_Public_get_UIColourPresetsDataHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
								Il2CppException.RaiseExceptionIfNecessary(intPtr);
								IntPtr intPtr3 = intPtr2;
								UIColourPresetsDataHandler uicolourPresetsDataHandler;
								// A zero pointer means the native getter returned null, so no
								// wrapper is created; otherwise the pointer is wrapped through the
								// object pool.
								if (intPtr2 == IntPtr.Zero)
								{
									uicolourPresetsDataHandler = null;
								}
								else
								{
									uicolourPresetsDataHandler = Il2CppObjectPool.Get<UIColourPresetsDataHandler>(intPtr3);
								}
								return uicolourPresetsDataHandler;
						}
						[CallerCount(883)]
						[CachedScanResults(RefRangeStart = 83020, RefRangeEnd = 83903, XrefRangeStart = 83020, XrefRangeEnd = 83903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						set
						{
								IntPtr intPtr;
								// The single argument goes in a one-element pointer array on the
								// stack. A null value becomes a zero pointer, while the receiver
								// itself goes through the NotNull conversion.
								IntPtr* args = stackalloc IntPtr[1];
								*args = IL2CPP.Il2CppObjectBaseToPtr(value);
								IL2CPP.il2cpp_runtime_invoke(UIColourPresetsManager.NativeMethodInfoPtr_set_ColourPresetDataHandler_Private_set_Void_UIColourPresetsDataHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
								Il2CppException.RaiseExceptionIfNecessary(intPtr);
						}
				}

				public virtual unsafe InitialisationStepState State
				{
						[CallerCount(12)]
						[CachedScanResults(RefRangeStart = 83911, RefRangeEnd = 83923, XrefRangeStart = 83911, XrefRangeEnd = 83923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
								IntPtr intPtr;
								// The runtime returns value-type results boxed, so the returned
								// pointer is unboxed and dereferenced to produce the state.
								IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsManager.NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
								Il2CppException.RaiseExceptionIfNecessary(intPtr);
								return *(InitialisationStepState*)IL2CPP.il2cpp_object_unbox(ptr);
						}
				}

				public unsafe string ProgressMessage
				{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
								IntPtr intPtr;
								IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsManager.NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
								Il2CppException.RaiseExceptionIfNecessary(intPtr);
								return IL2CPP.Il2CppStringToManaged(ptr);
						}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226212, XrefRangeEnd = 226214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe override void Awake()
				{
						IntPtr intPtr;
						// Unlike the other calls, Awake first resolves the virtual method for this
						// object's actual native type, so an override in a native subclass runs
						// instead of the base method.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIColourPresetsManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// This explicit interface member hands off to the public virtual method. Callers
				/// through the interface and through the class therefore reach the same native
				/// call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226214, XrefRangeEnd = 226222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				void IInitialisationStep.Run() => SI_Core_IInitialisationStep_Run();

				/// <summary>
				/// Invokes the resolved method pointer directly. There is no per-object virtual
				/// lookup here, unlike Awake.
				/// </summary>
				public unsafe virtual void SI_Core_IInitialisationStep_Run()
				{
						IntPtr intPtr;
						IL2CPP.il2cpp_runtime_invoke(UIColourPresetsManager.NativeMethodInfoPtr_SI_Core_IInitialisationStep_Run_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Allocates the native object first and hands its pointer to the pointer
				/// constructor; only then is the native constructor run on it. The constructor call
				/// needs the allocation to exist.
				/// </summary>
				[CallerCount(22)]
				[CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe UIColourPresetsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIColourPresetsManager>.NativeClassPtr))
				{
						IntPtr intPtr;
						IL2CPP.il2cpp_runtime_invoke(UIColourPresetsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// The handle is passed by reference. Unboxing the wrapper's boxed handle gives a
				/// pointer to its data, so the native method reads that struct and may write back
				/// into it.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226222, XrefRangeEnd = 226237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _SI_Core_IInitialisationStep_Run_b__13_0(ref ResourceHandle<UIColourPresetsDataHandler> handle)
				{
						IntPtr intPtr;
						IntPtr* args = stackalloc IntPtr[1];
						*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
						IL2CPP.il2cpp_runtime_invoke(UIColourPresetsManager.NativeMethodInfoPtr__SI_Core_IInitialisationStep_Run_b__13_0_Private_Void_byref_ResourceHandle_1_UIColourPresetsDataHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Binds this wrapper to an existing native object without allocating or running
				/// any native constructor. It is used by the parameterless constructor above and
				/// whenever a native pointer is wrapped.
				/// </summary>
				public UIColourPresetsManager(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Direct field access that skips any native property logic. The field's address is
				/// the object pointer plus the offset read from its descriptor.
				/// </summary>
				public unsafe AssetReference m_uiColourPresetsDataHandlerReference
				{
						get
						{
								IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIColourPresetsManager.NativeFieldInfoPtr_m_uiColourPresetsDataHandlerReference));
								// The field holds a reference, so the stored pointer is read; a
								// zero value maps to null.
								IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
								AssetReference assetReference;
								if (intPtr2 == IntPtr.Zero)
								{
										assetReference = null;
								}
								else
								{
										assetReference = Il2CppObjectPool.Get<AssetReference>(intPtr2);
								}
								return assetReference;
						}
						set
						{
								IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								// Reference stores go through the GC write barrier so the native
								// collector is told about the new reference. A plain memory write
								// would bypass it.
								IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(UIColourPresetsManager.NativeFieldInfoPtr_m_uiColourPresetsDataHandlerReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
				}

				/// <summary>
				/// Getter only. The struct at the field's offset is boxed into a new native object
				/// and wrapped, so the result is a copy, and changes to it do not reach the field.
				/// </summary>
				public unsafe ResourceHandle<UIColourPresetsDataHandler> m_colourPresetDataHandlerHandle
				{
						get
						{
								IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIColourPresetsManager.NativeFieldInfoPtr_m_colourPresetDataHandlerHandle));
								return new ResourceHandle<UIColourPresetsDataHandler>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<UIColourPresetsDataHandler>>.NativeClassPtr, ptr));
						}
				}

				/// <summary>
				/// Reads and writes the native backing field directly, without calling the native
				/// getter or setter that ColourPresetDataHandler uses.
				/// </summary>
				public unsafe UIColourPresetsDataHandler _ColourPresetDataHandler_k__BackingField
				{
						get
						{
								IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIColourPresetsManager.NativeFieldInfoPtr__ColourPresetDataHandler_k__BackingField));
								IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
								UIColourPresetsDataHandler uicolourPresetsDataHandler;
								if (intPtr2 == IntPtr.Zero)
								{
										uicolourPresetsDataHandler = null;
								}
								else
								{
										uicolourPresetsDataHandler = Il2CppObjectPool.Get<UIColourPresetsDataHandler>(intPtr2);
								}
								return uicolourPresetsDataHandler;
						}
						set
						{
								IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(UIColourPresetsManager.NativeFieldInfoPtr__ColourPresetDataHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
				}

				public unsafe InitialisationStepState _State_k__BackingField
				{
						get
						{
								// The state is a value held in place, so it is read and written
								// with plain memory access at its offset. No write barrier is
								// used, unlike the reference fields above.
								return *(InitialisationStepState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIColourPresetsManager.NativeFieldInfoPtr__State_k__BackingField));
						}
						set
						{
								*(InitialisationStepState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIColourPresetsManager.NativeFieldInfoPtr__State_k__BackingField)) = value;
						}
				}


				/// <summary>
				/// Each descriptor is assigned only in the static constructor, so all accessors
				/// share one lookup per process.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_m_uiColourPresetsDataHandlerReference;

				private static readonly IntPtr NativeFieldInfoPtr_m_colourPresetDataHandlerHandle;

				private static readonly IntPtr NativeFieldInfoPtr__ColourPresetDataHandler_k__BackingField;

				private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

				/// <summary>
				/// Method pointers set alongside the field descriptors, which the invoking members
				/// pass to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_ColourPresetDataHandler_Public_get_UIColourPresetsDataHandler_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_ColourPresetDataHandler_Private_set_Void_UIColourPresetsDataHandler_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SI_Core_IInitialisationStep_Run_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__SI_Core_IInitialisationStep_Run_b__13_0_Private_Void_byref_ResourceHandle_1_UIColourPresetsDataHandler_0;
		}
}
