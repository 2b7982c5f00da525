/*
 * Attribute that stores one group name, passed to the constructor, in a public field.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class SettingGroupAttribute : Attribute
    {
        public string name;

        public SettingGroupAttribute(string name)
        {
            this.name = name;
        }
    }


}
