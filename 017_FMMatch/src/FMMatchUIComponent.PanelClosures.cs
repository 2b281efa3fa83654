/*
 * Wraps native IL2CPP objects for three classes nested in FMMatchUIComponent that hold state
 * captured for lambdas, plus one iterator class, so managed code can run the lambda bodies and
 * read or write their fields. Each lambda method packs its arguments into a stack array of
 * pointers, calls the native method through il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. Each field is reached by adding the field's native offset to the object's
 * address. Getters turn a zero pointer into null, and setters write through the GC write barrier.
 * The static constructors resolve the nested class pointer from the outer class, initialise the
 * class, then look up the field and method handles that the accessors and invocations rely on.
 */
using System;

namespace FM.Match;

public sealed partial class FMMatchUIComponent : global::FM.Match.MatchUIComponent
{
    public sealed partial class __c__DisplayClass125_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native body of the ShowUI lambda for panel p. The one argument goes into a
        /// one-slot stack array because il2cpp_runtime_invoke takes its arguments as an array of
        /// pointers, and a reference argument is passed as its native object pointer. The method
        /// returns nothing, so only the exception slot is checked afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713754, XrefRangeEnd = 713759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowUI_b__0(global::BRARARIO.Bindable.Panel p)
        {
            // The result of this call is discarded; the instance pointer actually handed to the
            // native method is fetched again in the invoke call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object thrown by the call, or zero when the call
            // completes normally.
            global::System.IntPtr intPtr;
            // stackalloc keeps the argument array on the stack, so it needs no freeing and stays
            // valid until this method returns, which covers the synchronous invoke.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Calls the native lambda through its stored method handle, with this object's native
            // pointer as the instance.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass125_0.NativeMethodInfoPtr__ShowUI_b__0_Internal_Void_Panel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows a native exception as a managed one; without this a failure inside the
            // lambda would be lost to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The FMMatchUIComponent instance kept in the native field behind
        /// NativeFieldInfoPtr___4__this, which lets the lambda body reach the owning component.
        /// </summary>
        public unsafe global::FM.Match.FMMatchUIComponent __4__this
        {
            get
            {
                // The slot address is the object's native address plus the offset the runtime
                // reports for the field, e.g. an object at 0x1000 with offset 0x10 gives a slot at
                // 0x1010.
                global::System.IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr___4__this);
                // Reads the raw object pointer stored in that slot.
                IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::FM.Match.FMMatchUIComponent obj;
                // A zero pointer means the field holds no object, so null is returned instead of
                // asking the pool to wrap an invalid address.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives back a managed wrapper for the native object, so
                    // callers use the typed FMMatchUIComponent members.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Match.FMMatchUIComponent>(intPtr2);
                }
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
                // memory write, so the garbage collector records the reference and keeps the
                // target object alive.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PanelOpenedDelegate kept in the native action field; it is read and written in the
        /// same way as __4__this, only through NativeFieldInfoPtr_action.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.PanelManager.PanelOpenedDelegate action
        {
            get
            {
                // Same address rule as the other fields: object address plus the runtime-reported
                // offset of action.
                global::System.IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_action);
                IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::BRARARIO.Bindable.PanelManager.PanelOpenedDelegate obj;
                // An unset action field comes back as null, so callers must check before invoking
                // it.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Wraps the native delegate object as a PanelOpenedDelegate.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.PanelManager.PanelOpenedDelegate>(intPtr2);
                }
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the delegate's native pointer with the write barrier, as for every
                // reference field here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_action), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a fresh native instance in three steps: il2cpp_object_new allocates it from the
        /// class pointer, the pointer constructor wraps it, and then the native parameterless
        /// constructor runs on it. The wrapper has to exist first, because the invoke needs this
        /// converted to a native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass125_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass125_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // Passes null as the argument array because the native constructor takes no arguments.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.Match.FMMatchUIComponent.__c__DisplayClass125_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Surfaces any exception thrown by the native constructor as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any constructor, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public __c__DisplayClass125_0(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.FMMatchUIComponent+<>c__DisplayClass130_0")]
    public sealed class __c__DisplayClass130_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native body of the HandleStateStarted lambda for builder b and panel id p and
        /// returns its bool result. The arguments are filled into two slots in declaration order,
        /// because the native method reads them by position.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713759, XrefRangeEnd = 713762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleStateStarted_b__0(global::BRARARIO.Bindable.PanelManager.PanelBuilder b, global::BRARARIO.Bindable.PanelID p)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Slot 0 takes b through il2cpp_object_unbox, which passes a pointer to the data
            // inside the boxed native object, the form il2cpp_runtime_invoke expects for
            // value-type arguments.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[2];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // p goes into slot 1 as its plain native object pointer.
            intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // For a bool-returning method the runtime hands back the result boxed as an object,
            // kept here in ptr.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass130_0.NativeMethodInfoPtr__HandleStateStarted_b__0_Internal_Boolean_PanelBuilder_PanelID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads its bool. This comes after the exception check
            // because a failed call leaves no valid result to read.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The MatchPlaybackFSMState stored in the native matchState field, which the
        /// HandleStateStarted lambda uses.
        /// </summary>
        public unsafe global::FM.Match.MatchPlaybackFSMState matchState
        {
            get
            {
                // Slot address is the object address plus the runtime offset of matchState.
                global::System.IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass130_0.NativeFieldInfoPtr_matchState);
                IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::FM.Match.MatchPlaybackFSMState obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    // No stored state gives null rather than a wrapper around address zero.
                    obj = null;
                }
                else
                {
                    // Wraps the native state object as a MatchPlaybackFSMState.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Match.MatchPlaybackFSMState>(intPtr2);
                }
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new state
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass130_0.NativeFieldInfoPtr_matchState), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning FMMatchUIComponent for this class, reached through its own
        /// NativeFieldInfoPtr___4__this handle rather than the one of any other nested class.
        /// </summary>
        public unsafe global::FM.Match.FMMatchUIComponent __4__this
        {
            get
            {
                // Field offsets are specific to this class, so the handle resolved in this class's
                // static constructor is the one used.
                global::System.IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass130_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::FM.Match.FMMatchUIComponent obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Null when the native field is empty.
                    obj = null;
                }
                else
                {
                    // Wraps the native component pointer.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Match.FMMatchUIComponent>(intPtr2);
                }
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the component reference with the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass130_0.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A PanelIDLoadedCallback kept in the native field named "&lt;&gt;9__0". The getter
        /// returns null until a non-zero pointer has been written to that field.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.PanelManager.PanelIDLoadedCallback __9__0
        {
            get
            {
                // Locates the "<>9__0" slot by adding its runtime offset to the object address.
                global::System.IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass130_0.NativeFieldInfoPtr___9__0);
                IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::BRARARIO.Bindable.PanelManager.PanelIDLoadedCallback obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Wraps the stored native delegate object.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.PanelManager.PanelIDLoadedCallback>(intPtr2);
                }
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the callback's native pointer with the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass130_0.NativeFieldInfoPtr___9__0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance, wraps it, then runs the native parameterless constructor on
        /// it, in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass130_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native constructor failure into a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor is run.
        /// </summary>
        public __c__DisplayClass130_0(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native handles that every member of this class uses. The nested class is
        /// first looked up by name under the FMMatchUIComponent class pointer and initialised. Then
        /// each field is found by its native name and each method by token.
        /// </summary>
        static __c__DisplayClass130_0()
        {
            // This has to come first: every lookup below passes NativeClassPtr as the class to
            // search, so a wrong nested name leaves them without a valid class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent>.NativeClassPtr, "<>c__DisplayClass130_0");
            // Runs native class initialisation before any field or method of the class is touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle-bracket forms
            // used for the other two fields below.
            global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0.NativeFieldInfoPtr_matchState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0>.NativeClassPtr, "matchState");
            global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0>.NativeClassPtr, "<>4__this");
            global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0.NativeFieldInfoPtr___9__0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0>.NativeClassPtr, "<>9__0");
            // Methods are found by metadata token rather than by name, so these token values must
            // match the native metadata.
            global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0>.NativeClassPtr, 100664166);
            global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0.NativeMethodInfoPtr__HandleStateStarted_b__0_Internal_Boolean_PanelBuilder_PanelID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass130_0>.NativeClassPtr, 100664167);
        }

        /// <summary>
        /// Each handle here is set once in the static constructor and then only read. Being static
        /// readonly, they are shared by every instance of the class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_matchState;

        /// <summary>
        /// Handle for the "&lt;&gt;4__this" field used by the __4__this accessors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the "&lt;&gt;9__0" field behind the __9__0 property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0;

        /// <summary>
        /// Handle for the native constructor that the parameterless constructor invokes.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native HandleStateStarted lambda body called by _HandleStateStarted_b__0.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__HandleStateStarted_b__0_Internal_Boolean_PanelBuilder_PanelID_0;
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.FMMatchUIComponent+<>c__DisplayClass136_0")]
    public sealed class __c__DisplayClass136_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native body of the TryToShowSimulationPanel lambda for panel p. As with the
        /// ShowUI lambda, the single reference argument is passed in a one-slot pointer array and
        /// nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713762, XrefRangeEnd = 713768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TryToShowSimulationPanel_b__1(global::BRARARIO.Bindable.Panel p)
        {
            // The result is discarded here; the invoke call converts this again.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // One slot is enough because the native lambda takes a single Panel.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Calls the native lambda through the handle resolved in this class's static
            // constructor.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass136_0.NativeMethodInfoPtr__TryToShowSimulationPanel_b__1_Internal_Void_Panel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception raised by the lambda.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The PanelOpenedDelegate in the native action field of this class, stored and read with
        /// the same offset and write-barrier scheme as the other fields.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.PanelManager.PanelOpenedDelegate action
        {
            get
            {
                // Object address plus the runtime offset of this class's action field.
                global::System.IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass136_0.NativeFieldInfoPtr_action);
                IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::BRARARIO.Bindable.PanelManager.PanelOpenedDelegate obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Empty field yields null.
                    obj = null;
                }
                else
                {
                    // Wraps the native delegate pointer.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.PanelManager.PanelOpenedDelegate>(intPtr2);
                }
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate with the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass136_0.NativeFieldInfoPtr_action), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning FMMatchUIComponent kept in this class's "&lt;&gt;4__this" field.
        /// </summary>
        public unsafe global::FM.Match.FMMatchUIComponent __4__this
        {
            get
            {
                // Uses this class's own handle, since the offset can differ between nested
                // classes.
                global::System.IntPtr intPtr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass136_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::FM.Match.FMMatchUIComponent obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Null when no component is stored.
                    obj = null;
                }
                else
                {
                    // Wraps the native component pointer.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Match.FMMatchUIComponent>(intPtr2);
                }
                return obj;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the component reference with the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass136_0.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates, wraps, then runs the native parameterless constructor, in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass136_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Surfaces a native constructor exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass136_0(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Looks up and initialises the nested class, then resolves its two field handles by name
        /// and its two method handles by token.
        /// </summary>
        static __c__DisplayClass136_0()
        {
            // Resolved first because each lookup below needs this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent>.NativeClassPtr, "<>c__DisplayClass136_0");
            // Initialises the class in the runtime before its members are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0>.NativeClassPtr);
            // The name must match the native field exactly for the action accessors to find their
            // slot.
            global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0.NativeFieldInfoPtr_action = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0>.NativeClassPtr, "action");
            global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0>.NativeClassPtr, "<>4__this");
            // Token lookups here must match the native metadata of this class.
            global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0>.NativeClassPtr, 100664168);
            global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0.NativeMethodInfoPtr__TryToShowSimulationPanel_b__1_Internal_Void_Panel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent.__c__DisplayClass136_0>.NativeClassPtr, 100664169);
        }

        /// <summary>
        /// Set once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_action;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle invoked by the parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle invoked by _TryToShowSimulationPanel_b__1.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__TryToShowSimulationPanel_b__1_Internal_Void_Panel_0;
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.FMMatchUIComponent+<ForceOpenTacticsPanelIE>d__113")]
    public sealed partial class _ForceOpenTacticsPanelIE_d__113 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the handles for the nested iterator class: its state, current-value and
        /// owning-instance fields, and its constructor, Dispose, MoveNext, Reset and both
        /// get_Current methods.
        /// </summary>
        static _ForceOpenTacticsPanelIE_d__113()
        {
            // Looked up by its nested name under the FMMatchUIComponent class pointer; every
            // lookup below depends on this result.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent>.NativeClassPtr, "<ForceOpenTacticsPanelIE>d__113");
            // Initialises the iterator class in the runtime before its fields or methods are
            // looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr);
            // Field names must match the native angle-bracket names exactly, or the lookup finds
            // no field.
            global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr, "<>1__state");
            global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr, "<>2__current");
            global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token, one per native method.
            global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr, 100664170);
            global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr, 100664171);
            global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr, 100664172);
            // The generic and non-generic get_Current are separate native methods, so each gets
            // its own handle and token.
            global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr, 100664173);
            global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr, 100664174);
            global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.FMMatchUIComponent._ForceOpenTacticsPanelIE_d__113>.NativeClassPtr, 100664175);
        }

        /// <summary>
        /// These handles are written once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor of the iterator class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle for the native Reset method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the non-generic get_Current, kept apart from the generic one above.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
