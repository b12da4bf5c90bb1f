/*
 * Reads DescriptionAttribute text from enum members, either for one value or as a
 * value-to-description map for a whole enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

#nullable disable
namespace BrivoFen.Utils
{
  public static class EnumExtender
  {
    public static string GetDescription(this Enum enumValue)
    {
      string description = null;
      FieldInfo field = enumValue.GetType().GetField(enumValue.ToString());
      // Only the first attribute counts, and a member without one yields null.
      if (field.GetCustomAttributes(typeof (DescriptionAttribute), false) is DescriptionAttribute[] customAttributes && customAttributes.Length != 0)
        description = customAttributes[0].Description;
      return description;
    }

    public static IDictionary<T, string> GetEnumValuesWithDescription<T>(this Type type) where T : struct, IConvertible
    {
      if (!type.IsEnum)
        throw new ArgumentException("T must be an enumerated type");
      // OfType<T> drops values that are not of T, so a Type that differs from T gives an empty
      // map. Members that share one underlying value make ToDictionary throw.
      return type.GetEnumValues().OfType<T>().ToDictionary<T, T, string>(val => val, val => ((object) val as Enum).GetDescription());
    }
  }
}
