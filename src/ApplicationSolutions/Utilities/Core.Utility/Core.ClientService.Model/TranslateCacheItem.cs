/*
 * Serializable source and target text pair with an int Match value and a TranslateEngineType.
 */
using System;
using Core.Model;

namespace Core.ClientService.Model
{
    [Serializable]
    public class TranslateCacheItem
    {
        public string SrcContent { get; set; }
        public string TgtContent { get; set; }
        public int Match { get; set; }
        public TranslateEngineType EngineType { get; set; }
    }
}
