/*
 * Defines US time zone identifiers as string constants and collects them by reflection, so a newly
 * added string constant appears in the list without further changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace AlnoNo.Infrastructure
{
    public static class TimeZoneConsts
    {
        public const string Alaska = "US/Alaska";
        public const string Arizona = "US/Arizona";
        public const string Central = "US/Central";
        public const string Eastern = "US/Eastern";
        public const string Hawaii = "US/Hawaii";
        public const string Mountain = "US/Mountain";
        public const string Pacific = "US/Pacific";

        public static IEnumerable<string> GetList()
        {
            return typeof(TimeZoneConsts).GetAllPublicConstantValues<string>();
        }

        public static List<T> GetAllPublicConstantValues<T>(this Type type)
        {
            // Keeps only compile-time constants whose declared type is exactly T and reads each
            // value from metadata; FlattenHierarchy also brings in public constants from base
            // types, and GetFields does not promise declaration order.
            return type
                .GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Where(fi => fi.IsLiteral && !fi.IsInitOnly && fi.FieldType == typeof(T))
                .Select(x => (T)x.GetRawConstantValue())
                .ToList();
        }
    }
}
