namespace SelviRo.Helper
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.ComponentModel;

    /// <summary>
    /// Type converter that shows enum members by their DescriptionAttribute text and parses that
    /// text back into the member.
    /// </summary>
    public class EnumDescriptionTypeConverter : EnumConverter
    {
        public EnumDescriptionTypeConverter(Type type)
            : base(type)
        {
        }
        #region Überschriebene Methoden

        /// <summary>
        /// Strings are accepted directly; any other source type is accepted if the general Enum
        /// converter can take it.
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return (sourceType == typeof(string) || TypeDescriptor.GetConverter(typeof(Enum)).CanConvertFrom(context, sourceType));
        }
        public override object ConvertFrom(ITypeDescriptorContext context,
            CultureInfo culture, object value)
        {
            // A string is read as a description or member name; an enum value is turned into its
            // description string instead.
            if (value is string)
            {
                return GetEnumValue(EnumType, (string)value);
            }
            else if (value is Enum)
            {
                return GetEnumDescription((Enum)value);
            }
            else
            {
                return base.ConvertFrom(context, culture, value);
            }
        }
        /// <summary>
        /// A string value counts as a member name and is mapped to its description, so "Red" with
        /// [Description("Rot")] gives "Rot".
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (value is Enum && destinationType == typeof(string))
            {
                return GetEnumDescription((Enum)value);
            }
            else if (value is string && destinationType == typeof(string))
            {
                return GetEnumDescription(EnumType, (string)value);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
        #endregion
        /// <summary>
        /// Liefert die Beschreibung zu einer Eumerationsbestandteil
        /// </summary>
        /// <param name="value">Aufzählung</param>
        /// <returns>Beschreibung oder der Name des Aufzählungsbestandteils</returns>
        public static string GetEnumDescription(Enum value)
        {
            // Combined flag values and undefined numbers have no single field, so their ToString()
            // text is returned instead.
            if (Enum.IsDefined(value.GetType(), value.ToString()) == false)
            {
                return value.ToString(); //Wert ist nicht als Aufzählung definiert
            }
            // Only the first DescriptionAttribute is used; inherited attributes are not
            // considered.
            DescriptionAttribute[] attributes = (DescriptionAttribute[])value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (attributes.Length == 0)
            {   //Es ist kein Description oder Hilfebeschreibungsattribut vorhanden
                return value.ToString();
            }
            else
            {
                return attributes[0].Description; //Es wird die vorbelegte Beschreibung geliefert
            }
        }
        /// <summary>
        /// Liefert die Beschreibungen zu einer Aufzählung
        /// </summary>
        /// <param name="enumType">Typ der Aufzählung</param>
        /// <returns>Liste aller Beschreibungen</returns>
        public static string[] GetEnumDescriptions(Type enumType)
        {

            List<string> liste = new List<string>();
            // Entries follow Enum.GetValues order, which sorts by underlying value, not by
            // declaration order.
            foreach (object wert in Enum.GetValues(enumType))
            {
                liste.Add(GetEnumDescription(wert as Enum));
            }
            return liste.ToArray();
        }
        /// <summary>
        /// Liefert die Beschreibung zu einer Aufzählung
        /// </summary>
        /// <param name="enumType">Aufzählung</param>
        /// <param name="name">Name der Aufzählung</param>
        /// <returns></returns>
        public static string GetEnumDescription(Type enumType, string name)
        {
            // Unknown names come back unchanged, so the caller gets the input text rather than an
            // exception.
            if (Enum.IsDefined(enumType, name) == false)
            {
                return name; //Wert ist nicht als Aufzählung definiert
            }
            DescriptionAttribute[] attributes = (DescriptionAttribute[])enumType.GetField(name).GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (attributes.Length == 0)
            {  //Es ist kein Description oder Hilfebeschreibungsattribut vorhanden
                return name;
            }
            else
            {
                return attributes[0].Description; //Es wird die vorbelegte Beschreibung geliefert
            }
        }
        /// <summary>
        /// Liefert den Wert einer Aufzählung
        /// </summary>
        /// <param name="enumType">Aufzählungstyp</param>
        /// <param name="description">Name eines Aufzählungselements</param>
        /// <returns>Wert einer Aufzählung</returns>
        public static object GetEnumValue(Type enumType, string description)
        {
            // GetFields() returns the public static members plus the public instance field
            // value__; that field has no description and its name is not a user member.
            foreach (FieldInfo field in enumType.GetFields())
            {
                DescriptionAttribute[] attributes = (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
                // A description match and a plain member name match are treated alike; the first
                // field in reflection order wins when texts repeat.
                if ((attributes.Length > 0 && attributes[0].Description == description) || field.Name == description)
                {
                    // The argument is ignored for static fields, so this yields the boxed enum
                    // member.
                    return field.GetValue(field.Name);
                }
            }
            // When nothing matches, the string itself is returned, so callers may get a string
            // instead of an enum value.
            return description;
        }

    }
}
