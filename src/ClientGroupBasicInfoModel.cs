/*
 * Holds a client group's id and name. The key Uid is nullable, so an instance may carry no id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class ClientGroupBasicInfoModel
    {
        [Key]
        public Guid? Uid { get; set; }
        public string Name { get; set; }
    }
}
