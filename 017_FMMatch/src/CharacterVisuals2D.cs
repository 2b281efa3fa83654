/*
 * Wraps one native IL2CPP object of class CharacterVisuals2D so that managed code can read and
 * write its fields and call its methods through the Il2CppInterop runtime. The static constructor
 * stores the class pointer and runs the class initializer. It then resolves field handles by name
 * and method handles by metadata token, and every later accessor relies on those handles. Instance
 * fields are read and written at the object's address plus the runtime field offset, and static
 * fields go through the runtime's static get and set calls. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using FM.Match.Camera;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SI.Translation;
using UnityEngine;
namespace FM.Match
{
	/// <summary>
	/// Each instance is a thin handle on one native object. All field reads, field writes and
	/// method calls resolve against the pointer given to the pointer constructor.
	/// </summary>
	public sealed class CharacterVisuals2D : MonoBehaviour
	{
		private static readonly nint s_medicBackgroundColourField;
		private static readonly nint s_medicForegroundColourField;
		private static readonly nint s_medicTextColourField;
		private static readonly nint s_yValueMultiplierField;
		private static readonly nint s_textNumberOffsetField;
		private static readonly nint s_textRotationValueField;
		private static readonly nint s_refereeTextField;
		private static readonly nint s_assistantRefereeTextField;
		private static readonly nint s_managerTextField;
		private static readonly nint s_physioTextField;
		private static readonly nint s_doctorTextField;
		private static readonly nint s_stretchBearerTextField;
		private static readonly nint s_doctorLabelTranslationIDField;
		private static readonly nint s_refereeLabelTranslationIDField;
		private static readonly nint s_assistantRefereeLabelTranslationIDField;
		private static readonly nint s_physioLabelTranslationIDField;
		private static readonly nint s_managerLabelTranslationIDField;
		private static readonly nint s_recolourRField;
		private static readonly nint s_recolourGField;
		private static readonly nint s_recolourBField;
		private static readonly nint s_quadTextField;
		private static readonly nint s_characterField;
		private static readonly nint s_materialField;
		private static readonly nint s_yValueField;
		private static readonly nint s_currentTextRotationValueField;
		private static readonly nint s_quadTextRotationVectorField;
		private static readonly nint s_sizeBackingField;
		private static readonly nint s_getSizeMethod;
		private static readonly nint s_setSizeMethod;
		private static readonly nint s_setupMethod;
		private static readonly nint s_shutdownMethod;
		private static readonly nint s_setMaterialMethod;
		private static readonly nint s_matchTickMethod;
		private static readonly nint s_initializeQuadTextMethod;
		private static readonly nint s_onCameraStateChangedMethod;
		private static readonly nint s_constructorMethod;
		private static readonly nint s_translateLabelMethod;

		static CharacterVisuals2D()
		{
			// The class pointer must be stored first, because ClassPointer, FindField and
			// FindMethod all read it.
			Il2CppClassPointerStore<CharacterVisuals2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "CharacterVisuals2D");
			// Runs the native class's static initializer, so the static fields read later hold
			// initialised values rather than zeroed memory.
			IL2CPP.il2cpp_runtime_class_init(ClassPointer);
			s_medicBackgroundColourField = FindField("MedicBackgroundColour");
			s_medicForegroundColourField = FindField("MedicForegroundColour");
			s_medicTextColourField = FindField("MedicTextColour");
			s_yValueMultiplierField = FindField("YValueMultiplier");
			s_textNumberOffsetField = FindField("TextNumberOffset");
			s_textRotationValueField = FindField("TextRotationValue");
			s_refereeTextField = FindField("RefereeText");
			s_assistantRefereeTextField = FindField("AssistantRefereeText");
			s_managerTextField = FindField("ManagerText");
			s_physioTextField = FindField("PhysioText");
			s_doctorTextField = FindField("DoctorText");
			s_stretchBearerTextField = FindField("StretchBearerText");
			s_doctorLabelTranslationIDField = FindField("m_doctorLabelTranslationID");
			s_refereeLabelTranslationIDField = FindField("m_refereeLabelTranslationID");
			s_assistantRefereeLabelTranslationIDField = FindField("m_assistantRefereeLabelTranslationID");
			s_physioLabelTranslationIDField = FindField("m_physioLabelTranslationID");
			s_managerLabelTranslationIDField = FindField("m_managerLabelTranslationID");
			s_recolourRField = FindField("s_recolourR");
			s_recolourGField = FindField("s_recolourG");
			s_recolourBField = FindField("s_recolourB");
			s_quadTextField = FindField("m_quadText");
			s_characterField = FindField("m_character");
			s_materialField = FindField("m_material");
			s_yValueField = FindField("m_yValue");
			s_currentTextRotationValueField = FindField("m_currentTextRotationValue");
			s_quadTextRotationVectorField = FindField("m_quadTextRotationVector");
			// The storage behind the Size property is looked up by its exact runtime name, angle
			// brackets included.
			s_sizeBackingField = FindField("<Size>k__BackingField");
			// Methods are looked up by metadata token, not by name, so each token must belong to
			// this class in the loaded FM.Match.dll.
			s_getSizeMethod = FindMethod(100663335);
			s_setSizeMethod = FindMethod(100663336);
			s_setupMethod = FindMethod(100663337);
			s_shutdownMethod = FindMethod(100663338);
			s_setMaterialMethod = FindMethod(100663339);
			s_matchTickMethod = FindMethod(100663340);
			s_initializeQuadTextMethod = FindMethod(100663341);
			s_onCameraStateChangedMethod = FindMethod(100663342);
			s_constructorMethod = FindMethod(100663343);
			s_translateLabelMethod = FindMethod(100663345);
		}

		private static nint ClassPointer => Il2CppClassPointerStore<CharacterVisuals2D>.NativeClassPtr;

		private static nint FindField(string name) => IL2CPP.GetIl2CppField(ClassPointer, name);

		private static nint FindMethod(int token) => IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);

		/// <summary>
		/// Calls the given native method with this object as the instance. The exception slot
		/// starts at zero and the runtime fills it if the call throws. RaiseExceptionIfNecessary
		/// then turns a nonzero slot into a managed throw, so a caller never receives a result from
		/// a failed call.
		/// </summary>
		private unsafe nint InvokeNative(nint method, void** args)
		{
			nint exception = 0;
			// The result is the runtime's raw object pointer; a value-type return comes back
			// boxed, as the Size getter shows by unboxing it.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Adds the field's byte offset to the native object's address. For example, an object at
		/// 0x1000 with a field offset of 0x18 gives 0x1018, and the typed accessors below cast that
		/// address to the field's type.
		/// </summary>
		private unsafe byte* FieldAddress(nint field) =>
			(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

		/// <summary>
		/// A stored zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
		/// which supplies a wrapper of type T for it.
		/// </summary>
		private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
		{
			nint pointer = *(nint*)FieldAddress(field);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
		{
			// The new reference is stored through the GC write barrier rather than a plain pointer
			// write, so the collector is told about the reference the field now holds.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The runtime copies the static value into a default-initialised local. T must match the
		/// field's native size and layout; Color, for example, is four floats.
		/// </summary>
		private static unsafe T GetStaticValue<T>(nint field) where T : unmanaged
		{
			T value = default;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// A static string field holds a pointer to a native string object, so the pointer is read
		/// first and then converted to a managed string.
		/// </summary>
		private static unsafe string GetStaticString(nint field)
		{
			nint pointer = 0;
			IL2CPP.il2cpp_field_static_get_value(field, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}

		/// <summary>
		/// Every set creates a new native string from the managed value and hands its pointer to
		/// the static field setter.
		/// </summary>
		private static unsafe void SetStaticString(nint field, string value) =>
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));

		public unsafe Vector2 Size
		{
			[CallerCount(0)]
			get
			{
				// The native getter returns a boxed Vector2. It is unboxed and copied out by
				// value, so changing the returned struct does not change the object.
				nint result = InvokeNative(s_getSizeMethod, null);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710211, XrefRangeEnd = 710225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup(MatchCharacter character)
		{
			// Arguments are passed as an array with one pointer per parameter. A reference
			// argument goes in as its native object pointer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			InvokeNative(s_setupMethod, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710225, XrefRangeEnd = 710233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shutdown()
		{
			InvokeNative(s_shutdownMethod, null);
		}

		/// <summary>
		/// Forwards straight to the native method with no arguments and discards the returned
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 710293, RefRangeEnd = 710295, XrefRangeStart = 710261, XrefRangeEnd = 710293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeQuadText()
		{
			InvokeNative(s_initializeQuadTextMethod, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710295, XrefRangeEnd = 710296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCameraStateChanged(OnCameraStateChangedEvent evt)
		{
			// Same single-argument pattern as Setup: the event wrapper is reduced to its native
			// pointer before the call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			InvokeNative(s_onCameraStateChangedMethod, (void**)args);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native constructor on it. Allocation and construction are
		/// separate steps, so the fields are only set up once the native constructor has run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710296, XrefRangeEnd = 710297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterVisuals2D() : this(IL2CPP.il2cpp_object_new(ClassPointer))
		{
			InvokeNative(s_constructorMethod, null);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor, so
		/// that object must already be constructed.
		/// </summary>
		public CharacterVisuals2D(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static colour and number values below are read fresh from native memory on every
		/// access and have no setter.
		/// </summary>
		public static Color MedicBackgroundColour => GetStaticValue<Color>(s_medicBackgroundColourField);

		public static Color MedicForegroundColour => GetStaticValue<Color>(s_medicForegroundColourField);

		public static Color MedicTextColour => GetStaticValue<Color>(s_medicTextColourField);

		public static float YValueMultiplier => GetStaticValue<float>(s_yValueMultiplierField);

		public static float TextNumberOffset => GetStaticValue<float>(s_textNumberOffsetField);

		public static float TextRotationValue => GetStaticValue<float>(s_textRotationValueField);

		/// <summary>
		/// The static label strings can be both read and replaced. A write changes the value seen
		/// by native code as well, because it stores into the native static field itself.
		/// </summary>
		public static string RefereeText
		{
			get => GetStaticString(s_refereeTextField);
			set => SetStaticString(s_refereeTextField, value);
		}

		public static string AssistantRefereeText
		{
			get => GetStaticString(s_assistantRefereeTextField);
			set => SetStaticString(s_assistantRefereeTextField, value);
		}

		public static string ManagerText
		{
			get => GetStaticString(s_managerTextField);
			set => SetStaticString(s_managerTextField, value);
		}

		public static string PhysioText
		{
			get => GetStaticString(s_physioTextField);
			set => SetStaticString(s_physioTextField, value);
		}

		public static string DoctorText
		{
			get => GetStaticString(s_doctorTextField);
			set => SetStaticString(s_doctorTextField, value);
		}

		public static string StretchBearerText
		{
			get => GetStaticString(s_stretchBearerTextField);
			set => SetStaticString(s_stretchBearerTextField, value);
		}

		/// <summary>
		/// The TranslationID struct is copied directly to and from the field offset, so its managed
		/// layout must match the native one byte for byte.
		/// </summary>
		public unsafe TranslationID m_doctorLabelTranslationID
		{
			get => *(TranslationID*)FieldAddress(s_doctorLabelTranslationIDField);
			set => *(TranslationID*)FieldAddress(s_doctorLabelTranslationIDField) = value;
		}

		public unsafe TranslationID m_refereeLabelTranslationID
		{
			get => *(TranslationID*)FieldAddress(s_refereeLabelTranslationIDField);
			set => *(TranslationID*)FieldAddress(s_refereeLabelTranslationIDField) = value;
		}

		public unsafe TranslationID m_assistantRefereeLabelTranslationID
		{
			get => *(TranslationID*)FieldAddress(s_assistantRefereeLabelTranslationIDField);
			set => *(TranslationID*)FieldAddress(s_assistantRefereeLabelTranslationIDField) = value;
		}

		public unsafe TranslationID m_physioLabelTranslationID
		{
			get => *(TranslationID*)FieldAddress(s_physioLabelTranslationIDField);
			set => *(TranslationID*)FieldAddress(s_physioLabelTranslationIDField) = value;
		}

		public unsafe TranslationID m_managerLabelTranslationID
		{
			get => *(TranslationID*)FieldAddress(s_managerLabelTranslationIDField);
			set => *(TranslationID*)FieldAddress(s_managerLabelTranslationIDField) = value;
		}

		/// <summary>
		/// These static integers keep their runtime field names and are read-only from managed
		/// code.
		/// </summary>
		public static int s_recolourR => GetStaticValue<int>(s_recolourRField);

		public static int s_recolourG => GetStaticValue<int>(s_recolourGField);

		public static int s_recolourB => GetStaticValue<int>(s_recolourBField);

		/// <summary>
		/// Reference-typed instance fields return a pooled wrapper or null. Their setters go
		/// through the write barrier in SetObjectField.
		/// </summary>
		public TextMesh m_quadText
		{
			get => GetObjectField<TextMesh>(s_quadTextField);
			set => SetObjectField(s_quadTextField, value);
		}

		public MatchCharacter m_character
		{
			get => GetObjectField<MatchCharacter>(s_characterField);
			set => SetObjectField(s_characterField, value);
		}

		public Material m_material
		{
			get => GetObjectField<Material>(s_materialField);
			set => SetObjectField(s_materialField, value);
		}

		/// <summary>
		/// Float and vector instance fields are read and written as raw memory with no write
		/// barrier, since they hold no object references.
		/// </summary>
		public unsafe float m_yValue
		{
			get => *(float*)FieldAddress(s_yValueField);
			set => *(float*)FieldAddress(s_yValueField) = value;
		}

		public unsafe float m_currentTextRotationValue
		{
			get => *(float*)FieldAddress(s_currentTextRotationValueField);
			set => *(float*)FieldAddress(s_currentTextRotationValueField) = value;
		}

		public unsafe Vector3 m_quadTextRotationVector
		{
			get => *(Vector3*)FieldAddress(s_quadTextRotationVectorField);
			set => *(Vector3*)FieldAddress(s_quadTextRotationVectorField) = value;
		}

		/// <summary>
		/// Reads and writes the storage behind Size directly, so a write here does not run the
		/// native Size setter.
		/// </summary>
		public unsafe Vector2 SizeBackingField
		{
			get => *(Vector2*)FieldAddress(s_sizeBackingField);
			set => *(Vector2*)FieldAddress(s_sizeBackingField) = value;
		}
	}
}
