/*
 * Wraps a native CsvHelper TypeConverterOptions object so managed code can read and set its
 * conversion settings. The static constructor finds the native class, runs its class initializer
 * and caches field and method handles. Every accessor then applies those handles to the instance
 * pointer held by the base object. The public properties call the native accessors through Invoke.
 * The lower-case and backing-field properties read or write instance memory directly at
 * FieldAddress offsets, and reference writes go through the garbage collector's write barrier.
 * Reference results pass through Wrap, which turns a zero pointer into null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;

namespace CsvHelper.TypeConversion
{
	public class TypeConverterOptions : Object
	{
		private static readonly nint booleanTrueValuesField;
		private static readonly nint booleanFalseValuesField;
		private static readonly nint cultureInfoField;
		private static readonly nint dateTimeStyleField;
		private static readonly nint numberStyleField;
		private static readonly nint formatField;

		private static readonly nint getCultureInfoMethod;
		private static readonly nint setCultureInfoMethod;
		private static readonly nint getDateTimeStyleMethod;
		private static readonly nint getNumberStyleMethod;
		private static readonly nint getBooleanTrueValuesMethod;
		private static readonly nint getBooleanFalseValuesMethod;
		private static readonly nint getFormatMethod;
		private static readonly nint constructorMethod;

		static TypeConverterOptions()
		{
			// The class pointer must be stored first, because the handle lookups below and the
			// parameterless constructor both read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "TypeConverterOptions");
			nint classPointer = Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr;
			// Runs the native static initializer before any field or method handle is used against
			// the class.
			IL2CPP.il2cpp_runtime_class_init(classPointer);

			booleanTrueValuesField = IL2CPP.GetIl2CppField(classPointer, "booleanTrueValues");
			booleanFalseValuesField = IL2CPP.GetIl2CppField(classPointer, "booleanFalseValues");
			cultureInfoField = IL2CPP.GetIl2CppField(classPointer, "<CultureInfo>k__BackingField");
			dateTimeStyleField = IL2CPP.GetIl2CppField(classPointer, "<DateTimeStyle>k__BackingField");
			numberStyleField = IL2CPP.GetIl2CppField(classPointer, "<NumberStyle>k__BackingField");
			formatField = IL2CPP.GetIl2CppField(classPointer, "<Format>k__BackingField");

			// Methods are resolved by metadata token, not by name, so each token must match the
			// loaded CsvHelper.dll for the handle to reach the intended method.
			getCultureInfoMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663425);
			setCultureInfoMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663426);
			getDateTimeStyleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663427);
			getNumberStyleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663428);
			getBooleanTrueValuesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663429);
			getBooleanFalseValuesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663430);
			getFormatMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663431);
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663432);
		}

		public CultureInfo CultureInfo
		{
			get
			{
				return Wrap<CultureInfo>(Invoke(getCultureInfoMethod));
			}
			set
			{
				// A null value becomes pointer zero through Il2CppObjectBaseToPtr and is passed as
				// the setter's single argument.
				Invoke(setCultureInfoMethod, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Nullable<DateTimeStyles> DateTimeStyle
		{
			get
			{
				return new Nullable<DateTimeStyles>(Invoke(getDateTimeStyleMethod));
			}
		}

		public Nullable<NumberStyles> NumberStyle
		{
			get
			{
				return new Nullable<NumberStyles>(Invoke(getNumberStyleMethod));
			}
		}

		public List<string> BooleanTrueValues
		{
			get
			{
				return Wrap<List<string>>(Invoke(getBooleanTrueValuesMethod));
			}
		}

		public List<string> BooleanFalseValues
		{
			get
			{
				return Wrap<List<string>>(Invoke(getBooleanFalseValuesMethod));
			}
		}

		public string Format
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(Invoke(getFormatMethod));
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object and wraps it through the pointer constructor.
		/// It then runs the native constructor on that object, and a native exception from that
		/// call is rethrown as a managed one.
		/// </summary>
		public unsafe TypeConverterOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an object that already exists natively, without running any native constructor.
		/// </summary>
		public TypeConverterOptions(nint pointer) : base(pointer)
		{
		}

		public unsafe List<string> booleanTrueValues
		{
			get
			{
				// Reads the raw reference stored in the field slot, and a zero slot comes back as
				// null from Wrap.
				return Wrap<List<string>>(*(nint*)FieldAddress(booleanTrueValuesField));
			}
			set
			{
				SetReferenceField(booleanTrueValuesField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<string> booleanFalseValues
		{
			get
			{
				return Wrap<List<string>>(*(nint*)FieldAddress(booleanFalseValuesField));
			}
			set
			{
				SetReferenceField(booleanFalseValuesField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CultureInfo _CultureInfo_k__BackingField
		{
			get
			{
				return Wrap<CultureInfo>(*(nint*)FieldAddress(cultureInfoField));
			}
			set
			{
				SetReferenceField(cultureInfoField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Nullable<DateTimeStyles> _DateTimeStyle_k__BackingField
		{
			get
			{
				nint address = FieldAddress(dateTimeStyleField);
				// Boxes the bytes at the field address with the Nullable class pointer, so the
				// wrapper holds a copy of the value rather than a view of the field.
				return new Nullable<DateTimeStyles>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<DateTimeStyles>>.NativeClassPtr, address));
			}
		}

		public Nullable<NumberStyles> _NumberStyle_k__BackingField
		{
			get
			{
				nint address = FieldAddress(numberStyleField);
				return new Nullable<NumberStyles>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<NumberStyles>>.NativeClassPtr, address));
			}
		}

		public unsafe string _Format_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(formatField));
			}
			set
			{
				// The managed string is first converted to a native string, and that native
				// reference is then stored through the write barrier.
				SetReferenceField(formatField, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private unsafe nint Invoke(nint method)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Passes no arguments, and the raw pointer returned by il2cpp_runtime_invoke goes to
			// the caller unchanged.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe nint Invoke(nint method, nint argument)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array lives on the stack, so it is valid only for the duration
			// of this call.
			nint* arguments = stackalloc nint[1];
			arguments[0] = argument;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private nint FieldAddress(nint field)
		{
			// Adds the field's offset to the instance pointer, so an instance at 0x1000 with
			// offset 0x18 gives 0x1018; it throws if this wraps no object.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private void SetReferenceField(nint field, nint value)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier so the garbage collector tracks the new reference
			// held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), value);
		}

		private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
		{
			// A zero pointer means the native reference is null, so no wrapper is created.
			if (pointer == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies the wrapper of type T for a non-zero pointer.
			return Il2CppObjectPool.Get<T>(pointer);
		}
	}
}
