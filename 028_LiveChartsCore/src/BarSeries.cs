/*
 * Exposes a charting library's generic bar series, and a nested measuring helper, as managed
 * proxies over objects that live in the IL2CPP runtime. Each proxy holds only a native pointer. On
 * first use of a closed generic type, the static constructor resolves the matching native class,
 * runs its native static initialization, and caches handles for its fields and methods.
 * Field-backed properties then read and write raw memory at the object pointer plus the field's
 * offset. The public getters instead call the native method through il2cpp_runtime_invoke, rethrow
 * any native exception, and unbox the result. The nested helper follows the same pattern for five
 * float fields, but finds its class through the outer series class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LiveChartsCore;

/// <summary>
/// The static constructor reads the native class pointer of each of the four type arguments, so
/// each one must already be registered with the interop layer before this closed type is first
/// touched.
/// </summary>
public abstract class BarSeries<TModel, TVisual, TLabel, TDrawingContext> : StrokeAndFillCartesianSeries<TModel, TVisual, TLabel, TDrawingContext>
    where TVisual : class, new()
    where TLabel : class, new()
    where TDrawingContext : global::LiveChartsCore.Drawing.DrawingContext
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes native memory directly, so
    /// two proxies over the same pointer always see the same values.
    /// </summary>
    public class MeasureHelper : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor. It is used only to ask the runtime for the
        /// field's byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_uw;

        private static readonly nint NativeFieldInfoPtr_uwm;

        private static readonly nint NativeFieldInfoPtr_cp;

        private static readonly nint NativeFieldInfoPtr_p;

        private static readonly nint NativeFieldInfoPtr_actualUw;

        /// <summary>
        /// Handle of the native constructor, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Scaler_CartesianChart_1_TDrawingContext_IBarSeries_1_TDrawingContext_ICartesianAxis_Single_Single_Single_Boolean_0;

        public unsafe float uw
        {
            get
            {
                // Reads the float in place at the object's base address plus the field offset. For
                // example, base 4096 plus offset 16 reads the four bytes at 4112. The offset is
                // queried from the runtime on every access rather than stored.
                return *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_uw)));
            }
            // Writes straight into native memory. This setter does no validation and recomputes
            // nothing.
            set
            {
                *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_uw))) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as uw, through the uwm field handle.
        /// </summary>
        public unsafe float uwm
        {
            get
            {
                return *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_uwm)));
            }
            set
            {
                *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_uwm))) = value;
            }
        }

        /// <summary>
        /// Same in-place float access, through the cp field handle.
        /// </summary>
        public unsafe float cp
        {
            get
            {
                return *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_cp)));
            }
            set
            {
                *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_cp))) = value;
            }
        }

        /// <summary>
        /// Same in-place float access, through the p field handle.
        /// </summary>
        public unsafe float p
        {
            get
            {
                return *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_p)));
            }
            set
            {
                *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_p))) = value;
            }
        }

        /// <summary>
        /// Same in-place float access, through the actualUw field handle.
        /// </summary>
        public unsafe float actualUw
        {
            get
            {
                return *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_actualUw)));
            }
            set
            {
                *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_actualUw))) = value;
            }
        }

        /// <summary>
        /// A nested type of a generic class is itself generic over the outer type's parameters. The
        /// native helper class is therefore closed with the same four type arguments as BarSeries.
        /// </summary>
        static MeasureHelper()
        {
            // Looks up "MeasureHelper" inside the outer class pointer, so that pointer has to be
            // resolved by this point. The class travels as an Il2CppSystem.Type so MakeGenericType
            // can build the closed type, and its TypeHandle value is turned back into a class
            // pointer.
            Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "MeasureHelper"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[4]
            {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
            })).TypeHandle
                .value);
            // Native static initialization runs after the class pointer is stored and before any
            // instance member can be used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper>.NativeClassPtr);
            // Field names are matched exactly against the native class, one lookup per float
            // property above.
            BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_uw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper>.NativeClassPtr, "uw");
            BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_uwm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper>.NativeClassPtr, "uwm");
            BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_cp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper>.NativeClassPtr, "cp");
            BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper>.NativeClassPtr, "p");
            BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeFieldInfoPtr_actualUw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper>.NativeClassPtr, "actualUw");
            // A fixed metadata token ties this handle to one specific native method of the closed
            // helper class.
            BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper.NativeMethodInfoPtr__ctor_Public_Void_Scaler_CartesianChart_1_TDrawingContext_IBarSeries_1_TDrawingContext_ICartesianAxis_Single_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>.MeasureHelper>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Binds the proxy to an already existing native object. No native allocation or native
        /// constructor call happens here.
        /// </summary>
        public MeasureHelper(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the five native fields of the series, filled by the static constructor. The
    /// underscore names, including _pading, are the exact native names used for lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pading;

    private static readonly nint NativeFieldInfoPtr__maxBarWidth;

    private static readonly nint NativeFieldInfoPtr__ignoresBarPosition;

    private static readonly nint NativeFieldInfoPtr__rx;

    private static readonly nint NativeFieldInfoPtr__ry;

    /// <summary>
    /// Method handles bound by token. The getter properties below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SeriesProperties_0;

    private static readonly nint NativeMethodInfoPtr_get_Padding_Public_Virtual_Final_New_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxBarWidth_Public_Virtual_Final_New_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_IgnoresBarPosition_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Rx_Public_Virtual_Final_New_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_set_Rx_Public_Virtual_Final_New_set_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_Ry_Public_Virtual_Final_New_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_set_Ry_Public_Virtual_Final_New_set_Void_Double_0;

    /// <summary>
    /// The value comes from the native Padding getter, not from the _pading field proxy, so any
    /// logic inside that getter applies. Reading _pading directly skips it.
    /// </summary>
    public virtual unsafe double Padding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Passes no argument array because the getter takes none. The runtime returns the
            // result boxed as a native object and reports any thrown native exception through exc.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Padding_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed one before the result is touched, so
            // unboxing is only reached when the call raised nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, and the eight bytes there are read
            // as a double.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same invoke, exception check and unbox sequence as Padding, against the native MaxBarWidth
    /// getter.
    /// </summary>
    public virtual unsafe double MaxBarWidth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBarWidth_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same invoke sequence, but the boxed result is a native boolean.
    /// </summary>
    public virtual unsafe bool IgnoresBarPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoresBarPosition_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is a single byte, read directly as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Only a getter is exposed. Writing the _rx field proxy instead changes the stored value
    /// without running any native setter logic.
    /// </summary>
    public virtual unsafe double Rx
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rx_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, against the native Ry getter.
    /// </summary>
    public virtual unsafe double Ry
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ry_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Raw access to the backing double. Unlike Padding, no native method runs, so reads and writes
    /// here bypass any native getter logic.
    /// </summary>
    public unsafe double _pading
    {
        get
        {
            // Eight-byte read at the object pointer plus this field's offset.
            return *(double*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__pading)));
        }
        set
        {
            *(double*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__pading))) = value;
        }
    }

    /// <summary>
    /// Raw access to the maximum bar width field, bypassing the MaxBarWidth getter.
    /// </summary>
    public unsafe double _maxBarWidth
    {
        get
        {
            return *(double*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__maxBarWidth)));
        }
        set
        {
            *(double*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__maxBarWidth))) = value;
        }
    }

    /// <summary>
    /// The native boolean occupies one byte at the field offset.
    /// </summary>
    public unsafe bool _ignoresBarPosition
    {
        get
        {
            // Reads that byte as a managed bool.
            return *(bool*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__ignoresBarPosition)));
        }
        // Writes an explicit 1 or 0, so the native byte only ever holds one of those two values.
        set
        {
            *(byte*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__ignoresBarPosition))) = value ? ((byte)1) : ((byte)0);
        }
    }

    /// <summary>
    /// Raw double access to the backing field of Rx.
    /// </summary>
    public unsafe double _rx
    {
        get
        {
            return *(double*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__rx)));
        }
        set
        {
            *(double*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__rx))) = value;
        }
    }

    /// <summary>
    /// Raw double access to the backing field of Ry.
    /// </summary>
    public unsafe double _ry
    {
        get
        {
            return *(double*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__ry)));
        }
        set
        {
            *(double*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BarSeries<TModel, TVisual, TLabel, TDrawingContext>.NativeFieldInfoPtr__ry))) = value;
        }
    }

    /// <summary>
    /// Runs once per closed generic type, so each combination of type arguments gets its own native
    /// class pointer and its own set of cached handles.
    /// </summary>
    static BarSeries()
    {
        // Starts from the open native class "BarSeries`4" in LiveChartsCore.dll, where `4 marks
        // four type parameters. It closes that class over the native types of TModel, TVisual,
        // TLabel and TDrawingContext, and stores the class pointer where the nested helper and
        // every lookup below read it.
        Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "BarSeries`4"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[4]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr))
        }))
            .TypeHandle.value
        );
        // Native static initialization of the closed class runs once its pointer is stored, before
        // any handle is cached.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr);
        // Field handles are found by exact native name. Each accessor later asks the runtime for
        // the offset behind its handle.
        NativeFieldInfoPtr__pading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_pading");
        NativeFieldInfoPtr__maxBarWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_maxBarWidth");
        NativeFieldInfoPtr__ignoresBarPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_ignoresBarPosition");
        NativeFieldInfoPtr__rx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_rx");
        NativeFieldInfoPtr__ry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_ry");
        // Each token selects one native method of the closed class. The getter properties pass the
        // resulting handle straight to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Protected_Void_SeriesProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_get_Padding_Public_Virtual_Final_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_get_MaxBarWidth_Public_Virtual_Final_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_get_IgnoresBarPosition_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_get_Rx_Public_Virtual_Final_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_set_Rx_Public_Virtual_Final_New_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_get_Ry_Public_Virtual_Final_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_set_Ry_Public_Virtual_Final_New_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663419);
    }

    /// <summary>
    /// Wraps an existing native series object given its pointer. Because the class is abstract,
    /// this is reached only through a derived proxy's constructor.
    /// </summary>
    public BarSeries(nint pointer)
        : base(pointer)
    {
    }
}
