/*
 * Exposes a managed proxy for one native IL2CPP match-setup object, covering its entity and crowd
 * kit arrays, stadium, environment, scene, match info, ids and playback controller. The static
 * constructor runs once and resolves the native class, the field handles and the method handles;
 * every accessor afterwards depends on those handles. Public properties forward to the native
 * getters and setters through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The underscore-named properties skip those methods and read or write the object's memory at
 * each field's offset. Reference results come back as pooled proxies or null, and value types come
 * back as copies.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Match;
using System;
using System.Runtime.CompilerServices;
using IL2CPPUtils = Il2CppInterop.Runtime.IL2CPP;

namespace FM.Match;

/// <summary>
/// Each instance holds a pointer to one native object, and the instance properties read or change
/// that object rather than managed state.
/// </summary>
public sealed class MatchSetup : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the Entities backing field. The static constructor sets it once from the field's
    /// native name, and _Entities_k__BackingField passes it to il2cpp_field_get_offset to find
    /// where the field sits inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Entities_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__HomeCrowdKits_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AwayCrowdKits_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Stadium_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Environment_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OutsideEnvironment_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Scene_k__BackingField;

    /// <summary>
    /// Handle for the m_matchInfoWithNotify field. It is read only by the m_matchInfoWithNotify
    /// property, which boxes a copy of the field's bytes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_matchInfoWithNotify;

    private static readonly nint NativeFieldInfoPtr__UniqueIds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MatchPlaybackController_k__BackingField;

    /// <summary>
    /// The static constructor resolves the method handles from here down by metadata token against
    /// this class. Each public accessor passes its handle to il2cpp_runtime_invoke, so those
    /// accessors rely on static initialisation having completed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Entities_Public_get_Il2CppStructArray_1_MatchEntitySetup_0;

    private static readonly nint NativeMethodInfoPtr_set_Entities_Public_set_Void_Il2CppStructArray_1_MatchEntitySetup_0;

    private static readonly nint NativeMethodInfoPtr_get_HomeCrowdKits_Public_get_Il2CppStructArray_1_CrowdKitSetup_0;

    private static readonly nint NativeMethodInfoPtr_set_HomeCrowdKits_Public_set_Void_Il2CppStructArray_1_CrowdKitSetup_0;

    private static readonly nint NativeMethodInfoPtr_get_AwayCrowdKits_Public_get_Il2CppStructArray_1_CrowdKitSetup_0;

    private static readonly nint NativeMethodInfoPtr_set_AwayCrowdKits_Public_set_Void_Il2CppStructArray_1_CrowdKitSetup_0;

    private static readonly nint NativeMethodInfoPtr_get_Stadium_Public_get_MatchStadiumSetup_0;

    private static readonly nint NativeMethodInfoPtr_set_Stadium_Public_set_Void_MatchStadiumSetup_0;

    private static readonly nint NativeMethodInfoPtr_get_Environment_Public_get_MatchEnvironmentSetup_0;

    private static readonly nint NativeMethodInfoPtr_set_Environment_Public_set_Void_MatchEnvironmentSetup_0;

    private static readonly nint NativeMethodInfoPtr_get_OutsideEnvironment_Public_get_MatchOutsideEnvironmentSetup_0;

    private static readonly nint NativeMethodInfoPtr_set_OutsideEnvironment_Public_set_Void_MatchOutsideEnvironmentSetup_0;

    private static readonly nint NativeMethodInfoPtr_get_Scene_Public_get_MatchScene_0;

    private static readonly nint NativeMethodInfoPtr_set_Scene_Public_set_Void_MatchScene_0;

    private static readonly nint NativeMethodInfoPtr_get_MatchInfo_Public_get_MatchInfo_0;

    private static readonly nint NativeMethodInfoPtr_set_MatchInfo_Public_set_Void_MatchInfo_0;

    private static readonly nint NativeMethodInfoPtr_get_MatchInfoWithNotify_Public_get_byref_ValueWithChangeNotify_1_MatchInfo_0;

    private static readonly nint NativeMethodInfoPtr_get_UniqueIds_Public_get_UniqueIds_0;

    private static readonly nint NativeMethodInfoPtr_set_UniqueIds_Public_set_Void_UniqueIds_0;

    private static readonly nint NativeMethodInfoPtr_get_MatchPlaybackController_Public_get_MatchPlaybackController_0;

    private static readonly nint NativeMethodInfoPtr_set_MatchPlaybackController_Public_set_Void_MatchPlaybackController_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The public managed constructor invokes it
    /// after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The Entities array is read and written through the native getter and setter, so this path
    /// runs the native methods' own code instead of touching the backing field directly.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MatchEntitySetup> Entities
    {
        [CallerCount(293)]
        [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this proxy still has a native object before the invoke. The returned
            // pointer is discarded because the next call fetches it again.
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Invokes the getter on this instance with a null argument array, since it takes no
            // parameters. A native exception is reported through intPtr rather than thrown here.
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Public_get_Il2CppStructArray_1_MatchEntitySetup_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // This must run before intPtr2 is used. A native throw is rethrown here as a managed
            // exception, so the code below only ever sees a call that completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MatchEntitySetup> result;
            // A zero pointer means the native property is null. The getter then returns null
            // instead of wrapping an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native array pointer into a managed
                // Il2CppStructArray proxy that reads its elements through that pointer.
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MatchEntitySetup> obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MatchEntitySetup>>(intPtr2);
                result = obj;
            }
            return result;
        }
        [CallerCount(149)]
        [CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The same live-object check runs before building the argument array.
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke takes
            // arguments as an array of pointers. For a reference argument, the slot holds the
            // object pointer itself, and Il2CppObjectBaseToPtr gives zero for a null value, so
            // assigning null passes null to the native setter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPPUtils.Il2CppObjectBaseToPtr(value);
            // Calls the native setter. Its return pointer is ignored because a setter returns
            // void, and only the exception slot matters.
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entities_Public_set_Void_Il2CppStructArray_1_MatchEntitySetup_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A failure inside the native setter surfaces here as a managed exception after the
            // call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// HomeCrowdKits takes the same invoke, null-check and pool path as Entities, with
    /// CrowdKitSetup elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> HomeCrowdKits
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Uses the home getter handle. Everything else in this getter matches the Entities
            // getter step for step.
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeCrowdKits_Public_get_Il2CppStructArray_1_CrowdKitSetup_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> result;
            // A zero return again becomes null rather than a proxy around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup>>(intPtr2);
                result = obj;
            }
            return result;
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Same single-slot argument array as the Entities setter, holding the array's native
            // pointer or zero for null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPPUtils.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HomeCrowdKits_Public_set_Void_Il2CppStructArray_1_CrowdKitSetup_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// AwayCrowdKits mirrors HomeCrowdKits but calls the away getter and setter handles, so the two
    /// arrays are fetched and assigned through separate native methods.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> AwayCrowdKits
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The away getter handle is the only difference from the HomeCrowdKits getter.
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwayCrowdKits_Public_get_Il2CppStructArray_1_CrowdKitSetup_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup>>(intPtr2);
                result = obj;
            }
            return result;
        }
        [CallerCount(884)]
        [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The argument slot carries the away array's pointer, or zero when value is null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPPUtils.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AwayCrowdKits_Public_set_Void_Il2CppStructArray_1_CrowdKitSetup_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Stadium is a value type, so the getter hands back a copy. Editing the returned struct does
    /// not change the native object.
    /// </summary>
    public unsafe MatchStadiumSetup Stadium
    {
        [CallerCount(0)]
        get
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The native getter is invoked with no arguments, and its struct result comes back
            // boxed.
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stadium_Public_get_MatchStadiumSetup_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed struct's data, and the dereference
            // copies those bytes into a managed MatchStadiumSetup.
            return *(MatchStadiumSetup*)IL2CPPUtils.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Environment follows Stadium's unbox-and-copy path, so callers also receive a detached copy.
    /// </summary>
    public unsafe MatchEnvironmentSetup Environment
    {
        [CallerCount(0)]
        get
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Environment_Public_get_MatchEnvironmentSetup_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the MatchEnvironmentSetup struct out of the box returned by the native
            // getter.
            return *(MatchEnvironmentSetup*)IL2CPPUtils.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// OutsideEnvironment is another value-type property returned as an unboxed copy, like Stadium.
    /// </summary>
    public unsafe MatchOutsideEnvironmentSetup OutsideEnvironment
    {
        [CallerCount(0)]
        get
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutsideEnvironment_Public_get_MatchOutsideEnvironmentSetup_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the MatchOutsideEnvironmentSetup bytes out of the boxed result.
            return *(MatchOutsideEnvironmentSetup*)IL2CPPUtils.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Scene is a reference type, so unlike Stadium it is null-checked and wrapped in a pooled
    /// proxy rather than unboxed.
    /// </summary>
    public unsafe MatchScene Scene
    {
        [CallerCount(0)]
        get
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scene_Public_get_MatchScene_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // intPtr3 holds the same pointer as intPtr2. The zero check reads one name and the
            // pool lookup the other, but both refer to the single return value.
            System.IntPtr intPtr3 = intPtr2;
            MatchScene result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a MatchScene proxy through the object pool.
                MatchScene obj = Il2CppObjectPool.Get<MatchScene>(intPtr3);
                result = obj;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPPUtils.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scene_Public_set_Void_MatchScene_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// MatchInfo arrives from the native getter as a boxed struct and is copied out by unboxing,
    /// the same way as Stadium.
    /// </summary>
    public unsafe MatchInfo MatchInfo
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 719734, RefRangeEnd = 719758, XrefRangeStart = 719734, XrefRangeEnd = 719734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchInfo_Public_get_MatchInfo_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed pointer copies the MatchInfo value, so later native
            // changes are not reflected in the returned struct.
            return *(MatchInfo*)IL2CPPUtils.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// UniqueIds is a value type read through the native getter and returned as an unboxed copy.
    /// </summary>
    public unsafe UniqueIds UniqueIds
    {
        [CallerCount(0)]
        get
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueIds_Public_get_UniqueIds_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the UniqueIds struct out of the boxed return value.
            return *(UniqueIds*)IL2CPPUtils.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// MatchPlaybackController is a reference-typed property. Its getter returns null or a pooled
    /// proxy and its setter accepts null, just as Scene's do.
    /// </summary>
    public unsafe MatchPlaybackController MatchPlaybackController
    {
        [CallerCount(0)]
        get
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchPlaybackController_Public_get_MatchPlaybackController_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            MatchPlaybackController result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the controller pointer in a pooled proxy.
                MatchPlaybackController obj = Il2CppObjectPool.Get<MatchPlaybackController>(intPtr3);
                result = obj;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPPUtils.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchPlaybackController_Public_set_Void_MatchPlaybackController_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Creates a fresh native object and runs its constructor. The chained call allocates an
    /// instance of the class stored in Il2CppClassPointerStore and binds this proxy to it, and the
    /// body then invokes the native parameterless constructor on that pointer. Allocation must come
    /// first because the constructor handle needs an existing instance to run on.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchSetup()
        : this(IL2CPPUtils.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor returns void, so intPtr2 is unused and only the exception slot is
        // checked on the next line.
        System.IntPtr intPtr2 = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a proxy to an object that already exists natively, such as a pointer returned by
    /// native code, and runs no native constructor.
    /// </summary>
    public MatchSetup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A managed-only static auto-property whose value lives in managed memory. It is neither read
    /// from nor written to any static of the native class.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MatchConfigurationGroup> ConfigurationGroups { get; set; }

    /// <summary>
    /// Uses the same managed-only storage as ConfigurationGroups and holds an array of
    /// IMatchComponent proxies.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IMatchComponent> MatchComponents { get; set; }

    /// <summary>The native method: sets the match up for a controller; here it runs nothing.</summary>
    public static void Initialise(MatchPlaybackController controller, SI.Match.Anim.AnimationMode animationMode, Action<Visuals> onCurrentVisualsChanged)
    {
    }

    /// <summary>The native method: refreshes the lists of active match components; here it runs nothing.</summary>
    public void UpdateActiveMatchComponentsLists()
    {
    }

    /// <summary>
    /// Gives a direct view of the Entities backing field. Reads and writes bypass the native getter
    /// and setter and touch the object's memory at the field offset.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MatchEntitySetup> _Entities_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset from the field
            // handle. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
            System.IntPtr intPtr = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__Entities_k__BackingField));
            // The field slot holds a pointer to the native array, which is loaded here without
            // calling any native method.
            System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MatchEntitySetup> result;
            // A zero slot means the field is unset, so null is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MatchEntitySetup> obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MatchEntitySetup>>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector's write barrier records the new reference. A null
            // value stores zero.
            IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__Entities_k__BackingField)), IL2CPPUtils.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct view of the home crowd kit backing field, using the same pointer-read and
    /// write-barrier paths as _Entities_k__BackingField.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> _HomeCrowdKits_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeCrowdKits_k__BackingField));
            // Loads the array pointer stored in the home crowd kit field slot.
            System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup>>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store keeps the collector aware of the new array reference.
            IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeCrowdKits_k__BackingField)), IL2CPPUtils.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct view of the away crowd kit backing field, built the same way as the home one over its
    /// own field handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> _AwayCrowdKits_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayCrowdKits_k__BackingField));
            System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup> obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CrowdKitSetup>>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the away array pointer through the write barrier, with zero for null.
            IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayCrowdKits_k__BackingField)), IL2CPPUtils.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stadium's backing field holds the struct inline. The getter copies its bytes out, and the
    /// setter overwrites them in place.
    /// </summary>
    public unsafe MatchStadiumSetup _Stadium_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__Stadium_k__BackingField));
            // Reads the struct straight from the field address and returns a copy of it.
            return *(MatchStadiumSetup*)(void*)intPtr;
        }
        // Assigns the whole struct over the field's bytes in one copy.
        set
        {
            *(MatchStadiumSetup*)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__Stadium_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The Environment backing field is an inline struct, read and written by direct copy like
    /// _Stadium_k__BackingField.
    /// </summary>
    public unsafe MatchEnvironmentSetup _Environment_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField));
            return *(MatchEnvironmentSetup*)(void*)intPtr;
        }
        set
        {
            *(MatchEnvironmentSetup*)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The OutsideEnvironment backing field is an inline struct, copied in and out at its offset.
    /// </summary>
    public unsafe MatchOutsideEnvironmentSetup _OutsideEnvironment_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__OutsideEnvironment_k__BackingField));
            return *(MatchOutsideEnvironmentSetup*)(void*)intPtr;
        }
        set
        {
            *(MatchOutsideEnvironmentSetup*)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__OutsideEnvironment_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Scene's backing field holds an object reference, so it uses the pointer-read and
    /// write-barrier paths of _Entities_k__BackingField.
    /// </summary>
    public unsafe MatchScene _Scene_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__Scene_k__BackingField));
            System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            MatchScene result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as a pooled MatchScene proxy.
                MatchScene obj = Il2CppObjectPool.Get<MatchScene>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the scene pointer through the write barrier, with zero when value is null.
            IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__Scene_k__BackingField)), IL2CPPUtils.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a snapshot of the m_matchInfoWithNotify struct. The field bytes are boxed into a new
    /// native object and wrapped, so changing the returned value does not touch this MatchSetup,
    /// and there is no setter.
    /// </summary>
    public unsafe ValueWithChangeNotify<MatchInfo> m_matchInfoWithNotify
    {
        get
        {
            // Computes the address of the inline struct from the base pointer plus the field
            // offset.
            System.IntPtr value = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchInfoWithNotify));
            // il2cpp_value_box copies the struct at that address into a new object of the
            // ValueWithChangeNotify<MatchInfo> class, and the proxy constructor then wraps that
            // box.
            return new ValueWithChangeNotify<MatchInfo>(IL2CPPUtils.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<MatchInfo>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// The UniqueIds backing field is an inline struct, read and written by direct copy like
    /// _Stadium_k__BackingField.
    /// </summary>
    public unsafe UniqueIds _UniqueIds_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueIds_k__BackingField));
            return *(UniqueIds*)(void*)intPtr;
        }
        set
        {
            *(UniqueIds*)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueIds_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The controller backing field holds an object reference and is handled like
    /// _Scene_k__BackingField.
    /// </summary>
    public unsafe MatchPlaybackController _MatchPlaybackController_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchPlaybackController_k__BackingField));
            System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            MatchPlaybackController result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                MatchPlaybackController obj = Il2CppObjectPool.Get<MatchPlaybackController>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the controller pointer through the write barrier, with null written as zero.
            IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchPlaybackController_k__BackingField)), IL2CPPUtils.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use of the class and sets every handle the accessors need. The class
    /// pointer is resolved first because each later lookup takes it as input.
    /// </summary>
    static MatchSetup()
    {
        // Finds the native class by assembly file, namespace and name. It stores the class where
        // Il2CppClassPointerStore<MatchSetup> lets other code, including the constructor's
        // il2cpp_object_new, retrieve it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr = IL2CPPUtils.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSetup");
        // Runs the native class's static initialisation before any member is reached through this
        // proxy.
        IL2CPPUtils.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr);
        // Field handles are looked up by their native names. The angle-bracket form is how
        // auto-property backing fields are named in the metadata.
        NativeFieldInfoPtr__Entities_k__BackingField = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "<Entities>k__BackingField");
        NativeFieldInfoPtr__HomeCrowdKits_k__BackingField = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "<HomeCrowdKits>k__BackingField");
        NativeFieldInfoPtr__AwayCrowdKits_k__BackingField = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "<AwayCrowdKits>k__BackingField");
        NativeFieldInfoPtr__Stadium_k__BackingField = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "<Stadium>k__BackingField");
        NativeFieldInfoPtr__Environment_k__BackingField = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "<Environment>k__BackingField");
        NativeFieldInfoPtr__OutsideEnvironment_k__BackingField = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "<OutsideEnvironment>k__BackingField");
        NativeFieldInfoPtr__Scene_k__BackingField = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "<Scene>k__BackingField");
        // This field has a plain name because it is declared directly rather than backing an
        // auto-property.
        NativeFieldInfoPtr_m_matchInfoWithNotify = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "m_matchInfoWithNotify");
        NativeFieldInfoPtr__UniqueIds_k__BackingField = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "<UniqueIds>k__BackingField");
        NativeFieldInfoPtr__MatchPlaybackController_k__BackingField = IL2CPPUtils.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "<MatchPlaybackController>k__BackingField");
        // Method handles are looked up by metadata token. Each token is stored in the handle field
        // named after the getter or setter it belongs to.
        NativeMethodInfoPtr_get_Entities_Public_get_Il2CppStructArray_1_MatchEntitySetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664753u);
        NativeMethodInfoPtr_set_Entities_Public_set_Void_Il2CppStructArray_1_MatchEntitySetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664754u);
        NativeMethodInfoPtr_get_HomeCrowdKits_Public_get_Il2CppStructArray_1_CrowdKitSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664755u);
        NativeMethodInfoPtr_set_HomeCrowdKits_Public_set_Void_Il2CppStructArray_1_CrowdKitSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664756u);
        NativeMethodInfoPtr_get_AwayCrowdKits_Public_get_Il2CppStructArray_1_CrowdKitSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664757u);
        NativeMethodInfoPtr_set_AwayCrowdKits_Public_set_Void_Il2CppStructArray_1_CrowdKitSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664758u);
        NativeMethodInfoPtr_get_Stadium_Public_get_MatchStadiumSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664759u);
        NativeMethodInfoPtr_set_Stadium_Public_set_Void_MatchStadiumSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664760u);
        NativeMethodInfoPtr_get_Environment_Public_get_MatchEnvironmentSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664761u);
        NativeMethodInfoPtr_set_Environment_Public_set_Void_MatchEnvironmentSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664762u);
        NativeMethodInfoPtr_get_OutsideEnvironment_Public_get_MatchOutsideEnvironmentSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664763u);
        NativeMethodInfoPtr_set_OutsideEnvironment_Public_set_Void_MatchOutsideEnvironmentSetup_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664764u);
        NativeMethodInfoPtr_get_Scene_Public_get_MatchScene_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664765u);
        NativeMethodInfoPtr_set_Scene_Public_set_Void_MatchScene_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664766u);
        NativeMethodInfoPtr_get_MatchInfo_Public_get_MatchInfo_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664767u);
        NativeMethodInfoPtr_set_MatchInfo_Public_set_Void_MatchInfo_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664768u);
        NativeMethodInfoPtr_get_MatchInfoWithNotify_Public_get_byref_ValueWithChangeNotify_1_MatchInfo_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664769u);
        NativeMethodInfoPtr_get_UniqueIds_Public_get_UniqueIds_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664770u);
        NativeMethodInfoPtr_set_UniqueIds_Public_set_Void_UniqueIds_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664771u);
        NativeMethodInfoPtr_get_MatchPlaybackController_Public_get_MatchPlaybackController_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664772u);
        NativeMethodInfoPtr_set_MatchPlaybackController_Public_set_Void_MatchPlaybackController_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664773u);
        // The constructor handle is resolved here with the others, so the public constructor can
        // invoke it once static initialisation has finished.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, 100664774u);
    }
}
