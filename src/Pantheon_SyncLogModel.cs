/*
 * A Pantheon sync log row keyed by a nullable Guid. It records the create date, sproc, target
 * table and result, the same shape as the InFormo log.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_SyncLogModel
    {
        [Key]
        public Guid? Uid { get; set; }
        public DateTime? CreateDate { get; set; }
        public string Sproc { get; set; }
        public string TargetTable { get; set; }
        public string Result { get; set; }

        public Pantheon_SyncLogModel()
        {

        }
    }
}
