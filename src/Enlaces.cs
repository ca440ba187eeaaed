using System;
using System.ComponentModel;
using System.Globalization;

namespace WeldaTec
{
    /// <summary>
    /// The forms bind text boxes, lists and check boxes to typed columns that may hold no value.
    /// .NET's Binding shows DBNull as empty, stores an empty box as DBNull and shows a yes/no
    /// column in a CheckState by itself; Mono's Binding turns values through TypeConverters only,
    /// so these converters give it the same results.
    /// </summary>
    static class Enlaces
    {
        public static void Preparar()
        {
            TypeDescriptor.AddAttributes(typeof(DBNull), new TypeConverterAttribute(typeof(ConvertidorDBNull)));
            TypeDescriptor.AddAttributes(typeof(string), new TypeConverterAttribute(typeof(ConvertidorTexto)));
            TypeDescriptor.AddAttributes(typeof(bool), new TypeConverterAttribute(typeof(ConvertidorBool)));
        }

        /// <summary>A yes/no column shown in a check box's CheckState.</summary>
        class ConvertidorBool : BooleanConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return destinationType == typeof(System.Windows.Forms.CheckState) || base.CanConvertTo(context, destinationType);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (destinationType == typeof(System.Windows.Forms.CheckState))
                    return (bool)value ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// DBNull shown in a control: null, which the controls show as empty (a school with no
        /// logo in Centro, a new row's Guid); a date picker, which always shows a date, shows
        /// today, and a check box is unchecked.
        /// </summary>
        class ConvertidorDBNull : TypeConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return true;
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (destinationType == typeof(DateTime))
                    return DateTime.Today;
                return destinationType.IsValueType ? Activator.CreateInstance(destinationType) : null;
            }
        }

        /// <summary>
        /// Text stored in a column of a value type (Guid, date, number): an empty box is DBNull,
        /// other text goes through that type's own converter.
        /// </summary>
        class ConvertidorTexto : StringConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return destinationType.IsValueType || base.CanConvertTo(context, destinationType);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (!destinationType.IsValueType)
                    return base.ConvertTo(context, culture, value, destinationType);
                if (string.IsNullOrEmpty((string)value))
                    return DBNull.Value;
                return TypeDescriptor.GetConverter(destinationType).ConvertFrom(context, culture, value);
            }
        }
    }
}
