/*
 * Pairs an Id, used as the lookup key, with a sleep length in seconds.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DALNOVAN.Integration.Servicebus.Core
{
    [Serializable]
    public class ThreadSleepItem
    {
        [Required]
        [Key]
        public string Id { get; set; }

        public int SleepSeconds { get; set; }
    }
}
