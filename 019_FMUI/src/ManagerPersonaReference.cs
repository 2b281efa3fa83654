/*
 * Exposes the native runtime class FM.UI.ManagerPersonaReference to managed code through thin
 * wrappers that forward each call into the IL2CPP runtime. The static constructor resolves the
 * native class pointer, the UID field and a set of method handles by metadata token, and stores
 * them in private static fields. Each property getter, method and constructor then passes its
 * handle to il2cpp_runtime_invoke along with the native object pointer and a packed argument
 * array. Value-type results come back boxed and are unboxed in place, strings are converted to
 * managed strings, and object results go through the object pool. Any native exception is rethrown
 * right after the call, before the result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Each instance wraps a pointer to one native object and declares no instance fields of its own.
/// Every property read therefore goes back to the native side and returns the current native value,
/// not a cached copy.
/// </summary>
[Serializable]
public class ManagerPersonaReference : DynamicReferenceWithNotify
{
	/// <summary>
	/// Invokes the native getter with no arguments. The boxed Int32 it returns is unboxed and its
	/// four bytes are read as an int, so a native 3 comes back as 3. Two reads can differ if the
	/// native object changed between them.
	/// </summary>
	public unsafe int Gender
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137014L, RefRangeEnd = 137015L, XrefRangeStart = 137006L, XrefRangeEnd = 137014L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object behind it, before the exception
			// slot is set up or any native call is made. The same check is repeated where the
			// pointer is passed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke writes a native exception object pointer here if the call throws, and
			// leaves it zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void** args = null;
			// Uses the handle stored by the static constructor. C# runs that constructor before
			// the first member access, so the handle is already set.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Gender_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Must come before the unbox. If the native call threw, this raises it on the managed
			// side and the returned pointer is never read as a boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the int out of the boxed object, so the caller holds a plain value with no
			// tie to the native box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as Gender with its own handle. No range check or
	/// mapping is applied here; the raw int is returned exactly as the native getter produced it.
	/// </summary>
	public unsafe int PastFootballCareer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137020L, RefRangeEnd = 137021L, XrefRangeStart = 137015L, XrefRangeEnd = 137020L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Nothing checks that this handle belongs to this property. Pointing it at another
			// native int getter with the same signature would silently return that getter's value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_PastFootballCareer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only on the managed side: only a getter handle is resolved for this member, so it
	/// cannot be assigned through this wrapper.
	/// </summary>
	public unsafe int PastNonFootballCareerJobArea
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137026L, RefRangeEnd = 137027L, XrefRangeStart = 137021L, XrefRangeEnd = 137026L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Passes this object's pointer as the invoke target, so the native getter runs against
			// this specific instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_PastNonFootballCareerJobArea_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the raw int from the native getter. Each neighbouring career value is read
	/// separately, so reading several of them means several native calls, not one consistent
	/// snapshot.
	/// </summary>
	public unsafe int PastNonFootballCareerJobType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137032L, RefRangeEnd = 137033L, XrefRangeStart = 137027L, XrefRangeEnd = 137032L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_PastNonFootballCareerJobType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each access costs a full native invoke plus an unbox. A caller that needs the value
	/// repeatedly should keep it in a local.
	/// </summary>
	public unsafe int PastNonFootballCareerJobRenown
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137038L, RefRangeEnd = 137039L, XrefRangeStart = 137033L, XrefRangeEnd = 137038L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_PastNonFootballCareerJobRenown_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the int identifier as the native getter produced it; this wrapper does not resolve
	/// it to any other object.
	/// </summary>
	public unsafe int CoachingQualificationBadgeID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137044L, RefRangeEnd = 137045L, XrefRangeStart = 137039L, XrefRangeEnd = 137044L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_CoachingQualificationBadgeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the int getters, the native result is a string object. Instead of unboxing, the
	/// pointer is converted into a managed string.
	/// </summary>
	public unsafe string NameHash
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137077L, RefRangeEnd = 137078L, XrefRangeStart = 137045L, XrefRangeEnd = 137077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_NameHash_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Produces a managed copy of the native string, so later changes on the native side do
			// not alter the returned string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only through this wrapper because only a get accessor is declared. Like the other int
	/// getters, it goes through the boxed-result path on every read.
	/// </summary>
	public unsafe int Reputation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137083L, RefRangeEnd = 137084L, XrefRangeStart = 137078L, XrefRangeEnd = 137083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Reputation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Starts a run of int getters that share one shape: a handle resolved in the static
	/// constructor, no arguments, and a boxed Int32 result unboxed to int. Each getter in the run
	/// uses only its own handle.
	/// </summary>
	public unsafe int Attacking
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137100L, RefRangeEnd = 137103L, XrefRangeStart = 137095L, XrefRangeEnd = 137100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Attacking_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A zero result is a real value from the native getter. Failure is reported only through the
	/// exception slot, which is turned into a thrown exception before the unbox.
	/// </summary>
	public unsafe int Defending
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137112L, RefRangeEnd = 137115L, XrefRangeStart = 137107L, XrefRangeEnd = 137112L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Defending_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The int is read through a pointer to the boxed value's payload, so the int* cast must match
	/// the native return type. A getter returning another type would need a different read, as ID
	/// shows for ReferenceID.
	/// </summary>
	public unsafe int Fitness
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137124L, RefRangeEnd = 137127L, XrefRangeStart = 137119L, XrefRangeEnd = 137124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Fitness_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The instance pointer is checked for null twice in each getter, once at the top and once when
	/// it is passed as the invoke target. Both checks happen before any result is read.
	/// </summary>
	public unsafe int GoalkeepingCoaching
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137136L, RefRangeEnd = 137139L, XrefRangeStart = 137131L, XrefRangeEnd = 137136L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_GoalkeepingCoaching_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the stored handle directly, with no per-object virtual lookup. An override on a
	/// runtime subclass is therefore not chosen here, unlike the ID getter.
	/// </summary>
	public unsafe int Tactical
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137148L, RefRangeEnd = 137151L, XrefRangeStart = 137143L, XrefRangeEnd = 137148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Tactical_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Negative or large values pass through unchanged, since the wrapper applies no clamping or
	/// validation to the int it unboxes.
	/// </summary>
	public unsafe int Technical
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137160L, RefRangeEnd = 137163L, XrefRangeStart = 137155L, XrefRangeEnd = 137160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Technical_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Has the same structure as the getters above; only the handle field differs. Copying this
	/// getter for a new int member requires changing that handle reference as well as the name.
	/// </summary>
	public unsafe int Possession
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137172L, RefRangeEnd = 137175L, XrefRangeStart = 137167L, XrefRangeEnd = 137172L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Possession_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each call allocates a boxed Int32 on the native side for the return value, which is then
	/// discarded once the int has been copied out.
	/// </summary>
	public unsafe int SetPieces
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137184L, RefRangeEnd = 137187L, XrefRangeStart = 137179L, XrefRangeEnd = 137184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_SetPieces_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reading this value inside a batch of getters gives values from separate native calls. If the
	/// native object changes between calls, the batch can mix old and new values.
	/// </summary>
	public unsafe int WorkingWithYoungsters
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137196L, RefRangeEnd = 137199L, XrefRangeStart = 137191L, XrefRangeEnd = 137196L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_WorkingWithYoungsters_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The args pointer stays null because the runtime expects no argument slots for a
	/// parameterless getter; supplying slots would not change the call.
	/// </summary>
	public unsafe int Adaptability
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137208L, RefRangeEnd = 137211L, XrefRangeStart = 137203L, XrefRangeEnd = 137208L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Adaptability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Any native exception from this getter surfaces as a managed exception at the
	/// RaiseExceptionIfNecessary step, so callers see it as a normal throw from the property.
	/// </summary>
	public unsafe int Authority
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137220L, RefRangeEnd = 137223L, XrefRangeStart = 137215L, XrefRangeEnd = 137220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Authority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The value comes straight from the native getter, with no default substituted on failure; a
	/// failed call throws instead of returning zero.
	/// </summary>
	public unsafe int Determination
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137232L, RefRangeEnd = 137235L, XrefRangeStart = 137227L, XrefRangeEnd = 137232L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Determination_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// As with the other getters in this run, the handle must be resolved by the static constructor
	/// before use. That is guaranteed because the class's static constructor runs before this
	/// property can be reached.
	/// </summary>
	public unsafe int PeopleManagement
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137244L, RefRangeEnd = 137247L, XrefRangeStart = 137239L, XrefRangeEnd = 137244L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_PeopleManagement_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The last of the run of identical int getters; the two that follow have the same shape but
	/// are listed after it.
	/// </summary>
	public unsafe int Motivating
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137256L, RefRangeEnd = 137259L, XrefRangeStart = 137251L, XrefRangeEnd = 137256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Motivating_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returned as one raw int with no decoding on this side. Any interpretation of its bits or
	/// values is left to the caller.
	/// </summary>
	public unsafe int CoachingStylesSelected
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 137269L, RefRangeEnd = 137274L, XrefRangeStart = 137264L, XrefRangeEnd = 137269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_CoachingStylesSelected_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through its own handle exactly like CoachingStylesSelected. Reading both means two
	/// independent native calls.
	/// </summary>
	public unsafe int MentalTraitsSelected
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 137284L, RefRangeEnd = 137289L, XrefRangeStart = 137279L, XrefRangeEnd = 137284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_MentalTraitsSelected_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Converted from a native string to a new managed string on every read, so each access
	/// allocates.
	/// </summary>
	public unsafe string FirstName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137294L, RefRangeEnd = 137295L, XrefRangeStart = 137289L, XrefRangeEnd = 137294L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_FirstName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read independently of FirstName. Combining the two takes two native calls, and the pair is
	/// not read atomically.
	/// </summary>
	public unsafe string SecondName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137300L, RefRangeEnd = 137301L, XrefRangeStart = 137295L, XrefRangeEnd = 137300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_SecondName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static getter invoked with a zero instance pointer, since the native getter needs no object;
	/// it can be read without any instance existing. The new modifier hides a base-class member of
	/// the same name, so code that names the base type reaches that member instead.
	/// </summary>
	public new unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137301L, RefRangeEnd = 137302L, XrefRangeStart = 137301L, XrefRangeEnd = 137301L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// IntPtr.Zero as the target marks this as a static invoke; no null check of this
			// applies because there is no instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ReferenceID is a value type, so the whole boxed struct is copied out through a typed
			// pointer. Its managed layout must match the native struct for the copy to be correct.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Before invoking, asks the runtime which method the object's actual class uses for this
	/// virtual slot, so a native subclass override runs instead of this class's implementation.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137301L, RefRangeEnd = 137302L, XrefRangeStart = 137301L, XrefRangeEnd = 137302L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The override lookup runs on every read; nothing caches the resolved method between
			// calls.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerPersonaReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the caller's list to the native virtual method, resolved through the object's runtime
	/// class as in ID. The list is passed by its native pointer, so whatever the native method adds
	/// lands in the same native list the caller's wrapper points to, with no managed copy to keep
	/// in sync.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 137305L, XrefRangeEnd = 137306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. A reference-type argument is passed as the
		// object pointer itself, and the runtime reads each slot as a pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerPersonaReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties that needs no instance: the list pointer is the only
	/// argument and the invoke target is zero. No virtual lookup is done, so exactly this class's
	/// native method runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137466L, RefRangeEnd = 137467L, XrefRangeStart = 137306L, XrefRangeEnd = 137466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no arguments. The Int32 result is unboxed the same way as the instance
	/// getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 137467L, XrefRangeEnd = 137468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns null when the native call yields a zero pointer. Otherwise the pointer goes through
	/// Il2CppObjectPool, so the caller gets a ManagerPersonaReference wrapper around that native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 137470L, XrefRangeEnd = 137473L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ManagerPersonaReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr_GetInstance_Public_Static_ManagerPersonaReference_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The zero check comes first, so the pool is only asked for non-zero pointers and a
		// missing instance shows up as a managed null.
		return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ManagerPersonaReference>(pointer) : null;
	}

	/// <summary>
	/// Works in two fixed steps. The chained constructor allocates a native object of this class
	/// and binds the wrapper to it, then the body runs the native parameterless constructor on it.
	/// Skipping the body would leave a wrapper over a native object whose constructor never ran.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103131L, RefRangeEnd = 103133L, XrefRangeStart = 103131L, XrefRangeEnd = 103133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerPersonaReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native constructor on the freshly allocated object; if it throws, the next line
		// raises that throw from this constructor.
		IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same allocate-then-construct order as the parameterless constructor, with dynRef
	/// passed as the single native constructor argument.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 137001L, RefRangeEnd = 137006L, XrefRangeStart = 137000L, XrefRangeEnd = 137001L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerPersonaReference(DynamicReference dynRef)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The IntPtr slot holds the argument's object pointer. It is reinterpreted as void** for
		// the invoke, which reads the same pointer-sized slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dynRef);
		IL2CPP.il2cpp_runtime_invoke(ManagerPersonaReference.NativeMethodInfoPtr__ctor_Public_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// two allocating constructors above chain here to bind the object they just created.
	/// </summary>
	public ManagerPersonaReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every handle read by the wrappers is
	/// set by then. The class pointer must be resolved first because every field and method lookup
	/// below depends on it.
	/// </summary>
	static ManagerPersonaReference()
	{
		// Looks the class up by assembly file, namespace and class name. If any of the three
		// changes on the native side, this lookup no longer matches.
		Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerPersonaReference");
		// Runs the native class's static initialisation, so static members such as UID and the
		// static methods see initialised native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr);
		// The field handle is resolved by name, unlike the methods below; the UID property reads
		// through it.
		ManagerPersonaReference.NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, "UID");
		// Method handles are resolved by metadata token rather than by name, which ties each token
		// to the exact native assembly. A token from a different build would select a different
		// method or none.
		ManagerPersonaReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670216);
		ManagerPersonaReference.NativeMethodInfoPtr__ctor_Public_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670217);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Gender_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670218);
		ManagerPersonaReference.NativeMethodInfoPtr_get_PastFootballCareer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670219);
		ManagerPersonaReference.NativeMethodInfoPtr_get_PastNonFootballCareerJobArea_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670220);
		ManagerPersonaReference.NativeMethodInfoPtr_get_PastNonFootballCareerJobType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670221);
		ManagerPersonaReference.NativeMethodInfoPtr_get_PastNonFootballCareerJobRenown_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670222);
		ManagerPersonaReference.NativeMethodInfoPtr_get_CoachingQualificationBadgeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670223);
		ManagerPersonaReference.NativeMethodInfoPtr_get_NameHash_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670224);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Reputation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670225);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Reputation_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670226);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Attacking_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670227);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Attacking_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670228);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Defending_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670229);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Defending_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670230);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Fitness_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670231);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Fitness_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670232);
		ManagerPersonaReference.NativeMethodInfoPtr_set_GoalkeepingCoaching_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670233);
		ManagerPersonaReference.NativeMethodInfoPtr_get_GoalkeepingCoaching_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670234);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Tactical_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670235);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Tactical_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670236);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Technical_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670237);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Technical_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670238);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Possession_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670239);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Possession_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670240);
		ManagerPersonaReference.NativeMethodInfoPtr_set_SetPieces_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670241);
		ManagerPersonaReference.NativeMethodInfoPtr_get_SetPieces_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670242);
		ManagerPersonaReference.NativeMethodInfoPtr_set_WorkingWithYoungsters_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670243);
		ManagerPersonaReference.NativeMethodInfoPtr_get_WorkingWithYoungsters_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670244);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Adaptability_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670245);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Adaptability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670246);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Authority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670247);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Authority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670248);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Determination_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670249);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Determination_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670250);
		ManagerPersonaReference.NativeMethodInfoPtr_set_PeopleManagement_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670251);
		ManagerPersonaReference.NativeMethodInfoPtr_get_PeopleManagement_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670252);
		ManagerPersonaReference.NativeMethodInfoPtr_set_Motivating_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670253);
		ManagerPersonaReference.NativeMethodInfoPtr_get_Motivating_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670254);
		ManagerPersonaReference.NativeMethodInfoPtr_set_CoachingStylesSelected_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670255);
		ManagerPersonaReference.NativeMethodInfoPtr_get_CoachingStylesSelected_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670256);
		ManagerPersonaReference.NativeMethodInfoPtr_set_MentalTraitsSelected_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670257);
		ManagerPersonaReference.NativeMethodInfoPtr_get_MentalTraitsSelected_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670258);
		ManagerPersonaReference.NativeMethodInfoPtr_get_FirstName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670259);
		ManagerPersonaReference.NativeMethodInfoPtr_get_SecondName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670260);
		// Identifier and ID use distinct handles. The static one is invoked directly, while the
		// virtual one serves only as the starting point for the per-object override lookup in ID.
		ManagerPersonaReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670261);
		ManagerPersonaReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670262);
		ManagerPersonaReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670263);
		ManagerPersonaReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670264);
		ManagerPersonaReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670265);
		ManagerPersonaReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670266);
		// Like ID's handle, the GetProperties handle is used only as the base for a virtual lookup
		// on the object's runtime class.
		ManagerPersonaReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670267);
		ManagerPersonaReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670268);
		ManagerPersonaReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670269);
		ManagerPersonaReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670270);
		ManagerPersonaReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670271);
		ManagerPersonaReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670272);
		// The last handle resolved; GetInstance reads it and converts the returned pointer through
		// the object pool.
		ManagerPersonaReference.NativeMethodInfoPtr_GetInstance_Public_Static_ManagerPersonaReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr, 100670273);
	}

	/// <summary>
	/// Reads the static field directly from native memory instead of calling a getter, copying its
	/// value into a local uint. Each read fetches it again.
	/// </summary>
	public unsafe static uint UID
	{
		get
		{
			uint value;
			// Passes the address of the local so the runtime writes the field's value into it. The
			// local must be uint-sized to match the field.
			IL2CPP.il2cpp_field_static_get_value(ManagerPersonaReference.NativeFieldInfoPtr_UID, &value);
			return value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and read only by the UID property.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_UID;

	/// <summary>
	/// Method handles. Each is assigned once in the static constructor and never reassigned
	/// afterwards.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynamicReference_0;

	/// <summary>
	/// Each int getter above reads exactly one of these handles; the property and its handle must
	/// stay paired.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_Gender_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_PastFootballCareer_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_PastNonFootballCareerJobArea_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_PastNonFootballCareerJobType_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_PastNonFootballCareerJobRenown_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_CoachingQualificationBadgeID_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_NameHash_Public_get_String_0;

	private static IntPtr NativeMethodInfoPtr_get_Reputation_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Reputation_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Attacking_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Attacking_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Defending_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Defending_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Fitness_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Fitness_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_GoalkeepingCoaching_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_GoalkeepingCoaching_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Tactical_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Tactical_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Technical_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Technical_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Possession_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Possession_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_SetPieces_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_SetPieces_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_WorkingWithYoungsters_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_WorkingWithYoungsters_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Adaptability_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Adaptability_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Authority_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Authority_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Determination_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Determination_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_PeopleManagement_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_PeopleManagement_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Motivating_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Motivating_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_CoachingStylesSelected_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_CoachingStylesSelected_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_MentalTraitsSelected_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_MentalTraitsSelected_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_FirstName_Public_get_String_0;

	private static IntPtr NativeMethodInfoPtr_get_SecondName_Public_get_String_0;

	/// <summary>
	/// Read by the static Identifier getter, which invokes it with no instance.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Read by ID only as the base for resolving the override on the object's runtime class.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Read by GetProperties as the base for the same per-object virtual lookup used in ID.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	/// <summary>
	/// Read by GetPropertiesInternal, which invokes it statically with a single list argument.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	/// <summary>
	/// Read by GetInstance, whose zero result is mapped to a managed null.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerPersonaReference_0;
}
