/*
 * Wraps a native IL2CPP object of class FM.Match.MatchProjectConfiguration in a managed proxy, and
 * reaches its MatchPreferences getter, its constructor and its m_matchPreferences field through
 * the Il2CppInterop runtime. The static constructor resolves the class, field and method pointers
 * once, and every member relies on those cached pointers. A zero native pointer comes back as
 * null; any other pointer comes back as a pooled GameObject wrapper.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core;
using UnityEngine;

namespace FM.Match
{
    public class MatchProjectConfiguration : ProjectConfigurationAsset<MatchProjectConfiguration>
    {
	    
			public unsafe GameObject MatchPreferences
			{
				[CallerCount(99)]
				[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
		            // Invokes the native getter on this instance with no arguments. An exception
		            // thrown on the native side is handed back through the out pointer instead of
		            // propagating.
		            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchPreferences_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___used_internally);
		            // Turns a non-zero captured exception pointer into a managed exception, so a
		            // failed call never returns a value.
		            Il2CppException.RaiseExceptionIfNecessary(___used_internally);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);

				}
			}
        
        /// <summary>
        /// Allocates a fresh native object from the class pointer, binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe MatchProjectConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr))
        {
            var ___used_internally = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MatchProjectConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___used_internally);
            Il2CppException.RaiseExceptionIfNecessary(___used_internally);
        }
        
				/// <summary>
				/// Binds the proxy to an existing native object without running any native
				/// constructor.
				/// </summary>
				public MatchProjectConfiguration(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;

				private static readonly IntPtr NativeMethodInfoPtr_get_MatchPreferences_Public_get_GameObject_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				public unsafe GameObject m_matchPreferences
				{
					                                        get
                                            {
                                                // Reads the raw object pointer stored at the field's
                                                // offset inside the native object, without going
                                                // through the native getter.
                                                var ret = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchProjectConfiguration.NativeFieldInfoPtr_m_matchPreferences)));
                                                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
                                            }
		                                 	set
		                                 	{
												var value_value_marshaled = IL2CPP.Il2CppObjectBaseToPtr(value);
                                                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                // Writes through the GC write barrier so the native
                                                // collector sees the new reference. A null value
                                                // stores a zero pointer.
                                                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((long)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MatchProjectConfiguration.NativeFieldInfoPtr_m_matchPreferences)), value != null ? value_value_marshaled : IntPtr.Zero);
		                                 	}

				}

		        static MatchProjectConfiguration()
		        {
		            Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchProjectConfiguration");
		            // Runs the native class initialization before the field and method lookups
		            // that follow.
		            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr);
		            NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr, "m_matchPreferences");
		            // Both methods are resolved by metadata token rather than by name.
		            NativeMethodInfoPtr_get_MatchPreferences_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr, 100664714);
		            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr, 100664715);
		        }
    }
}
