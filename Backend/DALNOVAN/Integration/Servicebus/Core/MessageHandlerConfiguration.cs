using System;
using System.ComponentModel.DataAnnotations;

namespace DALNOVAN.Integration.Servicebus.Core
{
    [Serializable]
    public class MessageHandlerConfiguration
    {
        [Required]
        [Key]
        public string MessageType { get; set; }

        /// <summary>
        /// Resolved with Type.GetType, so it must be assembly-qualified unless the type is in the
        /// calling assembly.
        /// </summary>
        public string FullClassName { get; set; }
    }
}
