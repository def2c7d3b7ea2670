/*
 * Converts arbitrary values to enum members and reads the DescriptionAttribute text of enum
 * constants, falling back to the member name; failures never reach the caller but become a default
 * value or text.
 */
namespace SelviRo.Helper
{
    using System;
    using System.ComponentModel;

    public class EnumHelper
    {
        public static object TryConvertToEnum(object valueToConvert, Type enumType, object defaultValue = null)
        {
            if (valueToConvert == null)
            {
                // A null input returns null, not defaultValue.
                return null;
            }
            try
            {
                // Enum.Parse accepts a member name or a numeric string, so "3" yields the value 3
                // even when no member has it; an unknown name throws and falls through to
                // defaultValue.
                return Enum.Parse(enumType, valueToConvert.ToString());
            }
            catch
            {
                // ignored
            }
            return defaultValue;
        }

        /// <summary>
        /// Liefert die Beschreibung zu einer Eumerationsbestandteil
        /// </summary>
        /// <param name="enumConstant">Aufzählung</param>
        /// <returns>Beschreibung oder der Name des Aufzählungsbestandteils</returns>
        /// <remarks>04.03.2013 Erstellt</remarks>
        public static string GetEnumDescription(Enum enumConstant)
        {
            try
            {
                // Combined flag values print as "A, B", which is no defined name, so that text
                // itself is returned.
                if (Enum.IsDefined(enumConstant.GetType(), enumConstant.ToString()) == false)
                {
                    return enumConstant.ToString(); //Konstant ist nicht als Aufzählung definiert
                }

                DescriptionAttribute[] attributes = (DescriptionAttribute[])enumConstant.GetType().GetField(enumConstant.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);

                if (attributes.Length > 0)
                {
                    return attributes[0].Description;
                }
                else
                {
                    return enumConstant.ToString();
                }
            }
            catch (Exception ex)
            {
                // Any exception, e.g. from a null argument, is returned as its full text in place
                // of a description.
                return ex.ToString();
            }
        }
    }
}
