/*
 * Exposes a native IL2CPP UI module object to managed code. Every property and method here reads,
 * writes or calls into the native instance instead of holding managed state. The static
 * constructor must run first: it resolves the native class and caches the field and method handles
 * that all accessors and wrappers depend on. Properties find each field by adding its native
 * offset to the object's address, and setters store through the GC write barrier. Method wrappers
 * hand the native instance and an argument array to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested class repeats this pattern for an object pairing the
 * module with a GameInteropSubsystem.
 */
using System;
using System.Runtime.CompilerServices;
using FM.GamePlugin;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public sealed class TacticTeamSelectionDropdownHandlerModule : ScriptableObject
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the accessors ask the runtime for
	/// its offset on each read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dropdownCallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerSelectionPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerInstructionsPanel;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the native slot holds a zero pointer; otherwise the object pool supplies a
	/// managed wrapper for that native pointer.
	/// </summary>
	public unsafe global::BRARARIO.Core.EventDispatcher.EventCallback<TacticTeamSelectionDropdownEvent> m_dropdownCallback
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field lives at object address plus offset; for an object at address A and an
			// offset of 0x18, the pointer-sized value at A+0x18 is read.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownCallback));
			global::BRARARIO.Core.EventDispatcher.EventCallback<TacticTeamSelectionDropdownEvent> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.EventDispatcher.EventCallback<TacticTeamSelectionDropdownEvent>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference, which a plain memory write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as m_dropdownCallback, typed as PanelID.
	/// </summary>
	public PanelID m_playerSelectionPanel
	{
		get
		{
			PanelID result;
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerSelectionPanel));
				// A zero pointer maps to null; any other value is wrapped through the object pool.
				result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PanelID>(intPtr2));
			}
			return result;
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerSelectionPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern as m_playerSelectionPanel, backed by its own field handle.
	/// </summary>
	public PanelID m_playerInstructionsPanel
	{
		get
		{
			PanelID result;
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanel));
				result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PanelID>(intPtr2));
			}
			return result;
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded; this call only throws when the wrapper has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so no argument array is built.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		// Turns an exception raised inside the native call into a managed exception, so failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211893, XrefRangeEnd = 211909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The work happens entirely in native code through the cached method handle; this wrapper
		// adds nothing beyond the invoke and the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211909, XrefRangeEnd = 211913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Same invoke pattern as Init, using the Destroy method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object of this class and binds the
	/// wrapper to it. The body then runs the native parameterless constructor on that allocation.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticTeamSelectionDropdownHandlerModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, since every lookup below takes NativeClassPtr as input.
	/// </summary>
	static TacticTeamSelectionDropdownHandlerModule()
	{
		Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticTeamSelectionDropdownHandlerModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr);
		NativeFieldInfoPtr_m_dropdownCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, "m_dropdownCallback");
		NativeFieldInfoPtr_m_playerSelectionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, "m_playerSelectionPanel");
		NativeFieldInfoPtr_m_playerInstructionsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, "m_playerInstructionsPanel");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native class's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, 100680727);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, 100680728);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, 100680729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, 100680730);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the object pool uses this form when it hands out wrappers.
	/// </summary>
	public TacticTeamSelectionDropdownHandlerModule(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native nested object that holds a reference to the module and a
	/// GameInteropSubsystem, and exposes _Init_b__0, which receives a
	/// TacticTeamSelectionDropdownEvent.
	/// </summary>
	[ObfuscatedName("FM.UI.TacticTeamSelectionDropdownHandlerModule+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_interop;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_TacticTeamSelectionDropdownEvent_0;

		/// <summary>
		/// Backed by the native field "&lt;&gt;4__this"; reads and writes follow the outer class's
		/// pattern, returning null for a zero pointer.
		/// </summary>
		public unsafe TacticTeamSelectionDropdownHandlerModule __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				TacticTeamSelectionDropdownHandlerModule arg;
				if (intPtr2 == IntPtr.Zero)
				{
					arg = null;
				}
				else
				{
					arg = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TacticTeamSelectionDropdownHandlerModule>(intPtr2);
				}
				return arg;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the GameInteropSubsystem reference, using the same offset-based access and write
		/// barrier as the other properties.
		/// </summary>
		public unsafe GameInteropSubsystem interop
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
				GameInteropSubsystem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameInteropSubsystem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211863, XrefRangeEnd = 211893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0(TacticTeamSelectionDropdownEvent modifyEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the event's native pointer, which the
			// native method reads as its single parameter.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifyEvent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_TacticTeamSelectionDropdownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			// Any exception thrown in native code while handling the event surfaces here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass4_0()
		{
			// The nested class is looked up inside the outer class, so the outer class pointer has
			// to be set before this lookup can succeed.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "interop");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100680731);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_TacticTeamSelectionDropdownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100680732);
		}

		/// <summary>
		/// Binds a wrapper to an existing native nested object without running a constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
