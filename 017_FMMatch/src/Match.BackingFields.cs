/*
 * Exposes fields of the native Match object to managed code as properties. Each accessor takes the
 * native address of this object, adds the field's offset looked up from its stored field-info
 * pointer, and reads or writes the value directly at that address. No state is kept on the managed
 * side, and the offset is looked up again on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;

namespace FM.Match
{
	public sealed partial class Match : MonoBehaviour
	{
		public unsafe int _CurrentHighlightModeIndex_k__BackingField
		{
			get
			{
				// The pointer cast must match the native field's width. Here four bytes are read
				// as an int, so a wrong type would read neighbouring bytes.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField)) = value;
			}
		}

		public unsafe MatchPeriod _MatchPeriod_k__BackingField
		{
			get
			{
				// MatchPeriod is read and written directly at its field address, just like the int
				// fields.
				return *(MatchPeriod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__MatchPeriod_k__BackingField));
			}
			set
			{
				*(MatchPeriod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__MatchPeriod_k__BackingField)) = value;
			}
		}

		public unsafe sbyte _UserTeamId_k__BackingField
		{
			get
			{
				// Only one signed byte is read or written. Values outside -128 to 127 cannot be
				// stored.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__UserTeamId_k__BackingField));
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__UserTeamId_k__BackingField)) = value;
			}
		}

		public unsafe MatchFrame m_matchFrame
		{
			get
			{
				// Unlike the other properties, this one boxes the struct found at the field
				// address and wraps the result in a MatchFrame. There is no setter, so this
				// property cannot assign the field.
				return new MatchFrame(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchFrame))));
			}
		}

		public unsafe int _LiveTimeSlice_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__LiveTimeSlice_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__LiveTimeSlice_k__BackingField)) = value;
			}
		}

		public unsafe int _CurrentFirstEventIndex_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField)) = value;
			}
		}

		public unsafe bool _HasStarted_k__BackingField
		{
			get
			{
				// Reads a single byte at the field address as a C# bool.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__HasStarted_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__HasStarted_k__BackingField)) = value;
			}
		}
	}
}
