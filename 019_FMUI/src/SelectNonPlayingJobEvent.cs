/*
 * Exposes a native runtime object of type FM.UI.SelectNonPlayingJobEvent to managed code, holding
 * seven Key values: Role, SelectedJob and Job1 through Job5. The static constructor resolves the
 * native class once, along with the seven backing fields by name and the method handles by token,
 * and later members use those cached handles. The read-only properties call the native getters
 * through il2cpp_runtime_invoke and unbox the result. The underscore-named properties read and
 * write the same backing fields directly at their byte offset in the native object. Reset
 * dispatches through the native virtual table, and the parameterless constructor allocates and
 * initialises a new native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;

#nullable enable
namespace FM.UI;

/// <summary>
/// Each managed instance is a thin handle over a native object pointer passed up to the base. All
/// data lives on the native side, so two wrappers over the same pointer see the same values.
/// </summary>
public class SelectNonPlayingJobEvent : BRARARIO.Core.EventBase<FM.UI.SelectNonPlayingJobEvent>
{
    /// <summary>
    /// Role runs the native getter, so any logic inside that getter applies; by contrast,
    /// _Role_k__BackingField reads the stored value without calling any native method.
    /// </summary>
    public unsafe Key Role
    {
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269)]
        [CallerCount(99)]
        get
        {
            // The null argument array matches a getter with no parameters.
            // Il2CppObjectBaseToPtrNotNull throws rather than passing a zero pointer when this
            // wrapper has no live native object. A native exception is not thrown here; it is
            // written to the out parameter instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Role_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below never
            // runs on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns Key boxed as an object. il2cpp_object_unbox yields a
            // pointer to the value inside the box, and the dereference copies the Key out, so the
            // returned value is a snapshot.
            return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// SelectedJob follows the same invoke, check and unbox sequence as Role, with its own getter
    /// handle.
    /// </summary>
    public unsafe Key SelectedJob
    {
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210)]
        [CallerCount(83)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_SelectedJob_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Job1 through Job5 each repeat the Role pattern, differing only in the getter handle passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    public unsafe Key Job1
    {
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217)]
        [CallerCount(7)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job1_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Key Job2
    {
        [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221)]
        [CallerCount(4)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job2_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Key Job3
    {
        [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408)]
        [CallerCount(187)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job3_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Key Job4
    {
        [CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430)]
        [CallerCount(6)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job4_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Key Job5
    {
        [CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351)]
        [CallerCount(10)]
        get
        {
            // Uses the Job5 getter handle resolved in the static constructor; a native exception
            // surfaces as a managed throw on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job5_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. The underscore-named
    /// properties pass them to il2cpp_field_get_offset to locate each value inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Role_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SelectedJob_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Job1_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Job2_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Job3_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Job4_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Job5_k__BackingField;

    /// <summary>
    /// Method handles are resolved by token in the static constructor. The getter handles back the
    /// public read-only properties above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Role_Public_get_Key_0;

    private static readonly nint NativeMethodInfoPtr_set_Role_Public_set_Void_Key_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedJob_Public_get_Key_0;

    private static readonly nint NativeMethodInfoPtr_set_SelectedJob_Public_set_Void_Key_0;

    private static readonly nint NativeMethodInfoPtr_get_Job1_Public_get_Key_0;

    private static readonly nint NativeMethodInfoPtr_set_Job1_Public_set_Void_Key_0;

    private static readonly nint NativeMethodInfoPtr_get_Job2_Public_get_Key_0;

    private static readonly nint NativeMethodInfoPtr_set_Job2_Public_set_Void_Key_0;

    private static readonly nint NativeMethodInfoPtr_get_Job3_Public_get_Key_0;

    private static readonly nint NativeMethodInfoPtr_set_Job3_Public_set_Void_Key_0;

    private static readonly nint NativeMethodInfoPtr_get_Job4_Public_get_Key_0;

    private static readonly nint NativeMethodInfoPtr_set_Job4_Public_set_Void_Key_0;

    private static readonly nint NativeMethodInfoPtr_get_Job5_Public_get_Key_0;

    private static readonly nint NativeMethodInfoPtr_set_Job5_Public_set_Void_Key_0;

    /// <summary>
    /// This is the declared Reset slot used as the key for the virtual lookup, not necessarily the
    /// method body that ends up running.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    /// <summary>
    /// The native constructor handle, invoked only by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the managed base Reset so that a call through the wrapper reaches native code. It
    /// takes no arguments, returns nothing, and rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Reset()
    {
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class. If the native object is of a subclass that overrides Reset, that override runs
        // instead of this class's body. The instance argument still goes through the NotNull
        // conversion.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native object in three steps. il2cpp_object_new allocates it using the class
    /// pointer stored by the static constructor. The pointer constructor then wraps it, and only
    /// after that does the body run the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183900, XrefRangeEnd = 183901)]
    [CallerCount(0)]
    public unsafe SelectNonPlayingJobEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr))
    {
        // Allocation alone runs no constructor code. Without this invoke, the object would lack
        // whatever its native constructor sets up.
        IL2CPP.il2cpp_runtime_invoke(FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The pointer
    /// must refer to an instance of this native class or a subclass, because field offsets and
    /// method handles are resolved against this class.
    /// </summary>
    public SelectNonPlayingJobEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Role backing field in place, at the object pointer plus the field's
    /// byte offset. For example, an object at 0x1000 with an offset of 0x18 puts the field at
    /// 0x1018. This path bypasses the native getter and setter entirely.
    /// </summary>
    public unsafe Key _Role_k__BackingField
    {
        get
        {
            // The offset is looked up again on every access. The cast to int is needed for
            // arithmetic on the byte pointer.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Role_k__BackingField));
            return *(global::BRARARIO.Bindable.Bindings.Key*)value;
        }
        // Stores the value straight into native memory and runs no native code, so anything the
        // native setter would do on assignment is skipped.
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Role_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// _SelectedJob_k__BackingField and the Job1 to Job5 field properties below repeat this direct
    /// offset read and write, each with its own field handle. Each one shares storage with its
    /// public property counterpart.
    /// </summary>
    public unsafe Key _SelectedJob_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__SelectedJob_k__BackingField));
            return *(global::BRARARIO.Bindable.Bindings.Key*)value;
        }
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__SelectedJob_k__BackingField)) = value;
        }
    }

    public unsafe Key _Job1_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job1_k__BackingField));
            return *(global::BRARARIO.Bindable.Bindings.Key*)value;
        }
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job1_k__BackingField)) = value;
        }
    }

    public unsafe Key _Job2_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job2_k__BackingField));
            return *(global::BRARARIO.Bindable.Bindings.Key*)value;
        }
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job2_k__BackingField)) = value;
        }
    }

    public unsafe Key _Job3_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job3_k__BackingField));
            return *(global::BRARARIO.Bindable.Bindings.Key*)value;
        }
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job3_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A value written here is what the Job4 property returns next, unless the native getter
    /// transforms it.
    /// </summary>
    public unsafe Key _Job4_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job4_k__BackingField));
            return *(global::BRARARIO.Bindable.Bindings.Key*)value;
        }
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job4_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct-offset access for the Job5 backing field, the last of the seven stored Key
    /// values.
    /// </summary>
    public unsafe Key _Job5_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job5_k__BackingField));
            return *(global::BRARARIO.Bindable.Bindings.Key*)value;
        }
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job5_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once, before first use of the type. This ensures every cached handle used above is set
    /// before any property, Reset or constructor body executes. The class pointer must be stored
    /// first, because every field and method lookup below takes it as input.
    /// </summary>
    static SelectNonPlayingJobEvent()
    {
        Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectNonPlayingJobEvent");
        // Runs the native class initialiser so that native static state is ready before any
        // instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr);
        // Field lookups use the native backing field names in angle brackets. These strings must
        // match the native class's field names exactly.
        FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Role_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, "<Role>k__BackingField");
        FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__SelectedJob_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, "<SelectedJob>k__BackingField");
        FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, "<Job1>k__BackingField");
        FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, "<Job2>k__BackingField");
        FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, "<Job3>k__BackingField");
        FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, "<Job4>k__BackingField");
        FM.UI.SelectNonPlayingJobEvent.NativeFieldInfoPtr__Job5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, "<Job5>k__BackingField");
        // Method handles are looked up by numeric token rather than by name. Each getter is
        // followed on the next line by the setter for the same value.
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Role_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677622);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_set_Role_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677623);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_SelectedJob_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677624);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_set_SelectedJob_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677625);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job1_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677626);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_set_Job1_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677627);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job2_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677628);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_set_Job2_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677629);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job3_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677630);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_set_Job3_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677631);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job4_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677632);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_set_Job4_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677633);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_get_Job5_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677634);
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_set_Job5_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677635);
        // The handle stored here is the one Reset passes to the virtual lookup.
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677636);
        // The constructor handle is resolved last. The parameterless constructor depends on it
        // together with the class pointer set at the top of this block.
        FM.UI.SelectNonPlayingJobEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SelectNonPlayingJobEvent>.NativeClassPtr, 100677637);
    }
}
