/*
 * Exposes a chart section object that lives in the IL2CPP runtime to managed code, through a
 * wrapper that holds only a native pointer and forwards every access into the runtime. The static
 * constructor must run first. It builds the closed generic class for the given TDrawingContext,
 * initialises it, and caches field and method handles in static pointers that every other member
 * reads. Stroke, Fill, Xi, ZIndex and the event, paint and notification methods call native
 * methods through il2cpp_runtime_invoke and turn a thrown native exception into a managed one. The
 * underscore-named properties and PropertyChanged instead read and write the object's fields
 * directly, at offsets the runtime reports, and so bypass any native accessor logic.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.ComponentModel;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;

namespace LiveChartsCore
{
    /// <summary>
    /// Keeps no managed state of its own. The native pointer is handed to the base constructor, and
    /// each member below resolves that pointer again on every access, so a wrapper is only as
    /// usable as the native object it points to.
    /// </summary>
    public class Section<TDrawingContext> : ChartElement<TDrawingContext>
        where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Gets or sets the stroke paint by calling the native get_Stroke and set_Stroke methods,
        /// so whatever those native accessors do also runs. Compare _stroke, which touches the
        /// field directly.
        /// </summary>
        public unsafe IPaint<TDrawingContext>? Stroke
        {
            [CallerCount(187)]
            [CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this to its native pointer before anything else, so a wrapper with no
                // native object is rejected here rather than inside the runtime call. The result
                // is discarded and resolved again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so the argument array is a null pointer rather than
                // an empty buffer.
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stroke_Public_get_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native property is null. Otherwise the pool supplies a
                // managed wrapper for that pointer, typed as IPaint<TDrawingContext>.
                return (result != 0) ? Il2CppObjectPool.Get<IPaint<TDrawingContext>>(result) : null;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 802729, RefRangeEnd = 802732, XrefRangeStart = 802729, XrefRangeEnd = 802732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument. Il2CppObjectBaseToPtr is used rather
                // than the NotNull form, so passing null sends a zero pointer to the native
                // setter.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stroke_Public_set_Void_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // Has to follow every invoke. The runtime reports a thrown exception through the
                // out pointer instead of unwinding, and this call turns a non-zero pointer into a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Uses the same invoke pattern as Stroke, against the native get_Fill and set_Fill
        /// methods. Null in either direction maps to a zero pointer.
        /// </summary>
        public unsafe IPaint<TDrawingContext>? Fill
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fill_Public_get_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != 0) ? Il2CppObjectPool.Get<IPaint<TDrawingContext>>(result) : null;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 802733, RefRangeEnd = 802736, XrefRangeStart = 802733, XrefRangeEnd = 802736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fill_Public_set_Void_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only through this property. The stored flag can still be changed through
        /// _isVisible, which skips the native accessor.
        /// </summary>
        public unsafe bool IsVisible
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344416, RefRangeEnd = 344418, XrefRangeStart = 344416, XrefRangeEnd = 344418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // box's data after unboxing.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps a nullable double. Xi, Xj, Yi and Yj share one pattern and differ only in the
        /// native method pointers they use.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> Xi
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xi_Public_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed nullable returned by the runtime becomes the wrapper's object. Nothing
                // is unboxed here, unlike in IsVisible.
                return new Il2CppSystem.Nullable<double>(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 806138, RefRangeEnd = 806140, XrefRangeStart = 806136, XrefRangeEnd = 806138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes the nullable by value, so the argument slot holds the
                // address of the data inside the boxed value, not the box itself. The NotNull
                // conversion means a wrapper object is needed even to pass an empty nullable.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Xi_Public_set_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Xi, bound to the native Xj accessors.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> Xj
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 292282, RefRangeEnd = 292284, XrefRangeStart = 292282, XrefRangeEnd = 292284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xj_Public_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<double>(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 806142, RefRangeEnd = 806144, XrefRangeStart = 806140, XrefRangeEnd = 806142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Xj_Public_set_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Xi, bound to the native Yi accessors.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> Yi
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Yi_Public_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<double>(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 806146, RefRangeEnd = 806148, XrefRangeStart = 806144, XrefRangeEnd = 806146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Yi_Public_set_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Xi, bound to the native Yj accessors.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> Yj
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Yj_Public_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<double>(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 806150, RefRangeEnd = 806152, XrefRangeStart = 806148, XrefRangeEnd = 806150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Yj_Public_set_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only integer fetched from the native getter. The stored value can be written only
        /// through _scalesXAt.
        /// </summary>
        public unsafe int ScalesXAt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScalesXAt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with IsVisible, the int comes back boxed and is read after unboxing.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Mirror of ScalesXAt for the Y side. The stored value can be written only through
        /// _scalesYAt.
        /// </summary>
        public unsafe int ScalesYAt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScalesYAt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only nullable int from the native getter. There is no wrapper setter, and _zIndex
        /// offers only a read as well.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> ZIndex
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6951, RefRangeEnd = 6955, XrefRangeStart = 6951, XrefRangeEnd = 6955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZIndex_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wrapped from the boxed result in the same way as Xi.
                return new Il2CppSystem.Nullable<int>(result);
            }
        }

        /// <summary>
        /// Subscribes a handler by calling the native add accessor. That accessor is invoked
        /// through its fixed method pointer, with no virtual lookup. A null handler is sent as a
        /// zero pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806152, XrefRangeEnd = 806155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_PropertyChanged(PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of add_PropertyChanged. It calls the native remove accessor and handles its
        /// argument the same way.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806155, XrefRangeEnd = 806158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_PropertyChanged(PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the paints this section uses as a wrapped native array, or null when the native
        /// method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806158, XrefRangeEnd = 806162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<IPaint<TDrawingContext>> GetPaintTasks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Looks up the override for the object's actual runtime class before invoking. A
            // native subclass that overrides GetPaintTasks therefore runs its own version, whereas
            // the property calls above invoke their fixed method pointers directly.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IPaint<TDrawingContext>>>(result) : null;
        }

        /// <summary>
        /// Calls the native OnPropertyChanged with the given property name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806162, XrefRangeEnd = 806165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPropertyChanged(string propertyName = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed name is converted to a runtime string and placed in the single argument
            // slot.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            // Resolved virtually, like GetPaintTasks, so a native override is the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPropertyChanged_Protected_Virtual_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native section in two steps. The chained constructor first allocates an
        /// object of the closed generic class and hands its pointer to the wrapper. The body then
        /// runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806165, XrefRangeEnd = 806166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Section() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Section<TDrawingContext>>.NativeClassPtr))
        {
            nint* args = null;
            // il2cpp_object_new only allocates, so without this call the native constructor never
            // runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor.
        /// </summary>
        public Section(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the stroke field. Reads and writes bypass the native Stroke accessors, so
        /// nothing those accessors do runs.
        /// </summary>
        public unsafe IPaint<TDrawingContext>? _stroke
        {
            get
            {
                // The field offset is asked of the runtime on every access and added to the
                // object's address. The slot holds a native object pointer, and zero means null.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stroke));
                return (value != 0) ? Il2CppObjectPool.Get<IPaint<TDrawingContext>>(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier so the garbage collector
                // learns of the new reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stroke)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field access as _stroke, for the fill paint.
        /// </summary>
        public unsafe IPaint<TDrawingContext>? _fill
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fill));
                return (value != 0) ? Il2CppObjectPool.Get<IPaint<TDrawingContext>>(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only raw view of the _xi field, which holds the nullable inline. The getter boxes
        /// the bytes at the field address into a runtime Nullable&lt;double&gt; and wraps that box.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> _xi
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xi));
                // il2cpp_value_box needs the class of the boxed type, taken from the class pointer
                // store, and the address of the value to box.
                return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Same boxed read as _xi, for the _xj field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> _xj
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xj));
                return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Same boxed read as _xi, for the _yi field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> _yi
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yi));
                return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Same boxed read as _xi, for the _yj field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> _yj
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yj));
                return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Plain int field, read and written in place. No write barrier is used because the value
        /// holds no object reference.
        /// </summary>
        public unsafe int _scalesXAt
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalesXAt));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalesXAt)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as _scalesXAt, for the Y field.
        /// </summary>
        public unsafe int _scalesYAt
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalesYAt));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalesYAt)) = value;
            }
        }

        /// <summary>
        /// Boxed read of the nullable int field, as with _xi. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _zIndex
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zIndex));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// One-byte field accessed in place like the int fields. Writing it changes the stored flag
        /// without calling any native method.
        /// </summary>
        public unsafe bool _isVisible
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible)) = value;
            }
        }

        /// <summary>
        /// Direct access to the delegate field behind the PropertyChanged event, separate from the
        /// add and remove accessors. Assigning here replaces the stored delegate outright instead
        /// of combining with it.
        /// </summary>
        public unsafe PropertyChangedEventHandler? PropertyChanged
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
                return (value != 0) ? Il2CppObjectPool.Get<PropertyChangedEventHandler>(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the delegate is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles that the static constructor looks up by name. The offset accessors above
        /// ask the runtime for a field offset from these on every read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__stroke;

        private static readonly nint NativeFieldInfoPtr__fill;

        private static readonly nint NativeFieldInfoPtr__xi;

        private static readonly nint NativeFieldInfoPtr__xj;

        private static readonly nint NativeFieldInfoPtr__yi;

        private static readonly nint NativeFieldInfoPtr__yj;

        private static readonly nint NativeFieldInfoPtr__scalesXAt;

        private static readonly nint NativeFieldInfoPtr__scalesYAt;

        private static readonly nint NativeFieldInfoPtr__zIndex;

        private static readonly nint NativeFieldInfoPtr__isVisible;

        private static readonly nint NativeFieldInfoPtr_PropertyChanged;

        /// <summary>
        /// Method handles filled in by the static constructor. The wrappers pass them to
        /// il2cpp_runtime_invoke directly or, for GetPaintTasks and OnPropertyChanged, use them as
        /// the key for an override lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Stroke_Public_get_IPaint_1_TDrawingContext_0;

        private static readonly nint NativeMethodInfoPtr_set_Stroke_Public_set_Void_IPaint_1_TDrawingContext_0;

        private static readonly nint NativeMethodInfoPtr_get_Fill_Public_get_IPaint_1_TDrawingContext_0;

        private static readonly nint NativeMethodInfoPtr_set_Fill_Public_set_Void_IPaint_1_TDrawingContext_0;

        private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Xi_Public_get_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_set_Xi_Public_set_Void_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_get_Xj_Public_get_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_set_Xj_Public_set_Void_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_get_Yi_Public_get_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_set_Yi_Public_set_Void_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_get_Yj_Public_get_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_set_Yj_Public_set_Void_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_get_ScalesXAt_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ScalesYAt_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_get_Nullable_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

        private static readonly nint NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

        private static readonly nint NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0;

        private static readonly nint NativeMethodInfoPtr_OnPropertyChanged_Protected_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once for each closed TDrawingContext, before that closed type's members are used,
        /// so each generic instantiation gets its own class pointer and handles.
        /// </summary>
        static Section()
        {
            // The open generic class is found by assembly, namespace and name, and turned into a
            // runtime Type. It is closed over TDrawingContext's own class pointer with
            // MakeGenericType and converted back to a class pointer from the resulting type
            // handle, which needs TDrawingContext's class pointer to be available already.
            Il2CppClassPointerStore<Section<TDrawingContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "Section`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // Initialises the native class before any field or method is looked up or any object
            // is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Section<TDrawingContext>>.NativeClassPtr);

            // Cached in a local so every lookup below uses the closed class that was just stored.
            nint classPtr = Il2CppClassPointerStore<Section<TDrawingContext>>.NativeClassPtr;
            // Fields are found by their native names, so each name here has to match the native
            // field that its offset accessor expects.
            NativeFieldInfoPtr__stroke = IL2CPP.GetIl2CppField(classPtr, "_stroke");
            NativeFieldInfoPtr__fill = IL2CPP.GetIl2CppField(classPtr, "_fill");
            NativeFieldInfoPtr__xi = IL2CPP.GetIl2CppField(classPtr, "_xi");
            NativeFieldInfoPtr__xj = IL2CPP.GetIl2CppField(classPtr, "_xj");
            NativeFieldInfoPtr__yi = IL2CPP.GetIl2CppField(classPtr, "_yi");
            NativeFieldInfoPtr__yj = IL2CPP.GetIl2CppField(classPtr, "_yj");
            NativeFieldInfoPtr__scalesXAt = IL2CPP.GetIl2CppField(classPtr, "_scalesXAt");
            NativeFieldInfoPtr__scalesYAt = IL2CPP.GetIl2CppField(classPtr, "_scalesYAt");
            NativeFieldInfoPtr__zIndex = IL2CPP.GetIl2CppField(classPtr, "_zIndex");
            NativeFieldInfoPtr__isVisible = IL2CPP.GetIl2CppField(classPtr, "_isVisible");
            NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(classPtr, "PropertyChanged");
            // Methods are found by fixed token numbers, so each handle depends on those numbers
            // matching the loaded assembly. Once classPtr is set, the order of these assignments
            // does not matter.
            NativeMethodInfoPtr_get_Stroke_Public_get_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
            NativeMethodInfoPtr_set_Stroke_Public_set_Void_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
            NativeMethodInfoPtr_get_Fill_Public_get_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
            NativeMethodInfoPtr_set_Fill_Public_set_Void_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
            NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
            NativeMethodInfoPtr_get_Xi_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            NativeMethodInfoPtr_set_Xi_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            NativeMethodInfoPtr_get_Xj_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
            NativeMethodInfoPtr_set_Xj_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            NativeMethodInfoPtr_get_Yi_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
            NativeMethodInfoPtr_set_Yi_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
            NativeMethodInfoPtr_get_Yj_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
            NativeMethodInfoPtr_set_Yj_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
            NativeMethodInfoPtr_get_ScalesXAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
            NativeMethodInfoPtr_get_ScalesYAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            NativeMethodInfoPtr_get_ZIndex_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
            NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            NativeMethodInfoPtr_OnPropertyChanged_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
            // The native constructor handle that the parameterless Section constructor invokes
            // after allocation.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
        }
    }
}
