/*
 * Builds, once and on first read, a newline-separated list of country names from the English names
 * of the regions of every specific culture the runtime reports. The sorted, case-insensitive set
 * drops duplicates, so en-US and es-US add United States only once.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Retail.Object
{
    /// <summary>Country names for the address screens, one a line, taken from the regions the runtime knows.</summary>
    public static class CountriesList
    {
        private static string s_Countries;

        public static string countries
        {
            get
            {
                if (s_Countries == null)
                {
                    SortedSet<string> names = new SortedSet<string>(StringComparer.OrdinalIgnoreCase);
                    foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
                    {
                        try
                        {
                            // RegionInfo throws ArgumentException for a culture it cannot map, and
                            // that culture is skipped.
                            RegionInfo region = new RegionInfo(culture.Name);
                            if (!string.IsNullOrWhiteSpace(region.EnglishName)) names.Add(region.EnglishName.Trim());
                        }
                        catch (ArgumentException)
                        {
                        }
                    }
                    s_Countries = string.Join(Environment.NewLine, names.ToArray());
                }
                return s_Countries;
            }
        }
    }
}
