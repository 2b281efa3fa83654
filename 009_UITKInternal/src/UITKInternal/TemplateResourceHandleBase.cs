/*
 * Proxy for a native handle object from UnityEngine.UI.dll that exposes completion state,
 * completion subscriptions, release, batching and an inner handle of type
 * InnerTemplateResourceHandleBase. The static constructor resolves the class, four field infos and
 * the method infos by token. Instance members then either read fields in place at their native
 * offsets or call the native method through il2cpp_runtime_invoke and rethrow any native
 * exception. Nested store classes close the native generic methods over concrete type arguments.
 * Two nested delegate types wrap the native LoadComplete callbacks so managed lambdas can be
 * converted, combined and removed as native delegates.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UITKInternal
{
	public class TemplateResourceHandleBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles, filled by name in the static constructor and used with
		/// il2cpp_field_get_offset for in-place access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_synchronous;

		private static readonly IntPtr NativeFieldInfoPtr_m_isBatch;

		private static readonly IntPtr NativeFieldInfoPtr_m_callback;

		private static readonly IntPtr NativeFieldInfoPtr_m_innerHandle;

		/// <summary>
		/// Each name encodes the native member name, its visibility and its signature. Each handle
		/// is filled in the static constructor from its metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Handle_Protected_set_Void_InnerTemplateResourceHandleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ICallbackChain_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_Void_Object_LoadComplete_2_TResult_TArg_TArg_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_LoadComplete_1_TArg_TArg_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_LoadComplete_2_TArg_TResult_TArg_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryComplete_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartBatch_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartBatch_Public_Void_Action_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishBatch_Public_Void_0;

		public unsafe bool m_synchronous
		{
			get
			{
				// Reads the bool at the object's base address plus the field offset. The byte*
				// cast keeps the offset arithmetic in bytes.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemplateResourceHandleBase.NativeFieldInfoPtr_m_synchronous));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemplateResourceHandleBase.NativeFieldInfoPtr_m_synchronous)) = value;
			}
		}

		public unsafe bool m_isBatch
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemplateResourceHandleBase.NativeFieldInfoPtr_m_isBatch));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemplateResourceHandleBase.NativeFieldInfoPtr_m_isBatch)) = value;
			}
		}

		/// <summary>
		/// The field is typed as the ICallbackChain interface. A zero slot reads as null, and any
		/// other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe ICallbackChain m_callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemplateResourceHandleBase.NativeFieldInfoPtr_m_callback));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICallbackChain>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the collector sees the reference now
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TemplateResourceHandleBase.NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same pattern for the inner handle field. This writes the slot directly, whereas the
		/// Handle setter goes through the native method.
		/// </summary>
		public unsafe InnerTemplateResourceHandleBase m_innerHandle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TemplateResourceHandleBase.NativeFieldInfoPtr_m_innerHandle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InnerTemplateResourceHandleBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TemplateResourceHandleBase.NativeFieldInfoPtr_m_innerHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already-constructed native object without running a native constructor.
		/// </summary>
		public TemplateResourceHandleBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Write-only setter that calls the native method rather than storing into m_innerHandle,
		/// so any extra work the native setter does also runs.
		/// </summary>
		public unsafe InnerTemplateResourceHandleBase Handle
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 833083, RefRangeEnd = 833087, XrefRangeStart = 833080, XrefRangeEnd = 833083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value is passed as a zero pointer, and a native exception is rethrown on
				// the next line.
				IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr_set_Handle_Protected_set_Void_InnerTemplateResourceHandleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833087, XrefRangeEnd = 833093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_Completed(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833093, XrefRangeEnd = 833098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_Completed(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Removal passes its Action by pointer like add_Completed. Which subscription it
			// removes is decided by the native accessor, not by this wrapper.
			IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool IsCompleted
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 833076, RefRangeEnd = 833080, XrefRangeStart = 833076, XrefRangeEnd = 833076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Direct, non-virtual call on the stored method info.
				// InnerTemplateResourceHandleBase.IsCompleted, by contrast, resolves the
				// instance's override first.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed, so it is read through the unboxed address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a native object of this class and runs its native parameterless constructor on
		/// it. The object is fully constructed natively before this returns.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TemplateResourceHandleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 833135, RefRangeEnd = 833141, XrefRangeStart = 833132, XrefRangeEnd = 833135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native method with no arguments. Any state change happens on the native
			// object, so fields read earlier, such as m_innerHandle, should be read again
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr_TryComplete_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833141, XrefRangeEnd = 833144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr_InvokeCallback_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct call on the stored method info with no per-instance override lookup.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 833146, RefRangeEnd = 833161, XrefRangeStart = 833144, XrefRangeEnd = 833146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 833169, RefRangeEnd = 833171, XrefRangeStart = 833161, XrefRangeEnd = 833169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartBatch(Il2CppSystem.Action callback = null)
		{
			// The callback defaults to null, which reaches the native method as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr_StartBatch_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 833180, RefRangeEnd = 833186, XrefRangeStart = 833177, XrefRangeEnd = 833180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FinishBatch()
		{
			// This wrapper enforces no order between StartBatch and FinishBatch. It forwards each
			// call as is, so any pairing rule comes from the native methods.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TemplateResourceHandleBase.NativeMethodInfoPtr_FinishBatch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// C# runs this before the first instance is created or any static field is used, so every
		/// pointer declared above is set before any member uses it.
		/// </summary>
		static TemplateResourceHandleBase()
		{
			// The class is resolved and initialised first because every field and method lookup
			// below takes this class pointer.
			Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UITKInternal", "TemplateResourceHandleBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr);
			TemplateResourceHandleBase.NativeFieldInfoPtr_m_synchronous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, "m_synchronous");
			TemplateResourceHandleBase.NativeFieldInfoPtr_m_isBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, "m_isBatch");
			TemplateResourceHandleBase.NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, "m_callback");
			TemplateResourceHandleBase.NativeFieldInfoPtr_m_innerHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, "m_innerHandle");
			TemplateResourceHandleBase.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665125);
			TemplateResourceHandleBase.NativeMethodInfoPtr_set_Handle_Protected_set_Void_InnerTemplateResourceHandleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665126);
			TemplateResourceHandleBase.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665127);
			TemplateResourceHandleBase.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665128);
			TemplateResourceHandleBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665129);
			TemplateResourceHandleBase.NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665130);
			TemplateResourceHandleBase.NativeMethodInfoPtr__ctor_Protected_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665131);
			TemplateResourceHandleBase.NativeMethodInfoPtr__ctor_Protected_Void_ICallbackChain_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665132);
			// This and the other generic methods are resolved here only in their open form. The
			// nested MethodInfoStoreGeneric classes close them over concrete types before they can
			// be invoked.
			TemplateResourceHandleBase.NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_Void_Object_LoadComplete_2_TResult_TArg_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665133);
			TemplateResourceHandleBase.NativeMethodInfoPtr_Load_Public_Void_LoadComplete_1_TArg_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665134);
			TemplateResourceHandleBase.NativeMethodInfoPtr_Load_Public_Void_LoadComplete_2_TArg_TResult_TArg_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665135);
			TemplateResourceHandleBase.NativeMethodInfoPtr_TryComplete_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665136);
			TemplateResourceHandleBase.NativeMethodInfoPtr_InvokeCallback_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665137);
			TemplateResourceHandleBase.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665138);
			TemplateResourceHandleBase.NativeMethodInfoPtr_StartBatch_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665139);
			TemplateResourceHandleBase.NativeMethodInfoPtr_StartBatch_Public_Void_Action_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665140);
			TemplateResourceHandleBase.NativeMethodInfoPtr_FinishBatch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, 100665141);
		}

		private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Abstract_Virtual_New_Void_Object_LoadComplete_2_TResult_TArg_TArg_0<TResult, TArg>
		{
			/// <summary>
			/// Computed once for each closed (TResult, TArg) pair by the static field initializer.
			/// The open method info is wrapped as a reflection MethodInfo, closed with
			/// MakeGenericMethod over the native types of TResult and then TArg, and turned back
			/// into a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TemplateResourceHandleBase.NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_Void_Object_LoadComplete_2_TResult_TArg_TArg_0, Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_Load_Public_Void_LoadComplete_1_TArg_TArg_0<TArg>
		{
			/// <summary>
			/// The same closing step with the single type argument TArg. It needs
			/// Il2CppClassPointerStore&lt;TArg&gt; to already hold a native class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TemplateResourceHandleBase.NativeMethodInfoPtr_Load_Public_Void_LoadComplete_1_TArg_TArg_0, Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_Load_Public_Void_LoadComplete_2_TArg_TResult_TArg_TResult_0<TArg, TResult>
		{
			/// <summary>
			/// Closes over TArg first and then TResult, the reverse of the LoadAssetAsync store
			/// above, following the parameter order of this Load overload.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TemplateResourceHandleBase.NativeMethodInfoPtr_Load_Public_Void_LoadComplete_2_TArg_TResult_TArg_TResult_0, Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_StartBatch_Public_Void_Action_1_T_T_0<T>
		{
			/// <summary>
			/// Closes the generic StartBatch over T, giving one native method pointer per distinct
			/// T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TemplateResourceHandleBase.NativeMethodInfoPtr_StartBatch_Public_Void_Action_1_T_T_0, Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Proxy for the native nested delegate LoadComplete`2, closed over TResult and then TArg.
		/// Its managed counterpart is Action&lt;TemplateResourceHandleBase, TResult, TArg&gt;.
		/// </summary>
		public sealed class LoadComplete<TResult, TArg> : Il2CppSystem.MulticastDelegate
		{
			static LoadComplete()
			{
				// The nested type is looked up by name under the outer class pointer, closed over
				// TResult's and TArg's native types, and stored so later wrappers of this closed
				// delegate share it.
				Il2CppClassPointerStore<TemplateResourceHandleBase.LoadComplete<TResult, TArg>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, "LoadComplete`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
				})).TypeHandle.value);
				TemplateResourceHandleBase.LoadComplete<TResult, TArg>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase.LoadComplete<TResult, TArg>>.NativeClassPtr, 100665142);
				TemplateResourceHandleBase.LoadComplete<TResult, TArg>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TemplateResourceHandleBase_TResult_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase.LoadComplete<TResult, TArg>>.NativeClassPtr, 100665143);
			}

			public LoadComplete(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator TemplateResourceHandleBase.LoadComplete<TResult, TArg>(Action<TemplateResourceHandleBase, TResult, TArg> c)
			{
				// ConvertDelegate builds a native delegate that calls back into the managed
				// Action, so a lambda can be passed wherever this native delegate type is
				// required.
				return DelegateSupport.ConvertDelegate<TemplateResourceHandleBase.LoadComplete<TResult, TArg>>(c);
			}

			public static TemplateResourceHandleBase.LoadComplete<TResult, TArg> operator +(TemplateResourceHandleBase.LoadComplete<TResult, TArg> c, TemplateResourceHandleBase.LoadComplete<TResult, TArg> e)
			{
				// Delegate.Combine yields an Il2CppSystem.Delegate holding both invocation lists,
				// and Cast rewraps it as this delegate type.
				return Il2CppSystem.Delegate.Combine(c, e).Cast<TemplateResourceHandleBase.LoadComplete<TResult, TArg>>();
			}

			public static TemplateResourceHandleBase.LoadComplete<TResult, TArg> operator -(TemplateResourceHandleBase.LoadComplete<TResult, TArg> c, TemplateResourceHandleBase.LoadComplete<TResult, TArg> e)
			{
				// Remove returns null when nothing is left, for example when removing the only
				// target, so the null check keeps Cast from being called on null.
				Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(c, e);
				return (delegate2 != null) ? delegate2.Cast<TemplateResourceHandleBase.LoadComplete<TResult, TArg>>() : null;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TemplateResourceHandleBase_TResult_TArg_0;
		}

		/// <summary>
		/// One-argument form, for native LoadComplete`1 closed over TArg, matching
		/// Action&lt;TemplateResourceHandleBase, TArg&gt;.
		/// </summary>
		public sealed class LoadComplete<TArg> : Il2CppSystem.MulticastDelegate
		{
			static LoadComplete()
			{
				// Resolved the same way as the two-argument delegate, but closed over TArg alone.
				Il2CppClassPointerStore<TemplateResourceHandleBase.LoadComplete<TArg>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplateResourceHandleBase>.NativeClassPtr, "LoadComplete`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
				})).TypeHandle.value);
				TemplateResourceHandleBase.LoadComplete<TArg>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase.LoadComplete<TArg>>.NativeClassPtr, 100665144);
				TemplateResourceHandleBase.LoadComplete<TArg>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TemplateResourceHandleBase_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandleBase.LoadComplete<TArg>>.NativeClassPtr, 100665145);
			}

			public LoadComplete(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator TemplateResourceHandleBase.LoadComplete<TArg>(Action<TemplateResourceHandleBase, TArg> c)
			{
				// Converts a managed Action into the native delegate, as in the two-argument form.
				return DelegateSupport.ConvertDelegate<TemplateResourceHandleBase.LoadComplete<TArg>>(c);
			}

			public static TemplateResourceHandleBase.LoadComplete<TArg> operator +(TemplateResourceHandleBase.LoadComplete<TArg> c, TemplateResourceHandleBase.LoadComplete<TArg> e)
			{
				// Combines the two invocation lists into one multicast delegate and rewraps it as
				// this type.
				return Il2CppSystem.Delegate.Combine(c, e).Cast<TemplateResourceHandleBase.LoadComplete<TArg>>();
			}

			public static TemplateResourceHandleBase.LoadComplete<TArg> operator -(TemplateResourceHandleBase.LoadComplete<TArg> c, TemplateResourceHandleBase.LoadComplete<TArg> e)
			{
				// A null result from Remove means no targets remain, and it is returned as null
				// rather than cast.
				Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(c, e);
				return (delegate2 != null) ? delegate2.Cast<TemplateResourceHandleBase.LoadComplete<TArg>>() : null;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TemplateResourceHandleBase_TArg_0;
		}
	}
}
