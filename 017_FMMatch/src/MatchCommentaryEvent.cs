/*
 * Wraps a boxed IL2CPP value type that describes one match commentary event, so managed code can
 * use it. The methods unbox this object and pass the raw struct data to il2cpp_runtime_invoke. Any
 * native exception is then rethrown, and the boxed result is unboxed and read. The properties skip
 * the runtime and read or write the struct's fields in place, at offsets looked up from field
 * handles. The static constructor sets up all of these handles, plus the class pointer, once. C#
 * runs it before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using SI.MatchTypes;

namespace FM.Match;

public sealed class MatchCommentaryEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Hashing is done by the native implementation, so the value matches what native code computes
    /// for the same event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710307, XrefRangeEnd = 710315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode()
    {
        // Value-type instance methods take a pointer to the raw struct data, not to the box, so
        // the box header is skipped by unboxing first.
        IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        // The argument array is null because the method takes no parameters. The exc out parameter
        // receives a native exception object pointer, or zero when the call succeeds.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, thisPtr, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed, so it is unboxed and dereferenced. This copies the
        // value out before the box can be collected.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710315, XrefRangeEnd = 710318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IntPtr* intPtrArgsTemp = stackalloc IntPtr[1];
        *intPtrArgsTemp = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, thisPtr, (void**)intPtrArgsTemp, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710318, XrefRangeEnd = 710319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(MatchCommentaryEvent other)
    {
        IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IntPtr* intPtrArgsTemp = stackalloc IntPtr[1];
        *intPtrArgsTemp = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MatchCommentaryEvent_0, thisPtr, (void**)intPtrArgsTemp, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Derived by a native getter rather than read from a field, so its value depends on native
    /// logic over the struct's data.
    /// </summary>
    public unsafe FixtureTeam Team
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 710319, RefRangeEnd = 710327, XrefRangeStart = 710319, XrefRangeEnd = 710319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Team_Public_get_FixtureTeam_0, thisPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(FixtureTeam*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native method. The TimeSlice property below reads the stored field directly and
    /// makes no such call.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetTimeSlice()
    {
        IntPtr thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeSlice_Public_Int32_0, thisPtr, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without copying it. The wrapper and any other
    /// wrapper of the same pointer see the same memory.
    /// </summary>
    public MatchCommentaryEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native class. Its fields start zeroed, so the array
    /// properties return null until they are set.
    /// </summary>
    public MatchCommentaryEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr))
    {
    }

    public unsafe Il2CppStringArray TextPresent
    {
        get
        {
            // The field offsets are measured from the start of the boxed object, header included.
            // That is why the boxed pointer is used here rather than the unboxed one. The slot
            // holds a pointer to a native string array.
            IntPtr il2CppString = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextPresent));
            // A zero pointer means no array and maps to null. Otherwise the object pool supplies a
            // managed wrapper for that native array.
            return (il2CppString == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(il2CppString);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through the GC write barrier so the
            // collector tracks the new reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextPresent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStringArray TextPast
    {
        get
        {
            IntPtr il2CppString = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextPast));
            return (il2CppString == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(il2CppString);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextPast), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> PlayerUniqueIDs
    {
        get
        {
            // Same layout as the text arrays, but the array holds ints, so the wrapper exposes
            // them by value.
            IntPtr il2CppString = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerUniqueIDs));
            return (il2CppString == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(il2CppString);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerUniqueIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MatchEventPlayerTeams PlayerTeams
    {
        // MatchEventPlayerTeams is copied directly through a typed pointer. No write barrier is
        // used because the value is written as plain data, not as an object reference.
        get => *(MatchEventPlayerTeams*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTeams));
        set => *(MatchEventPlayerTeams*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTeams)) = value;
    }

    public unsafe int TimeSlice
    {
        // The int is read from and written to the struct in place. A setter changes the native
        // object at once, with no copy or runtime call.
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlice));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlice)) = value;
    }

    public unsafe int Duration
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
    }

    public unsafe int ContributorTimeSlice
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContributorTimeSlice));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContributorTimeSlice)) = value;
    }

    public unsafe CommentaryEventDefinitions CommentaryEventID
    {
        // The enum is read and written at its field offset with the enum's own width.
        get => *(CommentaryEventDefinitions*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentaryEventID));
        set => *(CommentaryEventDefinitions*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentaryEventID)) = value;
    }

    public unsafe CommentaryEventFlags Flags
    {
        // Written whole, like the other fields. Changing one flag means reading Flags, altering
        // the bits and assigning the result back.
        get => *(CommentaryEventFlags*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
        set => *(CommentaryEventFlags*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
    }

    public unsafe CommentaryImportance CommentaryImportance
    {
        get => *(CommentaryImportance*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentaryImportance));
        set => *(CommentaryImportance*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentaryImportance)) = value;
    }

    public unsafe IncidentImportance IncidentImportance
    {
        get => *(IncidentImportance*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncidentImportance));
        set => *(IncidentImportance*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncidentImportance)) = value;
    }

    public unsafe int Data1
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data1));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data1)) = value;
    }

    #region Il2Cpp Pointers

    private static readonly nint NativeFieldInfoPtr_TextPresent;
    private static readonly nint NativeFieldInfoPtr_TextPast;
    private static readonly nint NativeFieldInfoPtr_PlayerUniqueIDs;
    private static readonly nint NativeFieldInfoPtr_PlayerTeams;
    private static readonly nint NativeFieldInfoPtr_TimeSlice;
    private static readonly nint NativeFieldInfoPtr_Duration; 
    private static readonly nint NativeFieldInfoPtr_ContributorTimeSlice; 
    private static readonly nint NativeFieldInfoPtr_CommentaryEventID; 
    private static readonly nint NativeFieldInfoPtr_Flags; 
    private static readonly nint NativeFieldInfoPtr_CommentaryImportance; 
    private static readonly nint NativeFieldInfoPtr_IncidentImportance; 
    private static readonly nint NativeFieldInfoPtr_Data1; 
    
    
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MatchCommentaryEvent_0;
    private static readonly nint NativeMethodInfoPtr_get_Team_Public_get_FixtureTeam_0;
    private static readonly nint NativeMethodInfoPtr_GetTimeSlice_Public_Int32_0;

    /// <summary>
    /// This runs once, before any member uses the pointers below. The class pointer is resolved
    /// first because every field and method lookup takes it as input.
    /// </summary>
    static MatchCommentaryEvent()
    {
        Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCommentaryEvent");
        // Running the native class initializer here means the native type is set up before any of
        // its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr);
        // Field handles are looked up by the exact native field name. A renamed or missing field
        // would leave a bad handle, and the first property access would then fail.
        MatchCommentaryEvent.NativeFieldInfoPtr_TextPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "TextPresent");
        MatchCommentaryEvent.NativeFieldInfoPtr_TextPast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "TextPast");
        MatchCommentaryEvent.NativeFieldInfoPtr_PlayerUniqueIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "PlayerUniqueIDs");
        MatchCommentaryEvent.NativeFieldInfoPtr_PlayerTeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "PlayerTeams");
        MatchCommentaryEvent.NativeFieldInfoPtr_TimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "TimeSlice");
        MatchCommentaryEvent.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "Duration");
        MatchCommentaryEvent.NativeFieldInfoPtr_ContributorTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "ContributorTimeSlice");
        MatchCommentaryEvent.NativeFieldInfoPtr_CommentaryEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "CommentaryEventID");
        MatchCommentaryEvent.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "Flags");
        MatchCommentaryEvent.NativeFieldInfoPtr_CommentaryImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "CommentaryImportance");
        MatchCommentaryEvent.NativeFieldInfoPtr_IncidentImportance  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "IncidentImportance");
        MatchCommentaryEvent.NativeFieldInfoPtr_Data1  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, "Data1");

        // Method handles are looked up by metadata token, not by name. The five tokens are
        // consecutive, one for each wrapped method.
        MatchCommentaryEvent.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, 100663346);
        MatchCommentaryEvent.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, 100663347);
        MatchCommentaryEvent.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MatchCommentaryEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, 100663348);
        MatchCommentaryEvent.NativeMethodInfoPtr_get_Team_Public_get_FixtureTeam_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, 100663349);
        MatchCommentaryEvent.NativeMethodInfoPtr_GetTimeSlice_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr, 100663350);
    }
    #endregion
}
