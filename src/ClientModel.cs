/*
 * Holds a client's optional id, its name, a boolean ConnectionString flag and an image as raw
 * bytes with its type text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class ClientModel
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
        public bool ConnectionString { get; set; }

        public byte[] Image { get; set; }
        public string ImageType { get; set; }
    }
}
