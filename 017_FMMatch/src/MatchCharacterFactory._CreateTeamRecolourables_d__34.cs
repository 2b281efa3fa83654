/*
 * Exposes a native IL2CPP iterator object, the state machine behind MatchCharacterFactory's
 * CreateTeamRecolourables enumerator, to managed code through Il2CppInterop. The static
 * constructor resolves the native class once, then caches its field and method handles, and every
 * member below relies on those cached handles. The enumerator methods forward to
 * il2cpp_runtime_invoke on the native instance and turn any reported native exception into a
 * managed throw. The properties read or write the native object's fields in place, at offsets the
 * runtime reports. Under the usual enumerator contract, a caller calls MoveNext until it returns
 * false, reads Current after each true result, and calls Dispose when finished.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using UnityEngine;

namespace FM.Match;

public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
{
    public sealed partial class _CreateTeamRecolourables_d__34 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handles, one per field of the iterator object. They stay zero until
        /// the static constructor fills them, and every property passes its handle to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_isMale;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__trackTextures_5__2;
        /// <summary>
        /// Native method-info handles used by the invoke calls below. Each is resolved from a
        /// metadata token rather than by name, so each token must match the loaded game assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _CreateTeamRecolourables_d__34()
        {
            // The nested class is looked up under its native name, which contains angle brackets
            // and differs from this C# class name. The lookup also relies on the outer
            // MatchCharacterFactory class pointer being resolved already.
            Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<CreateTeamRecolourables>d__34");
            // Initializes the native class before any field or method handle is fetched from it,
            // so later offset queries and invocations see an initialized type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr);
            // Field names are passed exactly as the native runtime names them, including the
            // angle-bracket prefixes; the C# property names below are derived from them.
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, "<>1__state");
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, "<>2__current");
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr_isMale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, "isMale");
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, "<>4__this");
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr__trackTextures_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, "<trackTextures>5__2");
            // Looks up each method by token instead of by its name.
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, 100663527);
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, 100663528);
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, 100663529);
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, 100663530);
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, 100663531);
            MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateTeamRecolourables_d__34>.NativeClassPtr, 100663532);
        }
        
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Throws before the invoke if this wrapper has no native pointer, so a null object
            // never reaches the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Passes a null argument array because Dispose takes no parameters; num receives the
            // native exception pointer, or zero if none was raised.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
            // A nonzero num is raised as a managed exception here, so callers never see a
            // half-finished call return normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710827, XrefRangeEnd = 710892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The runtime returns the bool result as a boxed native object, and num2 holds a
            // pointer to that box.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields the address of the value inside the box, which is then read as a
            // bool. For example, a native result of true comes back as a box holding true, and
            // this line returns true.
            return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2));
        }
        
        /// <summary>
        /// Generic-interface Current getter. It invokes its own native method handle, which is
        /// separate from the non-generic getter further down.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                Il2CppSystem.Object result;
                // A zero pointer means the native getter returned null, so no wrapper object is
                // created for it.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed Il2CppSystem.Object
                    // wrapper for that pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards Reset to the native iterator with no arguments; whatever that method does
        /// natively, including any exception it throws, comes back through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Non-generic IEnumerator Current getter. It follows the same invoke, null-check and pool
        /// pattern as the generic getter above, but through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                Il2CppSystem.Object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Wraps an existing native iterator at the given pointer; it does not allocate a new
        /// native object.
        /// </summary>
        public _CreateTeamRecolourables_d__34(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Iterator state as a raw int, read and written directly in native memory without invoking
        /// any native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported by the
                // runtime, recomputed on every access.
                nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr___1__state))) = value;
            }
        }
        
        /// <summary>
        /// Reference to the value most recently produced by the iterator, stored as a native object
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. Il2CppObjectBaseToPtr is used instead of the NotNull form, so
                // assigning null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Parameter captured by the iterator, kept in native memory as a single byte.
        /// </summary>
        public unsafe bool isMale
        {
            get
            {
                nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr_isMale));
                // Any nonzero byte reads as true; for example, a stored 2 returns true. The setter
                // always writes 1 or 0.
                return *(sbyte*)((void*)value) != 0;
            }
            set
            {
                *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr_isMale))) = (sbyte)(value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// The MatchCharacterFactory instance the iterator runs against. Reads map a zero pointer
        /// to null; writes go through the write barrier, as in __2__current.
        /// </summary>
        public unsafe MatchCharacterFactory __4__this
        {
            get
            {
                nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr___4__this));
                MatchCharacterFactory result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MatchCharacterFactory>(num);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only view of a struct-typed local that the iterator keeps in a field. There is no
        /// setter, so the field cannot be assigned from here.
        /// </summary>
        public unsafe ResourceHandle<IList<Texture2D>> _trackTextures_5__2
        {
            get
            {
                // This is the address of the struct's bytes inside the iterator object, not a
                // pointer to a separate object.
                nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateTeamRecolourables_d__34.NativeFieldInfoPtr__trackTextures_5__2));
                // The bytes at that address are boxed into a new native object of the
                // ResourceHandle class, and that box is wrapped as the returned handle.
                return new ResourceHandle<IList<Texture2D>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<IList<Texture2D>>>.NativeClassPtr, value));
            }
        }
    }
}
