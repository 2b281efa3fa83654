/*
 * Lets managed code drive a native IL2CPP component, which renders a player's kit number, as a
 * Unity MonoBehaviour. Its static constructor resolves the native class once, finds its fields by
 * name and its methods by metadata token, and stores the handles in static read-only pointers.
 * Properties such as PlayerName send each get or set through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The m_-prefixed properties skip native code and read or
 * write the object's memory at each field's runtime offset. A nested class wraps the native
 * iterator object behind the render coroutine, giving access to its state fields and to its
 * MoveNext, Current, Reset and Dispose methods. Every instance member needs the static handles to
 * be set and the wrapper to hold a live native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.KitNumber
{
    /// <summary>
    /// The managed side holds only the native object's pointer, kept by the base class, so all data
    /// lives in native memory. Two wrappers around the same pointer therefore always see the same
    /// values.
    /// </summary>
    public sealed class KitNumberRender : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used, so every accessor below finds its handles
        /// filled in. The native class is initialised with il2cpp_runtime_class_init before any
        /// field or method is looked up. Tokens refer to the loaded FM.Graphics.dll metadata, so
        /// they must match that assembly.
        /// </summary>
        static KitNumberRender()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is cached per type in Il2CppClassPointerStore, where the parameterless constructor
            // and the nested class's static constructor read it back.
            Il2CppClassPointerStore<KitNumberRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.KitNumber", "KitNumberRender");
            IntPtr classPtr = Il2CppClassPointerStore<KitNumberRender>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // A field handle is used only to ask for the field's offset through
            // il2cpp_field_get_offset. The m_ accessors add that offset to the object's address on
            // every access.
            NativeFieldInfoPtr_m_playerName = IL2CPP.GetIl2CppField(classPtr, "m_playerName");
            NativeFieldInfoPtr_m_playerNumber = IL2CPP.GetIl2CppField(classPtr, "m_playerNumber");
            NativeFieldInfoPtr_m_textColour = IL2CPP.GetIl2CppField(classPtr, "m_textColour");
            NativeFieldInfoPtr_m_document = IL2CPP.GetIl2CppField(classPtr, "m_document");
            // Method handles are passed unchanged to il2cpp_runtime_invoke as the method to call;
            // each wrapper below picks its own handle.
            NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665118);
            NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665119);
            NativeMethodInfoPtr_get_PlayerNumber_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665120);
            NativeMethodInfoPtr_set_PlayerNumber_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665121);
            NativeMethodInfoPtr_get_TextColour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
            NativeMethodInfoPtr_set_TextColour_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
            NativeMethodInfoPtr_RenderKitNumberAsync_Public_Void_Int32_Action_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
            NativeMethodInfoPtr_RenderKitNumberCoroutine_Public_IEnumerator_Int32_Action_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665126);
        }

        /// <summary>
        /// Goes through the native getter and setter rather than the field, so any logic in those
        /// native methods runs. m_playerName below touches the same data without that logic.
        /// </summary>
        public unsafe string PlayerName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(83)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only acts as a guard that the wrapper has a native object; its
                // result is thrown away, and the pointer is fetched again as the instance
                // argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A getter passes null as the argument array. The return value is a native string
                // pointer, and exc receives a native exception pointer if the call threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Throws a managed exception when exc is non-zero, so a failed native call never
                // reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(884)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot
                // holds the single string argument. stackalloc memory lasts until this setter
                // returns, which covers the synchronous call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot holds the converted native string pointer itself, since a
                // reference-type argument is passed as its object pointer.
                IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender.NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
            }
        }

        /// <summary>
        /// Same call pattern as PlayerName, but against the native PlayerNumber accessors. The
        /// value is text, so setting "10" converts that string to a native string and passes it as
        /// the only argument.
        /// </summary>
        public unsafe string PlayerNumber
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender.NativeMethodInfoPtr_get_PlayerNumber_Public_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(890)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender.NativeMethodInfoPtr_set_PlayerNumber_Public_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
            }
        }

        /// <summary>
        /// Only a getter is wrapped here, so the property is read-only on the managed side.
        /// </summary>
        public unsafe global::UnityEngine.Color TextColour
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196491, RefRangeEnd = 196495, XrefRangeStart = 196491, XrefRangeEnd = 196495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender.NativeMethodInfoPtr_get_TextColour_Public_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
                // Color is a value type, so the native call returns it boxed. il2cpp_object_unbox
                // gives the address of the data inside the box, and the dereference copies the
                // four float components out.
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creates a brand new native object. il2cpp_object_new allocates it, the pointer
        /// constructor below attaches this wrapper to it, and only then is the native parameterless
        /// constructor invoked. The invoke needs this wrapper's pointer, so allocation must come
        /// first.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704293, XrefRangeEnd = 704300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KitNumberRender() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KitNumberRender>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above also goes through here to attach the freshly allocated
        /// object.
        /// </summary>
        public KitNumberRender(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, bypassing the native PlayerName accessors.
        /// </summary>
        public unsafe string m_playerName
        {
            get
            {
                // The field address is the object base plus the field's offset. For example, an
                // object at 0x1000 with offset 0x20 gives 0x1020, where the native string pointer
                // is stored.
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender.NativeFieldInfoPtr_m_playerName)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the native garbage collector's write barrier records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender.NativeFieldInfoPtr_m_playerName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same in-place access as m_playerName, for the player number string field.
        /// </summary>
        public unsafe string m_playerNumber
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender.NativeFieldInfoPtr_m_playerNumber)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender.NativeFieldInfoPtr_m_playerNumber))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Color holds no object references, so it is read and written as raw memory at the field
        /// offset, with no write barrier.
        /// </summary>
        public unsafe global::UnityEngine.Color m_textColour
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender.NativeFieldInfoPtr_m_textColour)));
                return *(UnityEngine.Color*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.Color*)(void*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender.NativeFieldInfoPtr_m_textColour)))) = value;
            }
        }

        /// <summary>
        /// Holds a UIDocument reference. The getter turns a zero pointer into null and otherwise
        /// returns a wrapper from Il2CppObjectPool for that pointer.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UIDocument m_document
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender.NativeFieldInfoPtr_m_document)));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.UIElements.UIDocument>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
                // value through as a zero pointer, so the field can be cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender.NativeFieldInfoPtr_m_document))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles filled in by the static constructor and read-only after that, so all
        /// instances share them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerName;

        private static readonly IntPtr NativeFieldInfoPtr_m_playerNumber;

        private static readonly IntPtr NativeFieldInfoPtr_m_textColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_document;

        /// <summary>
        /// Method handles resolved by token in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerNumber_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerNumber_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TextColour_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TextColour_Public_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderKitNumberAsync_Public_Void_Int32_Action_1_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderKitNumberCoroutine_Public_IEnumerator_Int32_Action_1_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps the native object that keeps the render coroutine's state between steps. Its
        /// fields hold the step state, the current value, a texture size, the owning
        /// KitNumberRender, an Action&lt;Texture2D&gt; callback and two textures, and its methods
        /// step, read, reset and dispose it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.KitNumber.KitNumberRender+<RenderKitNumberCoroutine>d__14")]
        public sealed class _RenderKitNumberCoroutine_d__14 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so KitNumberRender's class
            /// pointer must already be set. Field names such as &lt;&gt;1__state are looked up
            /// exactly as the native type spells them.
            /// </summary>
            static _RenderKitNumberCoroutine_d__14()
            {
                Il2CppClassPointerStore<_RenderKitNumberCoroutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KitNumberRender>.NativeClassPtr, "<RenderKitNumberCoroutine>d__14");
                IntPtr classPtr = Il2CppClassPointerStore<_RenderKitNumberCoroutine_d__14>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_textureSize = IL2CPP.GetIl2CppField(classPtr, "textureSize");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_completionCallback = IL2CPP.GetIl2CppField(classPtr, "completionCallback");
                NativeFieldInfoPtr__kitNumberTexture_5__2 = IL2CPP.GetIl2CppField(classPtr, "<kitNumberTexture>5__2");
                NativeFieldInfoPtr__renderTexture_5__3 = IL2CPP.GetIl2CppField(classPtr, "<renderTexture>5__3");
                // Handles for the nested type's constructor and its enumerator methods, resolved
                // by token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665129);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665130);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665131);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665132);
            }

            /// <summary>
            /// Invokes the native Dispose on the iterator object. It takes no arguments and returns
            /// nothing; only a native exception can come back.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
            }

            /// <summary>
            /// Advances the native coroutine by one step. The bool result comes back boxed and is
            /// unboxed and copied out; true means a current value is available for this step.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704228, XrefRangeEnd = 704283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the object produced by the last MoveNext. A zero native pointer becomes
            /// null, and any other pointer is wrapped through Il2CppObjectPool as a plain
            /// Il2CppSystem.Object, so callers must cast it to its concrete type themselves.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
                    
                    IntPtr ptr = intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset method with no arguments; any native exception is
            /// rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
            }

            /// <summary>
            /// A second Current accessor that calls a separate native method handle from the one
            /// above, with the same null handling.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)exc));
                    
                    IntPtr ptr = intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object from its pointer; no native constructor is
            /// run.
            /// </summary>
            public _RenderKitNumberCoroutine_d__14(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A plain int field, read and written in place at its offset with no write barrier,
            /// since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// A reference field: reads map a zero pointer to null, and writes go through the write
            /// barrier and accept null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field, accessed in place like __1__state.
            /// </summary>
            public unsafe int textureSize
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr_textureSize)));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr_textureSize)))) = value;
                }
            }

            /// <summary>
            /// Points back at the owning KitNumberRender. Reading it returns a wrapper obtained
            /// from Il2CppObjectPool for that pointer.
            /// </summary>
            public unsafe KitNumberRender __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FM.Graphics.KitNumber.KitNumberRender>(intPtr) : null;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as a native Il2CppSystem.Action&lt;Texture2D&gt;, so only an object of that
            /// native delegate type can be stored here; null clears it.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::UnityEngine.Texture2D> completionCallback
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr_completionCallback)));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.Texture2D>>(intPtr) : null;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr_completionCallback))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Texture2D reference kept on the iterator object, accessed like the other reference
            /// fields, with null allowed on write.
            /// </summary>
            public unsafe global::UnityEngine.Texture2D _kitNumberTexture_5__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr__kitNumberTexture_5__2)));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(intPtr) : null;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr__kitNumberTexture_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A RenderTexture reference, handled the same way as _kitNumberTexture_5__2.
            /// </summary>
            public unsafe global::UnityEngine.RenderTexture _renderTexture_5__3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr__renderTexture_5__3)));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.RenderTexture>(intPtr) : null;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)KitNumberRender._RenderKitNumberCoroutine_d__14.NativeFieldInfoPtr__renderTexture_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handles of the nested type, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_textureSize;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_completionCallback;

            private static readonly IntPtr NativeFieldInfoPtr__kitNumberTexture_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__renderTexture_5__3;

            /// <summary>
            /// Method handles of the nested type, resolved by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
