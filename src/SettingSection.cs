/*
 * Attribute that stores a section name, passed to the constructor, in its public name field.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class SettingSection : Attribute
    {
        public string name;

        public SettingSection(string name)
        {
            this.name = name;
        }
    }
}
