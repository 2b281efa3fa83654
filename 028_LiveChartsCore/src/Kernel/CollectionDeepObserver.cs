/*
 * Wraps a native IL2CPP object of the generic LiveChartsCore class CollectionDeepObserver closed
 * over T, so managed code can construct it, call its methods and read or write its fields. A
 * static constructor resolves the native class for this T and caches a handle for each field and
 * method. Every member then either reads or writes memory at a field offset from the object's base
 * pointer, or packs arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any
 * native exception. Reference results go through Il2CppObjectPool to get a managed wrapper, and a
 * zero pointer becomes null. A nested wrapper does the same for the native enumerator object
 * behind GetINotifyPropertyChangedItems.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LiveChartsCore.Kernel;

/// <summary>
/// Managed proxy for the native object. The state read through these properties lives in native
/// memory at field offsets, so two wrappers over the same pointer see the same values.
/// </summary>
public class CollectionDeepObserver<T> : global::Il2CppSystem.Object
{
    /// <summary>
    /// Runs once for each closed T, before any member reads the cached handles. Everything below
    /// depends on the class pointer it stores.
    /// </summary>
    static CollectionDeepObserver()
    {
        // Finds the open native type by assembly, namespace and name `CollectionDeepObserver`1`,
        // gets its Type, and closes it with MakeGenericType over the Type built from T's stored
        // native class pointer. It then stores the handle of that closed class. For T = X, the
        // stored pointer is the native CollectionDeepObserver<X>, so field offsets and methods
        // resolve against that instantiation and not the open type.
        Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "CollectionDeepObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the native class, so its static data is ready before any object is allocated
        // or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr);
        // Field handles are looked up by exact native field name, and these lookups must come
        // after the class pointer is stored. A name that doesn't match leaves a handle whose
        // offsets point to the wrong memory.
        NativeFieldInfoPtr__onCollectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, "_onCollectionChanged");
        NativeFieldInfoPtr__onItemPropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, "_onItemPropertyChanged");
        NativeFieldInfoPtr__itemsListening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, "_itemsListening");
        NativeFieldInfoPtr_checkINotifyPropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, "checkINotifyPropertyChanged");
        // Methods are looked up by metadata token rather than by name. Each token picks exactly
        // one overload on the closed class, so a handle stays correct even when names repeat.
        NativeMethodInfoPtr__ctor_Public_Void_NotifyCollectionChangedEventHandler_PropertyChangedEventHandler_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_Dispose_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_OnCollectionChanged_Private_Void_Object_NotifyCollectionChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_GetINotifyPropertyChangedItems_Private_Static_IEnumerable_1_INotifyPropertyChanged_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, 100664351);
    }
    
    /// <summary>
    /// The this(...) call runs first. It allocates an uninitialized native object of the closed
    /// class and binds this wrapper to it. The body then runs the native constructor on that object
    /// with the three arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808858, RefRangeEnd = 808868, XrefRangeStart = 808844, XrefRangeEnd = 808858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CollectionDeepObserver(global::Il2CppSystem.Collections.Specialized.NotifyCollectionChangedEventHandler onCollectionChanged, global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler onItemPropertyChanged, global::Il2CppSystem.Nullable<System.Boolean> checkINotifyPropertyChanged = default) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr))
 {

        // Holds one pointer per parameter, in declared order. The two handlers are passed as
        // object pointers. The Nullable<bool> is converted to its native boxed object and then
        // unboxed, so its slot points at the struct's value data, which is how
        // il2cpp_runtime_invoke takes value-type arguments.
        var __args = stackalloc System.IntPtr[3];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(onCollectionChanged);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(onItemPropertyChanged);
        *(__args + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(checkINotifyPropertyChanged));

        // Invokes the native constructor with this object's pointer as the instance. exc receives
        // a native exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NotifyCollectionChangedEventHandler_PropertyChangedEventHandler_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        // Turns a nonzero exc into a managed exception and throws it, so a failure inside the
        // native constructor surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Cached handle for the native handler field. Each access passes it to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onCollectionChanged;

    /// <summary>
    /// Exposes the native field that holds the collection-changed handler. Reads and writes go
    /// straight to native memory and bypass any native logic.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Specialized.NotifyCollectionChangedEventHandler _onCollectionChanged
    {
        get {
            // The field's address is the object's base pointer plus the offset from the handle.
            // For base B and offset 16, the value is read from B+16.
            var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCollectionChanged);
            // Reads the raw native reference stored in the field.
            var ___value = *((System.IntPtr*) __fieldPtr);
            global::Il2CppSystem.Collections.Specialized.NotifyCollectionChangedEventHandler __value;
            // A zero pointer maps to null. Any other pointer is handed to the pool, which returns
            // a managed wrapper for that native object.
            if (___value == IntPtr.Zero) __value = null; else __value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Specialized.NotifyCollectionChangedEventHandler>(___value);
            return __value;
        }
        set {
            // Resolves this object's native pointer once, and both the address and the barrier
            // call use it.
            var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, so the collector records the new reference. A
            // plain pointer write could leave the referenced native object unseen by the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (IntPtr)((byte*)__objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCollectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached handle for the native item-property handler field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onItemPropertyChanged;

    /// <summary>
    /// Same read and write pattern as _onCollectionChanged, for the handler typed as
    /// PropertyChangedEventHandler.
    /// </summary>
    public unsafe global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler _onItemPropertyChanged
    {
        get {
            var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemPropertyChanged);
            var ___value = *((System.IntPtr*) __fieldPtr);
            global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler __value;
            if (___value == IntPtr.Zero) __value = null; else __value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(___value);
            return __value;
        }
        set {
            var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (IntPtr)((byte*)__objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemPropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached handle for the native set field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__itemsListening;

    /// <summary>
    /// Native HashSet of INotifyPropertyChanged. The getter returns a wrapper over the live native
    /// set rather than a snapshot, so changes made through it change the observer's own set.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged> _itemsListening
    {
        get {
            var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsListening);
            var ___value = *((System.IntPtr*) __fieldPtr);
            global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged> __value;
            // Zero becomes null. Otherwise the pool supplies the wrapper over the native set.
            if (___value == IntPtr.Zero) __value = null; else __value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged>>(___value);
            return __value;
        }
        set {
            var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the set goes through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (IntPtr)((byte*)__objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsListening)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached handle for the native Boolean field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_checkINotifyPropertyChanged;

    /// <summary>
    /// A Boolean stored in place in the native object. It is a value, not a reference, so it is
    /// read and written directly without a write barrier.
    /// </summary>
    public unsafe bool checkINotifyPropertyChanged
    {
        get {
            var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkINotifyPropertyChanged);
            // Reads a single Boolean at the field offset.
            return *((System.Boolean*) __fieldPtr);
        }
        set {
            *((System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkINotifyPropertyChanged))) = value;
        }
    }

    /// <summary>
    /// Handle for the native three-argument constructor. The static constructor assigns it, and the
    /// allocating constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NotifyCollectionChangedEventHandler_PropertyChangedEventHandler_Nullable_1_Boolean_0;

    /// <summary>
    /// Forwards the enumerable to the native Initialize on this object. Any native exception is
    /// rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808893, RefRangeEnd = 808905, XrefRangeStart = 808868, XrefRangeEnd = 808893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize(global::Il2CppSystem.Collections.Generic.IEnumerable<T> instance)
    {

        // Called only for its check that this wrapper has a live native pointer, so a bad wrapper
        // throws before any argument is marshalled. The returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, for the enumerable's object pointer.
        var __args = stackalloc System.IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // Runs the native method found by token, with this object as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native Initialize taking IEnumerable of T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_T_0;

    /// <summary>
    /// Same shape as Initialize and the same argument type. The cached handle alone decides which
    /// native method runs, so swapping the two handles would swap the behaviour silently.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808930, RefRangeEnd = 808942, XrefRangeStart = 808905, XrefRangeEnd = 808930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose(global::Il2CppSystem.Collections.Generic.IEnumerable<T> instance)
    {

        // Checks the native pointer before the argument array is built, as Initialize does.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // Invokes the native Dispose with the single enumerable argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native Dispose taking IEnumerable of T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_IEnumerable_1_T_0;

    /// <summary>
    /// The handle's name records this as a private native method, but the wrapper exposes it
    /// publicly. It takes the same sender and event-argument pair as a collection-changed handler.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808942, XrefRangeEnd = 809044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollectionChanged(global::Il2CppSystem.Object sender, global::Il2CppSystem.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots: sender first, then the event arguments, matching the native parameter order.
        var __args = stackalloc System.IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invokes on this object. A native exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollectionChanged_Private_Void_Object_NotifyCollectionChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native OnCollectionChanged(object, NotifyCollectionChangedEventArgs).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCollectionChanged_Private_Void_Object_NotifyCollectionChangedEventArgs_0;

    /// <summary>
    /// Static wrapper. It passes the non-generic enumerable to the native method and returns the
    /// native result as an IEnumerable of INotifyPropertyChanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809049, RefRangeEnd = 809056, XrefRangeStart = 809044, XrefRangeEnd = 809049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged> GetINotifyPropertyChangedItems(global::Il2CppSystem.Collections.IEnumerable source)
    {

        // There is no instance to check because the method is static, so argument packing begins
        // right away.
        var __args = stackalloc System.IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(source);
        // A zero instance pointer is passed because the native method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetINotifyPropertyChangedItems_Private_Static_IEnumerable_1_INotifyPropertyChanged_IEnumerable_0, 0, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // The default stays null when the native call returns a zero pointer.
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged> __unboxedObj = default;
        // A nonzero result is wrapped by the pool. Enumerating the returned wrapper calls back
        // into native code, so nothing runs until it is enumerated.
        if (__result != IntPtr.Zero) __unboxedObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged>>(__result);
        return __unboxedObj;
    }

    /// <summary>
    /// Handle for the native static GetINotifyPropertyChangedItems.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetINotifyPropertyChangedItems_Private_Static_IEnumerable_1_INotifyPropertyChanged_IEnumerable_0;
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor chains here after il2cpp_object_new.
    /// </summary>
    public CollectionDeepObserver(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The attribute records the native nested type's full name. The class wraps the native object
    /// that serves as both enumerable and enumerator for GetINotifyPropertyChangedItems.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LiveChartsCore.Kernel.CollectionDeepObserver`1+<GetINotifyPropertyChangedItems>d__8")]
    public sealed class _GetINotifyPropertyChangedItems_d__8 : global::Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wraps the native explicit IDisposable.Dispose on the enumerator object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808802, XrefRangeEnd = 808808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks the native pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handle for the native IDisposable.Dispose implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Advances the native enumerator and returns whether an item is available.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808808, XrefRangeEnd = 808828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments. The Boolean result comes back as a boxed object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke boxes value-type returns, so the result is unboxed to reach
            // its data and read as one Boolean.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Handle for the native MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Forwards to the native parameterless method of this name on the same object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808828, XrefRangeEnd = 808832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handle for the native __m__Finally1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        
        /// <summary>
        /// Typed Current from the generic enumerator interface. Each read calls into native code
        /// rather than reading a cached value.
        /// </summary>
        public unsafe global::Il2CppSystem.ComponentModel.INotifyPropertyChanged Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native generic get_Current with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_ComponentModel_INotifyPropertyChanged__get_Current_Private_Virtual_Final_New_get_INotifyPropertyChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                global::Il2CppSystem.ComponentModel.INotifyPropertyChanged __unboxedObj = default;
                // Zero maps to null. Otherwise the pool wraps the native item as
                // INotifyPropertyChanged.
                if (__result != IntPtr.Zero) __unboxedObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged>(__result);
                return __unboxedObj;
            }
        }
        
        /// <summary>
        /// Handle for the native generic get_Current.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_ComponentModel_INotifyPropertyChanged__get_Current_Private_Virtual_Final_New_get_INotifyPropertyChanged_0;
        
        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset. Any exception it raises is rethrown
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handle for the native IEnumerator.Reset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Untyped Current from the non-generic enumerator interface, wrapped as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object CurrentObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native non-generic get_Current, a separate native method from the
                // typed getter.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                global::Il2CppSystem.Object __unboxedObj = default;
                // Zero maps to null, as with the typed Current.
                if (__result != IntPtr.Zero) __unboxedObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                return __unboxedObj;
            }
        }
        
        /// <summary>
        /// Handle for the native non-generic get_Current.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Asks the native object for a generic enumerator. The result is wrapped as IEnumerator of
        /// INotifyPropertyChanged, or is null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808832, XrefRangeEnd = 808838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged> System_Collections_Generic_IEnumerable_System_ComponentModel_INotifyPropertyChanged__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless native call on this object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_ComponentModel_INotifyPropertyChanged__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_INotifyPropertyChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged> __unboxedObj = default;
            if (__result != IntPtr.Zero) __unboxedObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged>>(__result);
            return __unboxedObj;
        }
        
        /// <summary>
        /// Handle for the native generic GetEnumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_ComponentModel_INotifyPropertyChanged__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_INotifyPropertyChanged_0;
        
        /// <summary>
        /// Non-generic GetEnumerator, returning the native IEnumerator wrapper, or null for zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808838, XrefRangeEnd = 808844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless native call with this object as the instance.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            global::Il2CppSystem.Collections.IEnumerator __unboxedObj = default;
            if (__result != IntPtr.Zero) __unboxedObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
            return __unboxedObj;
        }
        
        /// <summary>
        /// Handle for the native non-generic GetEnumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Handle for the native constructor taking an Int32. The static constructor below assigns
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Runs once for each closed T. It resolves the nested native class and caches its handles
        /// before any member is used.
        /// </summary>
        static _GetINotifyPropertyChangedItems_d__8()
        {
            // Finds the nested type by name inside the outer closed class and closes it over T's
            // native type again. This reads the outer class pointer, so that pointer must already
            // be stored.
            Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>>.NativeClassPtr, "<GetINotifyPropertyChangedItems>d__8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the nested native class before its handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr);
            // Native field names, angle brackets included, must match exactly or the offsets
            // resolve wrongly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, "source");
            NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, "<>3__source");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, "<>7__wrap1");
            // Methods are again found by metadata token, one handle for each native method wrapped
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, 100664352);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, 100664353);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, 100664354);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, 100664355);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_ComponentModel_INotifyPropertyChanged__get_Current_Private_Virtual_Final_New_get_INotifyPropertyChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, 100664356);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_ComponentModel_INotifyPropertyChanged__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_INotifyPropertyChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveChartsCore.Kernel.CollectionDeepObserver<T>._GetINotifyPropertyChangedItems_d__8>.NativeClassPtr, 100664360);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, for example one returned through the pool.
        /// </summary>
        public _GetINotifyPropertyChangedItems_d__8(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Cached handle for the native Int32 state field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Int32 read and written in place at its offset. Changing it directly changes where the
        /// native MoveNext continues.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get {
                var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *((System.Int32*) __fieldPtr);
            }
            set {
                *((System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }
        
        /// <summary>
        /// Cached handle for the native current-item field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// The stored current item, as raw field access. Current instead goes through the native
        /// getter.
        /// </summary>
        public unsafe global::Il2CppSystem.ComponentModel.INotifyPropertyChanged __2__current
        {
            get {
                var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var ___value = *((System.IntPtr*) __fieldPtr);
                global::Il2CppSystem.ComponentModel.INotifyPropertyChanged __value;
                if (___value == IntPtr.Zero) __value = null; else __value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.ComponentModel.INotifyPropertyChanged>(___value);
                return __value;
            }
            set {
                var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the item reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (IntPtr)((byte*)__objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached handle for the native Int32 thread-id field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
        /// <summary>
        /// Int32 field accessed in place, with no barrier because it is a value.
        /// </summary>
        public unsafe System.Int32 __l__initialThreadId
        {
            get {
                var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *((System.Int32*) __fieldPtr);
            }
            set {
                *((System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
            }
        }
        
        /// <summary>
        /// Cached handle for the native source field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;
        
        /// <summary>
        /// The enumerable field named source. It is separate from __3__source, so writing one does
        /// not change the other.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.IEnumerable source
        {
            get {
                var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                var ___value = *((System.IntPtr*) __fieldPtr);
                global::Il2CppSystem.Collections.IEnumerable __value;
                if (___value == IntPtr.Zero) __value = null; else __value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerable>(___value);
                return __value;
            }
            set {
                var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (IntPtr)((byte*)__objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached handle for the second source field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___3__source;
        
        /// <summary>
        /// A second IEnumerable field with its own offset. It is read and written independently of
        /// source.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.IEnumerable __3__source
        {
            get {
                var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source);
                var ___value = *((System.IntPtr*) __fieldPtr);
                global::Il2CppSystem.Collections.IEnumerable __value;
                if (___value == IntPtr.Zero) __value = null; else __value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerable>(___value);
                return __value;
            }
            set {
                var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (IntPtr)((byte*)__objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached handle for the native enumerator field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        
        /// <summary>
        /// Holds an IEnumerator reference. It is null when the native field is zero and is
        /// otherwise wrapped by the pool.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.IEnumerator __7__wrap1
        {
            get {
                var __fieldPtr = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                var ___value = *((System.IntPtr*) __fieldPtr);
                global::Il2CppSystem.Collections.IEnumerator __value;
                if (___value == IntPtr.Zero) __value = null; else __value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(___value);
                return __value;
            }
            set {
                var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the enumerator reference through the write barrier, like every reference
                // field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (IntPtr)((byte*)__objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
