/*
 * Managed wrappers over three native IL2CPP objects nested in MatchCharacterFactory: the iterator
 * behind kit creation, the iterator behind manager creation, and a holder class that the manager
 * iterator points to. No state lives on the managed side. Each property computes an address as the
 * wrapped object's native pointer plus a field offset found from a field-info pointer. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke and then rethrows any native
 * exception. The manager iterator's static constructor resolves its class, field and method
 * pointers, and every accessor in that type depends on those lookups having run first.
 */
namespace FM.Match
{
    public sealed partial class MatchCharacterFactory : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.MatchCharacterFactory+<CreateKitAndCopyToTextureArray>d__36")]
        public sealed partial class _CreateKitAndCopyToTextureArray_d__36 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native int at the offset given by NativeFieldInfoPtr__textureSize_5__2, read and
            /// written in place, so the wrapper and the native object share a single copy of the
            /// value.
            /// </summary>
            public int _textureSize_5__2
            {
                get
                {
                    unsafe
                    {
                        // The offset is looked up again on every access rather than cached; the
                        // address is the base pointer plus that offset, reinterpreted as an int
                        // pointer.
                        return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureSize_5__2));
                    }
                }
                // Writes straight into native memory; no GC write barrier is needed because an int
                // holds no object reference.
                set
                {
                    unsafe
                    {
                        *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureSize_5__2)) = value;
                    }
                }
            }
            
            /// <summary>
            /// The getter copies the struct out by value. Changing a member of the returned
            /// RenderTextureDescriptor has no effect until the whole struct is assigned back
            /// through the setter.
            /// </summary>
            public global::UnityEngine.RenderTextureDescriptor _renderTextureDescriptor_5__3
            {
                get
                {
                    unsafe
                    {
                        // Dereferencing the typed pointer copies the field's bytes as a
                        // RenderTextureDescriptor, so the managed struct layout has to line up
                        // with the native field.
                        return *(global::UnityEngine.RenderTextureDescriptor*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTextureDescriptor_5__3));
                    }
                }
                // Overwrites the whole native field with the new struct in a single assignment.
                set
                {
                    unsafe
                    {
                        *(global::UnityEngine.RenderTextureDescriptor*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTextureDescriptor_5__3)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Read-only: there is no setter, and the getter returns a wrapper around a boxed
            /// object rather than a live view of the field.
            /// </summary>
            public global::BRARARIO.Core.ResourceHandle<global::UnityEngine.GameObject> _handle_5__4
            {
                get
                {
                    unsafe
                    {
                        // il2cpp_value_box builds a new boxed ResourceHandle from the bytes at the
                        // field's address, using the generic instance's class pointer. The
                        // returned wrapper refers to that box, so mutating it does not change the
                        // field stored in this iterator.
                        return new global::BRARARIO.Core.ResourceHandle<global::UnityEngine.GameObject>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ResourceHandle<global::UnityEngine.GameObject>>.NativeClassPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle_5__4)));
                    }
                }
            }
            
            /// <summary>
            /// Reference field holding a KitNumberRender. Reads map native pointers to wrappers;
            /// writes go through the GC write barrier.
            /// </summary>
            public global::FM.Graphics.KitNumber.KitNumberRender _kitNumberRender_5__5
            {
                get
                {
                    unsafe
                    {
                        // Reads the raw native object pointer stored in the field.
                        var __result0 = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kitNumberRender_5__5));
                        global::FM.Graphics.KitNumber.KitNumberRender __result1;
                        // A zero pointer means the native field is null; it is returned as null
                        // instead of being wrapped.
                        if (__result0 == global::System.IntPtr.Zero)
                            __result1 = null;
                        else
                            __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Graphics.KitNumber.KitNumberRender>(__result0);
                        // Otherwise the result is whatever wrapper Il2CppObjectPool.Get supplied
                        // for that pointer.
                        return __result1;
                    }
                }
                set
                {
                    unsafe
                    {
                        // The base pointer is fetched once and used both as the owning object and
                        // to compute the field's address.
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                        // write lets the IL2CPP garbage collector see the new reference.
                        // Il2CppObjectBaseToPtr (not the NotNull variant) is used for value, so
                        // assigning null writes a zero pointer.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kitNumberRender_5__5), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.MatchCharacterFactory+<CreateManager>d__76")]
        public sealed partial class _CreateManager_d__76 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator. Nothing is released on the
            /// managed side.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method takes no arguments, so a null argument array is passed.
                global::System.IntPtr* __args = null;
                global::System.IntPtr __exception = default;
                // Uses the method pointer resolved by token in the static constructor.
                // il2cpp_runtime_invoke reports a native exception through __exception instead of
                // throwing.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out __exception);
                // Turns a nonzero exception pointer into a managed throw, so a native failure is
                // never silently ignored.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another
            /// element. By the IEnumerator contract, Current is meaningful only after a call that
            /// returned true.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710562, XrefRangeEnd = 710602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __exception = default;
                // The native bool comes back as a boxed object pointer.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__args, out __exception);
                // Checked before the unbox below, because after a native exception __result does
                // not hold a valid boxed bool.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields the address of the value inside the box, which is
                // read here as a bool.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current, forwarded to its native getter rather
            /// than read from __2__current, so it returns whatever the native getter reports.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* __args = null;
                    global::System.IntPtr __exception = default;
                    // Invokes the explicit interface getter through its own method pointer, with
                    // no arguments.
                    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out __exception);
                    // Any native exception is raised here, before the result pointer is used.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __result1 = __result;
                    global::Il2CppSystem.Object __result2;
                    // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a
                    // wrapper typed as Il2CppSystem.Object for that pointer.
                    if (__result1 == global::System.IntPtr.Zero)
                        __result2 = default;
                    else
                        __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result1);
                    return __result2;
                }
            }
            
            /// <summary>
            /// Forwards the nongeneric IEnumerator.Reset to the native iterator. Any native
            /// exception it raises surfaces as a managed exception on the next line.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __exception = default;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Nongeneric IEnumerator.Current. It calls a different native getter from the generic
            /// property above but maps the result the same way: zero becomes null, and anything
            /// else goes through the object pool.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* __args = null;
                    global::System.IntPtr __exception = default;
                    // Uses the nongeneric getter's method pointer, which the static constructor
                    // resolves separately from the generic one.
                    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __result1 = __result;
                    global::Il2CppSystem.Object __result2;
                    if (__result1 == global::System.IntPtr.Zero)
                        __result2 = default;
                    else
                        __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result1);
                    return __result2;
                }
            }
            
            /// <summary>
            /// Native int field "&lt;&gt;1__state", read and written in place at its resolved
            /// offset. No validation is done on values written through this setter.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    unsafe
                    {
                        return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Filled in by the static constructor; every accessor of __1__state reads it.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Native "&lt;&gt;2__current" object field, accessed directly rather than through the
            /// Current getters. A null pointer yields null; writes use the write barrier.
            /// </summary>
            public global::Il2CppSystem.Object __2__current
            {
                get
                {
                    unsafe
                    {
                        // Raw pointer read from the field; it is wrapped only if nonzero.
                        var __result0 = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        global::Il2CppSystem.Object __result1;
                        if (__result0 == global::System.IntPtr.Zero)
                            __result1 = null;
                        else
                            __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result0);
                        return __result1;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same barrier-protected store as the other reference fields, so a null
                        // value clears the field.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Field-info pointer for "&lt;&gt;2__current", resolved in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// MatchCharacterFactory held in the native "&lt;&gt;4__this" field. The getter wraps
            /// the stored pointer through the object pool, so it may not be the same wrapper
            /// instance the caller already holds for that native object.
            /// </summary>
            public global::FM.Match.MatchCharacterFactory __4__this
            {
                get
                {
                    unsafe
                    {
                        var __result0 = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        global::FM.Match.MatchCharacterFactory __result1;
                        if (__result0 == global::System.IntPtr.Zero)
                            __result1 = null;
                        else
                            __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Match.MatchCharacterFactory>(__result0);
                        return __result1;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writing here changes which factory object the native iterator refers to;
                        // the store goes through the write barrier.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Transform stored in the native "parent" field, with the same null mapping and
            /// barrier-protected store as the other reference fields.
            /// </summary>
            public global::UnityEngine.Transform parent
            {
                get
                {
                    unsafe
                    {
                        var __result0 = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                        global::UnityEngine.Transform __result1;
                        if (__result0 == global::System.IntPtr.Zero)
                            __result1 = null;
                        else
                            __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__result0);
                        return __result1;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_parent;
            
            /// <summary>
            /// Plain int stored in the native "entityIndex" field, read and written in place with
            /// no range check.
            /// </summary>
            public int entityIndex
            {
                get
                {
                    unsafe
                    {
                        return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityIndex));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityIndex)) = value;
                    }
                }
            }
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_entityIndex;
            
            /// <summary>
            /// Read-only, like _handle_5__4: the getter boxes the bytes at the field's address into
            /// a new MatchCharacterSetup object. The result is a copy, and changing it leaves this
            /// iterator's field unchanged.
            /// </summary>
            public global::FM.Match.MatchCharacterSetup characterSetup
            {
                get
                {
                    unsafe
                    {
                        return new global::FM.Match.MatchCharacterSetup(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterSetup>.NativeClassPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSetup)));
                    }
                }
            }
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_characterSetup;
            
            /// <summary>
            /// The __c__DisplayClass76_0 object held in the native "&lt;&gt;8__1" field. A null
            /// pointer gives null; otherwise a pooled wrapper is returned.
            /// </summary>
            public global::FM.Match.MatchCharacterFactory.__c__DisplayClass76_0 __8__1
            {
                get
                {
                    unsafe
                    {
                        var __result0 = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                        global::FM.Match.MatchCharacterFactory.__c__DisplayClass76_0 __result1;
                        if (__result0 == global::System.IntPtr.Zero)
                            __result1 = null;
                        else
                            __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Match.MatchCharacterFactory.__c__DisplayClass76_0>(__result0);
                        return __result1;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;
            
            /// <summary>
            /// AppearanceData copied out by value through a typed pointer. To change it, modify a
            /// local copy and assign the whole struct back.
            /// </summary>
            public global::SI.Match.AppearanceData appearanceData
            {
                get
                {
                    unsafe
                    {
                        return *(global::SI.Match.AppearanceData*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearanceData));
                    }
                }
                // Overwrites the native struct field in one assignment; no write barrier is used
                // for this value-type store.
                set
                {
                    unsafe
                    {
                        *(global::SI.Match.AppearanceData*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearanceData)) = value;
                    }
                }
            }
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_appearanceData;
            
            /// <summary>
            /// Il2CppSystem.Action taking a Manager and a MatchCharacterSetup, stored in the native
            /// "onCompleted" field. Setting null stores a zero pointer.
            /// </summary>
            public global::Il2CppSystem.Action<global::FM.Match.Manager, global::FM.Match.MatchCharacterSetup> onCompleted
            {
                get
                {
                    unsafe
                    {
                        var __result0 = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
                        global::Il2CppSystem.Action<global::FM.Match.Manager, global::FM.Match.MatchCharacterSetup> __result1;
                        if (__result0 == global::System.IntPtr.Zero)
                            __result1 = null;
                        else
                            __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::FM.Match.Manager, global::FM.Match.MatchCharacterSetup>>(__result0);
                        return __result1;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Field-info pointer for "onCompleted", resolved in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_onCompleted;
            
            /// <summary>
            /// Field-info pointer for the native "&lt;handle&gt;5__2" field, resolved in the static
            /// constructor along with the others.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__handle_5__2;
            
            /// <summary>
            /// Field-info pointer for the native "&lt;manager&gt;5__3" field, also resolved in the
            /// static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__manager_5__3;
            
            /// <summary>
            /// Method pointer for the native constructor that takes one int, looked up by token
            /// like the other methods.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Runs once before the type is first used. It finds the nested native class by name
            /// inside MatchCharacterFactory's class, stores it in Il2CppClassPointerStore, and
            /// initializes it. It then resolves each field by its native name and each method by
            /// metadata token. The class pointer has to be stored first because every later lookup
            /// reads it from the store.
            /// </summary>
            static unsafe _CreateManager_d__76()
            {
                // Depends on MatchCharacterFactory's own class pointer already being set in its
                // store; the nested type is found by its native name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory>.NativeClassPtr, "<CreateManager>d__76");
                // il2cpp_runtime_class_init runs the native class's static initialization, so the
                // class is ready before any field or method is looked up or invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr);
                // Field lookups use the names as they appear in native metadata, which contain
                // characters that C# identifiers cannot. The managed properties therefore carry
                // different names from the fields they map to.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_entityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "entityIndex");
                NativeFieldInfoPtr_characterSetup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "characterSetup");
                NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr_appearanceData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "appearanceData");
                NativeFieldInfoPtr_onCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "onCompleted");
                // The two local-variable fields are resolved here too, even though they are
                // exposed under no accessor in this type.
                NativeFieldInfoPtr__handle_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "<handle>5__2");
                NativeFieldInfoPtr__manager_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, "<manager>5__3");
                // Methods are resolved by metadata token within this class rather than by name, so
                // the tokens are tied to the native assembly's metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, 100663515);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, 100663516);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, 100663517);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, 100663518);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, 100663519);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.MatchCharacterFactory._CreateManager_d__76>.NativeClassPtr, 100663520);
            }
            
            /// <summary>
            /// Wraps an existing native iterator at pointer. It allocates nothing and runs no
            /// native constructor, so pointer must already refer to a live object of this class.
            /// </summary>
            public _CreateManager_d__76(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed wrapper type for the native object that _CreateManager_d__76.__8__1 refers to.
        /// It declares no field accessors, only the pointer constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.MatchCharacterFactory+<>c__DisplayClass76_0")]
        public sealed class __c__DisplayClass76_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native object at pointer without creating or initializing
            /// anything.
            /// </summary>
            public __c__DisplayClass76_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
