/*
 * Exposes a managed proxy over a native IL2CPP chart-element object that is specialised for one
 * drawing-context type. The static constructor builds the closed native class and caches the field
 * and method handles, and every member below depends on that cache. C# runs the static constructor
 * before any member of the closed type is used. Field properties read and write memory directly,
 * at the object's native address plus the field offset. Method wrappers pack their arguments into
 * a pointer array, call through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore.Kernel;

/// <summary>
/// Defines a base chart visual, this class manages the life cycle of a its paint tasks.
/// </summary>
public class ChartElement<TDrawingContext> : Il2CppSystem.Object
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Each closed generic type (one per TDrawingContext) caches its own field handles once. A
    /// property locates its slot by adding il2cpp_field_get_offset of its handle to the object's
    /// native pointer.
    /// </summary>
    private static readonly nint IsInternalSetField;
    private static readonly nint IsThemeSetField;
    private static readonly nint UserSetsField;
    private static readonly nint DeletingTasksField;
    private static readonly nint PropertyChangedField;
    private static readonly nint TagBackingFieldInfo;
    /// <summary>
    /// Each closed generic type caches its own method handles, which are passed to
    /// il2cpp_runtime_invoke either directly or after resolving a virtual override.
    /// </summary>
    private static readonly nint AddPropertyChangedMethod;
    private static readonly nint RemovePropertyChangedMethod;
    private static readonly nint GetTagMethod;
    private static readonly nint SetTagMethod;
    private static readonly nint InvalidateMethod;
    private static readonly nint RemoveOldPaintsMethod;
    private static readonly nint RemoveFromUIMethod;
    private static readonly nint GetPaintTasksMethod;
    private static readonly nint SetPaintPropertyMethod;
    private static readonly nint SetPropertyMethod;
    private static readonly nint CanSetPropertyMethod;
    private static readonly nint OnPropertyChangedMethod;
    private static readonly nint ConstructorMethod;

    /// <summary>
    /// Resolves the native open generic class by assembly, namespace and name with its arity
    /// suffix. It then closes that class over the native type registered for TDrawingContext.
    /// MakeGenericType receives a one-element type array because the class has a single type
    /// parameter.
    /// </summary>
    static ChartElement()
    {
        var genericDefinition = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ChartElement`1")));
        var contextType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr));
        var closedType = genericDefinition.MakeGenericType(
            new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { contextType }));

        // Storing the closed class pointer here is what lets the parameterless constructor
        // allocate an object of the correct specialisation. il2cpp_runtime_class_init runs the
        // native class's static initialisation before any handle is looked up or used.
        Il2CppClassPointerStore<ChartElement<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartElement<TDrawingContext>>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<ChartElement<TDrawingContext>>.NativeClassPtr;

        // These names must match the native member names exactly, including the auto-property
        // backing field behind Tag, or the lookups yield unusable handles.
        IsInternalSetField = IL2CPP.GetIl2CppField(classPtr, "_isInternalSet");
        IsThemeSetField = IL2CPP.GetIl2CppField(classPtr, "_isThemeSet");
        UserSetsField = IL2CPP.GetIl2CppField(classPtr, "_userSets");
        DeletingTasksField = IL2CPP.GetIl2CppField(classPtr, "_deletingTasks");
        PropertyChangedField = IL2CPP.GetIl2CppField(classPtr, "PropertyChanged");
        TagBackingFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<Tag>k__BackingField");

        // Methods are looked up by metadata token, not by name, so each constant must identify the
        // same member in the loaded assembly. The tokens are consecutive, and this block takes
        // them in increasing order.
        AddPropertyChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
        RemovePropertyChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
        GetTagMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
        SetTagMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
        InvalidateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
        RemoveOldPaintsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
        RemoveFromUIMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
        GetPaintTasksMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
        SetPaintPropertyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
        SetPropertyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
        CanSetPropertyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
        OnPropertyChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
    }

    public unsafe bool _isInternalSet
    {
        get
        {
            // A bool is a value type, so it is read in place at the field offset. The matching
            // setter writes in place with no GC write barrier, because the slot holds no object
            // reference.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IsInternalSetField));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IsInternalSetField)) = value;
        }
    }

    public unsafe bool _isThemeSet
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IsThemeSetField));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IsThemeSetField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _userSets
    {
        get
        {
            // Reference-typed slots store a native object pointer.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UserSetsField));
            nint value = *(nint*)fieldAddress;
            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get,
            // which yields a managed wrapper around the same native object.
            return value == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field rather than a raw write,
            // so the garbage collector is told that this object now references the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(UserSetsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IPaint<TDrawingContext>> _deletingTasks
    {
        get
        {
            // Reads the slot the same way as _userSets.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeletingTasksField));
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPaint<TDrawingContext>>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(DeletingTasksField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <inheritdoc cref="Il2CppSystem.ComponentModel.INotifyPropertyChanged.PropertyChanged" />
    public unsafe PropertyChangedEventHandler PropertyChanged
    {
        get
        {
            // Reads the delegate stored in the native event's field directly, bypassing
            // add_PropertyChanged and remove_PropertyChanged. Writing through the setter replaces
            // the whole delegate instead of combining with it.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PropertyChangedField));
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null! : Il2CppObjectPool.Get<PropertyChangedEventHandler>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(PropertyChangedField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object _Tag_k__BackingField
    {
        get
        {
            // Reads Tag's storage directly, so no logic inside the native getter runs. The Tag
            // property below does call the native accessor.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TagBackingFieldInfo));
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(TagBackingFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A property that can be used to store data in the context of this 
    /// <see cref="ChartElement{TDrawingContext}"/>.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object Tag
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so null is passed instead of an argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(GetTagMethod, self, null, out var exception);
            // A non-zero exception pointer from the call becomes a managed exception here, before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null Tag comes back as a zero pointer and is returned as null rather than wrapped.
            return result == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
        [CallerCount(884)]
        [CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274)]
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack buffer
            // holds the native pointer of the single value argument, and it is released when the
            // accessor returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SetTagMethod, self, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Creation happens in two steps. First, chaining to the pointer constructor with
    /// il2cpp_object_new allocates a native instance of the closed class and binds this wrapper to
    /// it. Second, the native constructor is invoked on that instance, so its initialisation runs
    /// only after the wrapper already holds the pointer.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 808454, RefRangeEnd = 808462, XrefRangeStart = 808445, XrefRangeEnd = 808454)]
    public unsafe ChartElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartElement<TDrawingContext>>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

#pragma warning disable CS1591
    /// <summary>
    /// Adds a handler through the native event accessor. Unlike Invalidate and the other virtual
    /// wrappers, the stored method is invoked without resolving an override first.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public virtual unsafe void add_PropertyChanged(PropertyChangedEventHandler value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(AddPropertyChangedMethod, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Removes a handler through the native accessor, which is invoked directly in the same way as
    /// add_PropertyChanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public virtual unsafe void remove_PropertyChanged(PropertyChangedEventHandler value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(RemovePropertyChangedMethod, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
#pragma warning restore CS1591

    /// <summary>
    /// Executes a layout invalidation.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Invalidate(Chart<TDrawingContext> chart)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(chart);
        // Resolves the override on the native object's actual class first, so a subclass
        // implementation runs instead of the base one; RemoveFromUI, GetPaintTasks,
        // RemoveOldPaints and OnPropertyChanged do the same, while CanSetProperty and the Tag
        // accessors invoke the stored method directly.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvalidateMethod);
        // The resolved override is invoked with this object's own pointer as the instance, and the
        // chart pointer as the only argument.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Called when a Chart removes the old paints.
    /// This is automatically called by the Chart, so it should not be called manually. 
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 808417, RefRangeEnd = 808420, XrefRangeStart = 808408, XrefRangeEnd = 808417)]
    public virtual unsafe void RemoveOldPaints(IChartView<TDrawingContext> chart)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(chart);
        // Passes the chart view's native pointer; the override is resolved as in Invalidate.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveOldPaintsMethod);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Called when the a chart is being removed.
    /// This is automatically called by the Chart, so it should not be called manually.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 808424, RefRangeEnd = 808428, XrefRangeStart = 808420, XrefRangeEnd = 808424)]
    public virtual unsafe void RemoveFromUI(Chart<TDrawingContext> chart)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(chart);
        // Passes the chart's native pointer, which is the same kind of argument that Invalidate
        // takes.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveFromUIMethod);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns all the paints to draw.
    /// This is automatically called by the Chart, so it should not be called manually.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppReferenceArray<IPaint<TDrawingContext>> GetPaintTasks()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so null is passed as the argument array after resolving the
        // override.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPaintTasksMethod);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is an array pointer, which is wrapped as a reference array. A zero
        // result becomes null, so callers have to handle null as well as an empty array.
        return result == 0 ? null! : Il2CppObjectPool.Get<Il2CppReferenceArray<IPaint<TDrawingContext>>>(result);
    }

    /// <summary>
    /// Called when a property is propagated to this element or in a theme change.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808440, XrefRangeEnd = 808445)]
    public virtual unsafe void OnPropertyChanged(string? propertyName = null)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Converts the managed name into a native string before the call. The default null is
        // passed to that conversion unchanged.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnPropertyChangedMethod);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Called when a property is propagated to this element or in a theme change.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 808439, RefRangeEnd = 808440, XrefRangeStart = 808439, XrefRangeEnd = 808439)]
    public unsafe bool CanSetProperty(string propertyName)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        // The stored method is invoked directly, so an override in a native subclass is not looked
        // up.
        nint result = IL2CPP.il2cpp_runtime_invoke(CanSetPropertyMethod, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
        // address of the bool inside the box, and that bool is read and returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public ChartElement(nint pointer) : base(pointer) { } 
}
