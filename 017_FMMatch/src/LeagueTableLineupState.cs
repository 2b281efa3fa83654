/*
 * Wraps a native IL2CPP match-playback state object so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class once, then looks up field
 * handles by name and method handles by metadata token, and stores them in static readonly fields.
 * Each property turns a field handle into an address inside the native object. Each method passes
 * its stored handle to il2cpp_runtime_invoke. Native exceptions come back through an out pointer
 * and are rethrown as managed exceptions. The nested __c class follows the same pattern for a
 * native nested type and exposes its two static fields.
 */
using System;
using FM.Match.Cutscene;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.Match;

/// <summary>
/// Instances hold only a pointer to a native object. All state lives on the native side, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class LeagueTableLineupState : MatchPlaybackFSMState
{
	/// <summary>
	/// Runs once before first use of the type and fills every static handle below. Properties and
	/// methods read these handles directly, so they are only valid once this constructor has run.
	/// </summary>
	static LeagueTableLineupState()
	{
		Il2CppClassPointerStore<LeagueTableLineupState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "LeagueTableLineupState");
		// The native class is initialised before any field or method lookup, so its own static
		// state is ready before anything here touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueTableLineupState>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<LeagueTableLineupState>.NativeClassPtr;
		// Fields are found by their native names. Renaming a property does not affect these
		// lookups, but changing a string does.
		NativeFieldInfoPtr_m_isTopHalf = IL2CPP.GetIl2CppField(classPtr, "m_isTopHalf");
		NativeFieldInfoPtr_m_cutscenePlaybackComponent = IL2CPP.GetIl2CppField(classPtr, "m_cutscenePlaybackComponent");
		NativeFieldInfoPtr_m_transitionTimeSecs = IL2CPP.GetIl2CppField(classPtr, "m_transitionTimeSecs");
		NativeFieldInfoPtr_m_SplitTableCompIds = IL2CPP.GetIl2CppField(classPtr, "m_SplitTableCompIds");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(classPtr, "m_timer");
		NativeFieldInfoPtr_m_shouldSplitTable = IL2CPP.GetIl2CppField(classPtr, "m_shouldSplitTable");
		// Methods are bound by consecutive metadata tokens, one per wrapper. Changing a token
		// makes that wrapper call a different native method with no compile-time check.
		NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664856);
		NativeMethodInfoPtr_SkipStateIfNotLeagueStage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664857);
		NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664858);
		NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664859);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664860);
		NativeMethodInfoPtr_ShouldSplitTable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664862);
		NativeMethodInfoPtr__SkipStateIfNotLeagueStage_b__9_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720287, XrefRangeEnd = 720294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeagueTableLineupState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueTableLineupState>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Turns a non-zero native exception pointer from the invoke into a managed exception.
		// Otherwise the constructor returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public LeagueTableLineupState(nint pointer) : base(pointer)
	{
	}

	public unsafe bool m_isTopHalf
	{
		get
		{
			// The address is computed on every access as the object pointer plus the
			// runtime-reported field offset. No value is cached, so reads always reflect the
			// current native state.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTopHalf);
			// Reads the bool in place inside native memory. The setter writes through the same
			// address, so changes are visible immediately to native code.
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTopHalf);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe MatchCutscenePlaybackComponent m_cutscenePlaybackComponent
	{
		get
		{
			// A reference field holds a raw native object pointer, read here before it is wrapped.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutscenePlaybackComponent);
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get to
			// obtain a managed wrapper of the stated type.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<MatchCutscenePlaybackComponent>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier instead of a raw pointer
			// write. This lets the native garbage collector track the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutscenePlaybackComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_transitionTimeSecs
	{
		get
		{
			// Same in-place access as the bool fields, reinterpreting the four bytes at the offset
			// as a float.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionTimeSecs);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionTimeSecs);
			*(float*)fieldPtr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> m_SplitTableCompIds
	{
		get
		{
			// The list is a native Il2CppSystem list, not a managed System list. Changes through
			// the returned wrapper alter the native object's list.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplitTableCompIds);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplitTableCompIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DurationTimer m_timer
	{
		get
		{
			// Follows the same zero-to-null rule as the other reference fields.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<DurationTimer>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_shouldSplitTable
	{
		get
		{
			// Backing field read in place. The ShouldSplitTable method further down is a separate
			// native call and does not read this wrapper property.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldSplitTable);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldSplitTable);
			*(bool*)fieldPtr = value;
		}
	}

	public override unsafe bool ShouldStartCountdown
	{
		[CallerCount(191)]
		[CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass runs instead of this class's version.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0), self, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing yields a
			// pointer to its payload, which is dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720213, XrefRangeEnd = 720233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStateEnter()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as the getter above, so native overrides of the state hooks
		// are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0), self, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 720270, RefRangeEnd = 720271, XrefRangeStart = 720233, XrefRangeEnd = 720270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipStateIfNotLeagueStage()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual native method, invoked directly with the stored handle and no virtual
		// lookup. A subclass override would not be reached through this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipStateIfNotLeagueStage_Private_Void_0, self, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720271, XrefRangeEnd = 720277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStateLateUpdate()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called with no arguments, so any per-frame data must come from the native object's own
		// fields.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0), self, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720277, XrefRangeEnd = 720283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleContinue()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as OnStateEnter and OnStateLateUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0), self, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720283, XrefRangeEnd = 720284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStateExit()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses virtual dispatch like the other state hooks. Its exception handling matches theirs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0), self, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720284, XrefRangeEnd = 720287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldSplitTable()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual invoke like SkipStateIfNotLeagueStage. The boxed bool result is
		// unboxed the same way as in ShouldStartCountdown.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSplitTable_Private_Boolean_0, self, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Handles resolved once in the static constructor. A field's offset is fetched from its handle
	/// on every property access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_isTopHalf;
	private static readonly nint NativeFieldInfoPtr_m_cutscenePlaybackComponent;
	private static readonly nint NativeFieldInfoPtr_m_transitionTimeSecs;
	private static readonly nint NativeFieldInfoPtr_m_SplitTableCompIds;
	private static readonly nint NativeFieldInfoPtr_m_timer;
	private static readonly nint NativeFieldInfoPtr_m_shouldSplitTable;
	/// <summary>
	/// Method handles. Virtual ones serve as lookup keys for il2cpp_object_get_virtual_method,
	/// while non-virtual ones are invoked as they stand.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SkipStateIfNotLeagueStage_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShouldSplitTable_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__SkipStateIfNotLeagueStage_b__9_1_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static field __9 holds an instance of that
	/// type, and __9__9_0 holds a ValueChangedCallback.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.Match.LeagueTableLineupState+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field access passes no object pointer. The value lives in the native class's
		/// static storage.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint objectPtr;
				// il2cpp_field_static_get_value copies the stored pointer into the local. Zero
				// then maps to null as with the instance fields.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPtr);
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<__c>(objectPtr);
			}
			set
			{
				// The setter writes the wrapper's native pointer straight into static storage
				// through il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ValueChangedCallback __9__9_0
		{
			get
			{
				nint objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &objectPtr);
				// A zero pointer means no callback is stored yet, and the getter returns null.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<ValueChangedCallback>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SkipStateIfNotLeagueStage_b__9_0_Internal_Void_Key_TypedValue_0;

		static __c()
		{
			// The nested type is found through the outer class's pointer, so it relies on
			// LeagueTableLineupState's class pointer already being set.
			Il2CppClassPointerStore<LeagueTableLineupState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeagueTableLineupState>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueTableLineupState.__c>.NativeClassPtr);
			LeagueTableLineupState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueTableLineupState.__c>.NativeClassPtr, "<>9");
			// Native field names are used as they stand. They differ from the managed property
			// names only in the angle brackets.
			LeagueTableLineupState.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueTableLineupState.__c>.NativeClassPtr, "<>9__9_0");
			LeagueTableLineupState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableLineupState.__c>.NativeClassPtr, 100664865);
			// This handle and the constructor handle are resolved here. Only the constructor
			// handle is used by code in this class.
			LeagueTableLineupState.__c.NativeMethodInfoPtr__SkipStateIfNotLeagueStage_b__9_0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableLineupState.__c>.NativeClassPtr, 100664866);
		}

		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(390)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueTableLineupState.__c>.NativeClassPtr))
		{
			// Like the outer constructor, this allocates and then runs the native constructor,
			// rethrowing any native exception.
			IL2CPP.il2cpp_runtime_invoke(LeagueTableLineupState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without constructing it. Getters reach it
		/// through Il2CppObjectPool.Get.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}
	}
}
