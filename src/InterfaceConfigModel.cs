/*
 * One key/value configuration entry keyed by a Guid, with an Active flag and an optional order,
 * type and options.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InterfaceConfigModel
    {
        /// <summary>
        /// This is not nullable, so an unset instance carries Guid.Empty.
        /// </summary>
        [Key]
        public Guid Uid { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public bool Active { get; set; }
        public DateTime? CreateDate { get; set; }
        public short? Order { get; set; }
        public Guid? CreateUserUid { get; set; }

        public short? InterfaceType { get; set; }
        public string Options { get; set; }
    }
}
