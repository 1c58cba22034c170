/*
 * Maps a style name to a CalloutStyle by case-insensitive ordinal match on the enum member names.
 */
using System;

namespace InteropDependencies.Annotations;

public static class CalloutStyleConverter
{
    public static CalloutStyle StringToCalloutStyle(string strStyle)
    {
        foreach (CalloutStyle cs in Enum.GetValues(typeof(CalloutStyle)))
        {
            if (string.Equals(strStyle, cs.ToString(), StringComparison.OrdinalIgnoreCase))
            {
                return cs;
            }
        }
        // Any input with no match, including null or an empty string, yields Basic.
        return CalloutStyle.Basic;
    }
}
