/*
 * Adds a string extension that applies find-and-replace pairs in sequence, each pair working on
 * the previous result, so 'a'→'b' followed by 'b'→'c' turns 'a' into 'c'.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace AlnoNo.Infrastructure
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    public static class StringBuilderTemplate
    {
        public static string ReplaceAll(this string value, IEnumerable<Tuple<string, string>> toReplace)
        {
            StringBuilder resultString = new StringBuilder(value);

            foreach (var item in toReplace)
            {
                // Skips a pair whose replacement is null or empty, so mapping a search string to
                // empty never deletes it.
                if (!string.IsNullOrEmpty(item.Item2))
                {
                    resultString.Replace(item.Item1, item.Item2);
                }
            }

            return resultString.ToString();
        }
    }
}
