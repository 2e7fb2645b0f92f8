/*
 * Serializable list entry that pairs an Id, a Content text and a Code with a plain int EnumValue.
 */
using System;

namespace Core.ClientService.Model
{
    [Serializable]
    public class DomainTypeItem
    {
        public ulong Id { get; set; }
        
        public string Content { get; set; }

        public string Code { get; set; }

        public int EnumValue { get; set; }
    }
}
