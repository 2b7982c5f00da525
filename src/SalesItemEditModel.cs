/*
 * Edit form data for a sales item, covering prices, checked nodes, authors and images. Images is a
 * property and Imgs is a public field; both start empty.
 */
using System;
using System.Collections.Generic;

namespace B2BAdmin.ViewModels
{
    public class SalesItemEditModel
    {
        public Guid? Uid { get; set; }

        public string Name { get; set; }
        public string Identifier { get; set; }
        public Guid? CategoryId { get; set; }
        /// <summary>
        /// Unlike the other ids, MeasureUnitId is a non-nullable Guid, so it is Guid.Empty when
        /// unset.
        /// </summary>
        public Guid MeasureUnitId { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public decimal FullPrice { get; set; }
        public decimal SalesPrice { get; set; }
        /// <summary>
        /// CheckedNodes and selectedAuthors have no initializer and stay null until assigned.
        /// </summary>
        public string[] CheckedNodes { get; set; }
        public string[] selectedAuthors { get; set; }
        public Guid? MasterSalesItemUid { get; set; }
        public List<ImageUploadModel> Images { get; set; } = new List<ImageUploadModel>();
        public ImageUploadModel[] Imgs = new ImageUploadModel[] { };
    }
}
