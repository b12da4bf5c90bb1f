/*
 * Turns every member of an enum type into a value/description pair for lookup lists, using each
 * member's DescriptionAttribute text or, when it has none, its name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ComponentModel;

public static class EnumHelper
{
    public class EnumParaLookup
    {
        public object Valor { get; set; }
        public string Descricao { get; set; }
    }

    public static List<EnumParaLookup> ObterListaParaLookup<T>() where T : Enum
    {
        // Valor keeps the boxed enum value itself, not its number; GetValues yields members sorted
        // by underlying value.
        return Enum.GetValues(typeof(T))
                   .Cast<T>()
                   .Select(e => new EnumParaLookup
                   {
                       Valor = e,
                       Descricao = ObterDescricaoDoEnum((Enum)(object)e)
                   })
                   .ToList();
    }

    private static string ObterDescricaoDoEnum(Enum valor)
    {
        // The member's name is used to find its static field, whose attributes hold the
        // description.
        FieldInfo fi = valor.GetType().GetField(valor.ToString());
        DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
        return (attributes.Length > 0) ? attributes[0].Description : valor.ToString();
    }
}
