/*
 * A log row for an InFormo sync, keyed by a nullable Guid. It records the create date, the sproc
 * name, the target table and the result text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_SyncLogModel
    {
        [Key]
        public Guid? uid { get; set; }
        public DateTime? create_date { get; set; }
        public string sproc { get; set; }
        public string target_table { get; set; }
        public string result { get; set; }

        public InFormo_SyncLogModel()
        {

        }
    }
}
