/*
 * Two attributes of the same shape, each keeping a key name in a public field. SiteSettingsKey is
 * the one applied to PlatformConfiguration properties.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class SiteSettingsKey : Attribute
    {
        public string name;
        public SiteSettingsKey(string name)
        {
            this.name = name;
        }
    }

    public class PathSettingsKey : Attribute
    {
        public string name;
        public PathSettingsKey(string name)
        {
            this.name = name;
        }
    }
}
