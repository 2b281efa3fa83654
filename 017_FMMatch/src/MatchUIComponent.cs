/*
 * Exposes a native match UI component and its nested types to managed code by forwarding each
 * wrapped method and field access into the IL2CPP runtime. Each type's static constructor resolves
 * its native class, initialises it, and caches field handles by name and method handles by
 * metadata token, and later calls rely on those handles. Method wrappers first check that a native
 * object exists, then invoke the native method (looking up the object's actual override first for
 * virtual ones), then rethrow any native exception as a managed one. Field properties read and
 * write memory at the native field offset: reference values are wrapped through the object pool,
 * and value-type fields come back as boxed copies.
 */
namespace FM.Match
{
    /// <summary>
    /// Managed view of a native MatchUIComponent object; the wrapper keeps no match state of its
    /// own, so every property reads or writes the native object directly and every method call runs
    /// native code.
    /// </summary>
    public class MatchUIComponent : MatchComponent
    {
        /// <summary>
        /// Native field descriptor for m_commentaryPanelID; the property of the same name asks the
        /// runtime for this descriptor's offset on every access and adds it to the object's
        /// address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_commentaryPanelID;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_commentaryPanelIDHandle;
        /// <summary>
        /// Field descriptors for the remaining instance fields, filled in once by the static
        /// constructor and read by the matching properties below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_gameWorldScene;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_matchInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_matchReferenceHandler;
        /// <summary>
        /// Method handles fetched by metadata token; for virtual methods the stored handle is the
        /// base slot, which the wrappers resolve to the object's real override at call time, while
        /// the other handles are invoked exactly as stored.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupPanel_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetPanel_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadMatchPanel_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnloadMatchPanel_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadGameWorldScene_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Runs before any member of this type is used, so all handles are set before a wrapper
        /// reads them; the class pointer has to be stored first because every later lookup takes it
        /// as input.
        /// </summary>
        static MatchUIComponent()
        {
            // Finds the native class by assembly file, namespace and class name, and publishes it
            // through the class pointer store that other wrappers and the object pool read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchUIComponent");
            // Runs the native class's own static initialisation before any field offset or method
            // handle is taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // field names of the loaded class exactly.
            FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_commentaryPanelID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, "m_commentaryPanelID");
            FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_commentaryPanelIDHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, "m_commentaryPanelIDHandle");
            FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_gameWorldScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, "m_gameWorldScene");
            FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_matchInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, "m_matchInfo");
            FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_matchReferenceHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, "m_matchReferenceHandler");
            // Method handles are looked up by metadata token; the values here run consecutively
            // from 100664281 to 100664290 and must match the metadata of the loaded FM.Match.dll
            // for the right method to be found.
            FM.Match.MatchUIComponent.NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664281);
            FM.Match.MatchUIComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664282);
            FM.Match.MatchUIComponent.NativeMethodInfoPtr_SetupPanel_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664283);
            FM.Match.MatchUIComponent.NativeMethodInfoPtr_ResetPanel_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664284);
            FM.Match.MatchUIComponent.NativeMethodInfoPtr_LoadMatchPanel_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664285);
            FM.Match.MatchUIComponent.NativeMethodInfoPtr_UnloadMatchPanel_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664286);
            FM.Match.MatchUIComponent.NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664287);
            FM.Match.MatchUIComponent.NativeMethodInfoPtr_LoadGameWorldScene_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664288);
            FM.Match.MatchUIComponent.NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664289);
            FM.Match.MatchUIComponent.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, 100664290);
        }
        
        /// <summary>
        /// Overrides the managed base Shutdown by calling the native Shutdown through the object's
        /// own method table, so a native subclass that overrides it gets its version run rather
        /// than this class's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716107, RefRangeEnd = 716108, XrefRangeStart = 716096, XrefRangeEnd = 716107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Shutdown()
        {
            // Throws before any native work if this wrapper has no native object behind it; the
            // pointer it returns is discarded because the next lines fetch it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the base slot against the runtime class of this object; skipping this
            // lookup would always run MatchUIComponent's own body even for subclasses.
            var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.Match.MatchUIComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0);
            // Shutdown takes no arguments, so a null argument array is passed; any exception
            // thrown natively is caught by the runtime and handed back in the out value instead of
            // unwinding through managed frames.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Turns a non-null native exception into a managed Il2CppException; when the native
            // call succeeded this does nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native method is protected, but this wrapper is public so managed callers can reach
        /// it; it is not virtual, so the stored handle is invoked directly with no override lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716113, RefRangeEnd = 716114, XrefRangeStart = 716108, XrefRangeEnd = 716113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupPanel()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct invoke: a subclass that hides SetupPanel natively still gets
            // MatchUIComponent's body through this call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.NativeMethodInfoPtr_SetupPanel_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same non-virtual call pattern as SetupPanel, with no arguments and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716120, RefRangeEnd = 716121, XrefRangeStart = 716114, XrefRangeEnd = 716120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetPanel()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.NativeMethodInfoPtr_ResetPanel_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native method is abstract, so the base slot has no body of its own; the override
        /// lookup below is what makes the call reach the concrete subclass's implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void LoadMatchPanel()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Gets the concrete override for this object's runtime class before invoking.
            var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.Match.MatchUIComponent.NativeMethodInfoPtr_LoadMatchPanel_Public_Abstract_Virtual_New_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Counterpart to LoadMatchPanel and likewise abstract natively, so it is also dispatched
        /// through the object's method table.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void UnloadMatchPanel()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same override lookup as LoadMatchPanel, for the unload slot.
            var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.Match.MatchUIComponent.NativeMethodInfoPtr_UnloadMatchPanel_Public_Abstract_Virtual_New_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Plain public non-virtual native method with no arguments; the wrapper only forwards the
        /// call and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716122, XrefRangeEnd = 716126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadGameWorldScene()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.NativeMethodInfoPtr_LoadGameWorldScene_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Overrides the managed base MatchTick and forwards the frame to the native override for
        /// this object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716131, RefRangeEnd = 716132, XrefRangeStart = 716126, XrefRangeEnd = 716131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void MatchTick([System.Runtime.InteropServices.In] ref MatchFrame frame)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // frame wraps a boxed native MatchFrame, and unboxing yields the address of the struct
            // data inside that box, which is the form the runtime expects for a by-ref value-type
            // argument; because the address points into that box, anything the native method
            // writes through the reference is visible through frame afterwards. A null frame
            // throws here, before the native call.
            var args = new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(frame)) };
            // Override lookup happens after the argument is prepared but before the call; the
            // order between these two steps has no effect on the result.
            var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.Match.MatchUIComponent.NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0);
            // Pins the managed argument array so its address cannot move while native code reads
            // the argument pointer out of it.
            fixed (System.IntPtr* argsPtr = args)
            {
                // The native method receives the single frame pointer from the pinned array as its
                // only argument.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Creates a brand-new native object: the chained constructor allocates raw native memory
        /// for the class, and the body then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716136, RefRangeEnd = 716137, XrefRangeStart = 716132, XrefRangeEnd = 716136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchUIComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr))
        {
            // Without this call the native object would exist with only zeroed fields, because
            // allocation alone does not run the native constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this form when it turns a pointer read from a field into a managed wrapper.
        /// </summary>
        public MatchUIComponent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference-typed field holding an addressable asset reference for a PanelID; reads and
        /// writes go straight to the native object's memory.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_commentaryPanelID
        {
            get
            {
                // Reads the raw object pointer at the field's position: for an offset of 24, the
                // eight bytes at object address plus 24 on a 64-bit process.
                var handle = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_commentaryPanelID));
                // A zero pointer is reported as null; otherwise the pool returns a wrapper for
                // that pointer, so two reads of the same field may hand back the same wrapper
                // instance.
                return handle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(handle);
            }

            set
            {
                // Also throws if this wrapper has no native object, before any write is attempted.
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a raw pointer
                // write, so the collector notices the new reference; a null value stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_commentaryPanelID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ResourceHandle is a value type stored inline in the native object, so the getter returns
        /// a boxed copy and there is no setter.
        /// </summary>
        public unsafe BRARARIO.Core.ResourceHandle<BRARARIO.Bindable.PanelID> m_commentaryPanelIDHandle
        {
            get
            {
                // Computes the field's address rather than reading a pointer, because the struct's
                // bytes live directly inside the object.
                var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_commentaryPanelIDHandle));
                // Boxing copies the struct's current bytes into a new native box; changing the
                // returned wrapper does not change the component's field, and a later change to
                // the field is not seen by an earlier copy.
                return new BRARARIO.Core.ResourceHandle<BRARARIO.Bindable.PanelID>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<BRARARIO.Bindable.PanelID>>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Native string field exposed as a managed string; each read and each write converts
        /// between the two representations.
        /// </summary>
        public unsafe string m_gameWorldScene
        {
            get
            {
                // Each read builds a new managed string from the native one, so repeated reads
                // give equal but separate strings; a zero pointer comes back as null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_gameWorldScene)));
            }

            set
            {
                // Object pointer is fetched once and reused both as the barrier owner and as the
                // base for the field address.
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a fresh native string from the managed value and stores it
                // through the write barrier; the native copy is independent of the managed string
                // passed in.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_gameWorldScene)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reference field of type MatchInfo; it has the same type as the MatchInfo argument that
        /// the handler's constructor takes, and the handler has a field of the same name.
        /// </summary>
        public unsafe FM.Match.MatchUIComponent.MatchInfo m_matchInfo
        {
            get
            {
                // Same pointer read as the other reference fields; a zero pointer yields null
                // rather than an empty MatchInfo.
                var handle = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_matchInfo));
                return handle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.MatchUIComponent.MatchInfo>(handle);
            }

            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field; assigning a wrapper stores the native
                // object behind it, not a copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_matchInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding this component's MatchReferenceDataHandler, read and written
        /// through the same pointer and write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe FM.Match.MatchUIComponent.MatchReferenceDataHandler m_matchReferenceHandler
        {
            get
            {
                var handle = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_matchReferenceHandler));
                return handle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.MatchUIComponent.MatchReferenceDataHandler>(handle);
            }

            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.NativeFieldInfoPtr_m_matchReferenceHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Sealed native data handler, derived from LookupDataHandler, whose state is a
        /// MatchReference, a MatchInfo and two int callbacks; sealed means no subclass can override
        /// its members, which is why its virtual getters below are invoked directly.
        /// </summary>
        public sealed class MatchReferenceDataHandler : BRARARIO.Bindable.LookupDataHandler
        {
            /// <summary>
            /// Handle for a static field; static fields live in the class's static storage, not in
            /// any instance, so its property takes no object pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_s_handlers;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_reference;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_matchInfo;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_currentTimeCallback;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_maxTimeCallback;
            /// <summary>
            /// Method handles for this class; Priority and Handlers are overrides, and because the
            /// class is sealed, invoking these handles directly gives the same result as an
            /// override lookup would.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchReference_MatchInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;
            /// <summary>
            /// DoOpen and DoClose are generic native methods, so these tokens identify only their
            /// open definitions; they must be instantiated for a concrete type argument before they
            /// can be invoked, which the MethodInfoStoreGeneric classes at the end of this type do.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_MatchReferenceDataHandler_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_MatchReferenceDataHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;
            
            /// <summary>
            /// The nested class is found through the parent's class pointer, so MatchUIComponent's
            /// class pointer must already be stored when this runs.
            /// </summary>
            static MatchReferenceDataHandler()
            {
                // Looks up the nested type by its simple name inside MatchUIComponent instead of
                // by namespace, because nested types are reached through their enclosing class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, "MatchReferenceDataHandler");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr);
                // Static and instance field handles are fetched the same way; only the accessors
                // below differ in how they use them.
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_s_handlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, "s_handlers");
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_reference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_reference");
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_matchInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_matchInfo");
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_currentTimeCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_currentTimeCallback");
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_maxTimeCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, "m_maxTimeCallback");
                // Tokens 100664291 to 100664296 continue directly after the parent class's range.
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664291);
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664292);
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr__ctor_Public_Void_MatchReference_MatchInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664293);
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664294);
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_MatchReferenceDataHandler_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664295);
                FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_MatchReferenceDataHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, 100664296);
            }
            
            /// <summary>
            /// Override of the handler's priority; the value is computed natively on each read and
            /// is not cached here.
            /// </summary>
            public override unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
            {
                [Il2CppInterop.Common.Attributes.CallerCount(210)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime returns value-type results as a boxed object, so the enum comes
                    // back as a pointer to a box rather than as a number.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives the address of the enum inside the box, and dereferencing
                    // copies its value out.
                    return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Override returning the handler's property handler dictionary; the native object is
            /// wrapped through the pool, and a zero result becomes null.
            /// </summary>
            public override unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716062, XrefRangeEnd = 716065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // This getter runs native code on every read, unlike the s_handlers property
                    // below, which reads the static field directly.
                    return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(result);
                }
            }

            /// <summary>
            /// Allocates a new native handler and runs its two-argument native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178013, RefRangeEnd = 178015, XrefRangeStart = 178013, XrefRangeEnd = 178015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MatchReferenceDataHandler(FM.UI.MatchReference reference, FM.Match.MatchUIComponent.MatchInfo matchInfo) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr))
            {
                // Both arguments are reference types, so their native pointers are passed as they
                // are; a null reference or matchInfo becomes a zero pointer and is handed to the
                // native constructor unchanged.
                var args = new System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reference), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(matchInfo) };
                // Pins the two-element array for the duration of the native constructor call.
                fixed (System.IntPtr* argsPtr = args)
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr__ctor_Public_Void_MatchReference_MatchInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
            
            /// <summary>
            /// Native check taking a TypedValue, a Property and a list of strings, returning a
            /// bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe bool CanHandle(BRARARIO.Core.TypedValue source, BRARARIO.Bindable.Bindings.Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument order must match the native signature: source, then property, then the
                // list.
                var args = new System.IntPtr[3]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source),
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(property)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext)
                };
                fixed (System.IntPtr* argsPtr = args)
                {
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The bool comes back boxed, and is unboxed and dereferenced like the priority
                    // enum.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        
            /// <summary>
            /// Pointer-wrapping constructor used when the pool wraps an existing native handler; it
            /// runs no native code.
            /// </summary>
            public MatchReferenceDataHandler(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static dictionary shared by the whole native class rather than by one handler
            /// instance.
            /// </summary>
            public static unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> s_handlers
            {
                get
                {
                    System.IntPtr handle;
                    // Copies the static field's pointer into the local through its address, since
                    // static storage is not at an offset from any object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_s_handlers, &handle);
                    // A zero pointer, for example before the native static initialiser has filled
                    // the field, is reported as null.
                    return handle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(handle);
                }

                set
                {
                    // Writes the new pointer straight into the static field; null stores a zero
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_s_handlers, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference field holding the MatchReference for this handler.
            /// </summary>
            public unsafe FM.UI.MatchReference m_reference
            {
                get
                {
                    // Same offset-based pointer read as on the outer class, relative to this
                    // handler's own native object.
                    var handle = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_reference));
                    return handle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.MatchReference>(handle);
                }

                set
                {
                    var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_reference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This handler's own MatchInfo reference, separate from the field of the same name on
            /// MatchUIComponent even though both have the same type.
            /// </summary>
            public unsafe FM.Match.MatchUIComponent.MatchInfo m_matchInfo
            {
                get
                {
                    // Reads the pointer at this handler's field offset; zero gives null.
                    var handle = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_matchInfo));
                    return handle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.MatchUIComponent.MatchInfo>(handle);
                }

                set
                {
                    var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_matchInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native delegate taking an int, stored as a reference field and wrapped through the
            /// pool when read.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> m_currentTimeCallback
            {
                get
                {
                    var handle = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_currentTimeCallback));
                    return handle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(handle);
                }
                set
                {
                    var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a native delegate; a managed delegate has to be converted to an
                    // Il2CppSystem.Action<int> before it can be assigned here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_currentTimeCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Second int callback field, accessed exactly like m_currentTimeCallback.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> m_maxTimeCallback
            {
                get
                {
                    var handle = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_maxTimeCallback));
                    return handle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(handle);
                }
                set
                {
                    var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeFieldInfoPtr_m_maxTimeCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Maps to the native nested type named "&lt;&gt;c" inside the handler, which holds
            /// four internal methods whose native names include "b__13" and take data-handler
            /// arguments.
            /// </summary>
            [System.Serializable]
            [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.MatchUIComponent+MatchReferenceDataHandler+<>c")]
            public sealed class LambdaCache : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle for the type's static field named "&lt;&gt;9", exposed below as Instance.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// The four method handles are looked up and stored here, but this type exposes no
                /// wrapper for them, so they can only be reached through these raw handles.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__13_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
                private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__13_1_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__13_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
                private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__13_3_Internal_Void_IDataHandler_Key_TypedValue_0;
                
                static LambdaCache()
                {
                    // Looks up the nested type by the literal name "<>c", which must match the
                    // native name exactly.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, "<>c");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>.NativeClassPtr);
                    // The native field name is "<>9"; managed code reaches it through the property
                    // Instance.
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>.NativeClassPtr, "<>9");
                    // Tokens 100664299 to 100664303 cover the constructor and the four internal
                    // methods.
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>.NativeClassPtr, 100664299);
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache.NativeMethodInfoPtr___cctor_b__13_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>.NativeClassPtr, 100664300);
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache.NativeMethodInfoPtr___cctor_b__13_1_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>.NativeClassPtr, 100664301);
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache.NativeMethodInfoPtr___cctor_b__13_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>.NativeClassPtr, 100664302);
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache.NativeMethodInfoPtr___cctor_b__13_3_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>.NativeClassPtr, 100664303);
                }
                
                /// <summary>
                /// Allocates a new native object of this type and runs its native constructor; this
                /// does not replace the instance stored in the static field.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(390)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe LambdaCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>.NativeClassPtr))
                {
                    // Runs the parameterless native constructor on the freshly allocated object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Wraps an existing native object of this type without running native code.
                /// </summary>
                public LambdaCache(System.IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Static field "&lt;&gt;9" exposed under a readable name; reads go through the
                /// pool and writes replace the stored pointer.
                /// </summary>
                public static unsafe FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache Instance
                {
                    get
                    {
                        System.IntPtr handle;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache.NativeFieldInfoPtr_Instance, &handle);
                        // Zero pointer gives null; otherwise the pool wraps the stored object.
                        return handle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache>(handle);
                    }

                    set
                    {
                        // Setting this replaces the shared object that the native class reads from
                        // the same static field.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FM.Match.MatchUIComponent.MatchReferenceDataHandler.LambdaCache.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Generic native type "&lt;&gt;c__DisplayClass11_0`1" holding a BindingTree and a Key,
            /// with one internal method that takes a T; each managed T gets its own closed native
            /// class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.MatchUIComponent+MatchReferenceDataHandler+<>c__DisplayClass11_0`1")]
            public sealed class DoOpenClosure<T> : Il2CppSystem.Object
            {
                /// <summary>
                /// Static handles differ for each closed T, because each closed generic wrapper
                /// type has its own static fields and its own static constructor.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_tree;
                private static readonly System.IntPtr NativeFieldInfoPtr_key;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0;
                
                static DoOpenClosure()
                {
                    // Turns the open native type into the closed type for T: the runtime type of
                    // the open nested class is combined with T's native type through
                    // MakeGenericType, and the class pointer is then taken from the resulting type
                    // handle. T's own class pointer must already be registered for this to work.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr, "<>c__DisplayClass11_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                    // Initialises the closed class, not the open definition, since static state
                    // belongs to each instantiation.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>>.NativeClassPtr);
                    // Field handles are taken from the closed class, so offsets are correct even
                    // when T changes the object's layout.
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>.NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>>.NativeClassPtr, "tree");
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>.NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>>.NativeClassPtr, "key");
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>>.NativeClassPtr, 100664304);
                    FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>.NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>>.NativeClassPtr, 100664305);
                }
                
                /// <summary>
                /// Allocates a closure object of the closed type for T and runs its native
                /// constructor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(390)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe DoOpenClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>>.NativeClassPtr))
                {
                    // Runs the parameterless native constructor on the new closure.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Wraps an existing closure object without running native code.
                /// </summary>
                public DoOpenClosure(System.IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// BindingTree is stored inline as a value type, so the getter returns a boxed copy
                /// and there is no setter.
                /// </summary>
                public unsafe BRARARIO.Bindable.BindingTree tree
                {
                    get
                    {
                        var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>.NativeFieldInfoPtr_tree));
                        // Copies the struct out of the closure into a new box; edits to the result
                        // do not reach the closure.
                        return new BRARARIO.Bindable.BindingTree(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingTree>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Key is read and written in place as raw memory, which works because the wrapper
                /// type has the same layout as the native struct.
                /// </summary>
                public unsafe BRARARIO.Bindable.Bindings.Key key
                {
                    get
                    {
                        // Dereferences the field address directly, copying the Key value without
                        // boxing.
                        return *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>.NativeFieldInfoPtr_key));
                    }

                    // Writes the whole Key over the field's bytes with no write barrier, which
                    // requires that Key holds no object references.
                    set
                    {
                        *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchReferenceDataHandler.DoOpenClosure<T>.NativeFieldInfoPtr_key)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Holds the instantiated native method DoOpen&lt;T&gt; for one T; the static
            /// initializer runs once per closed type, on first access to Pointer for that T.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_MatchReferenceDataHandler_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
            {
                /// <summary>
                /// Builds a reflection object for the open DoOpen method, closes it over T's native
                /// type with MakeGenericMethod, and converts it back into a native method pointer
                /// that can be invoked directly.
                /// </summary>
                internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_MatchReferenceDataHandler_BindingTree_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Same per-T holder for DoClose&lt;T&gt;, built from the DoClose handle.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_DoClose_Private_Static_Void_MatchReferenceDataHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
            {
                /// <summary>
                /// Same steps as for DoOpen: reflection object, MakeGenericMethod over T, then back
                /// to a native method pointer.
                /// </summary>
                internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FM.Match.MatchUIComponent.MatchReferenceDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_MatchReferenceDataHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }
        
        /// <summary>
        /// Native object holding two change-notifying ints whose field names are CurrentTimeSlice
        /// and MaxTimeSlices.
        /// </summary>
        public sealed class MatchInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two value-type fields; the getters below use them to find each
            /// field's address.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_CurrentTimeSlice;
            private static readonly System.IntPtr NativeFieldInfoPtr_MaxTimeSlices;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static MatchInfo()
            {
                // Nested type lookup through the MatchUIComponent class pointer, like the
                // handler's.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent>.NativeClassPtr, "MatchInfo");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchInfo>.NativeClassPtr);
                FM.Match.MatchUIComponent.MatchInfo.NativeFieldInfoPtr_CurrentTimeSlice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchInfo>.NativeClassPtr, "CurrentTimeSlice");
                FM.Match.MatchUIComponent.MatchInfo.NativeFieldInfoPtr_MaxTimeSlices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchInfo>.NativeClassPtr, "MaxTimeSlices");
                // Constructor token 100664306, the only method handle this type stores.
                FM.Match.MatchUIComponent.MatchInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchInfo>.NativeClassPtr, 100664306);
            }
            
            /// <summary>
            /// Allocates a new native MatchInfo and runs its constructor; the two fields then hold
            /// whatever the native constructor assigns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(390)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MatchInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.MatchUIComponent.MatchInfo>.NativeClassPtr))
            {
                // Runs the parameterless native constructor on the freshly allocated object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.MatchUIComponent.MatchInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Wraps an existing native MatchInfo without running native code.
            /// </summary>
            public MatchInfo(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns a boxed copy of the inline ValueWithChangeNotify&lt;int&gt;, so setting a
            /// value on the copy neither changes this object's field nor triggers its notification.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<int> CurrentTimeSlice
            {
                get
                {
                    // Address of the struct inside the object, used as the source for the copy
                    // below.
                    var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchInfo.NativeFieldInfoPtr_CurrentTimeSlice));
                    // Boxing copies the struct's bytes at this moment; read the property again to
                    // see later changes.
                    return new BRARARIO.Core.ValueWithChangeNotify<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Same copy behaviour as CurrentTimeSlice, for the maximum count.
            /// </summary>
            public unsafe BRARARIO.Core.ValueWithChangeNotify<int> MaxTimeSlices
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.Match.MatchUIComponent.MatchInfo.NativeFieldInfoPtr_MaxTimeSlices));
                    // Returns a fresh boxed copy of the field on every read; no setter exists, so
                    // managed code cannot write this field through the wrapper.
                    return new BRARARIO.Core.ValueWithChangeNotify<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
