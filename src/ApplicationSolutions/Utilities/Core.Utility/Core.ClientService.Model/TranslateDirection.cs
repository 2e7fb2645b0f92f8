/*
 * Serializable pair of source and target languages with an int Count. MemoryLib keeps a list of
 * these.
 */
using System;
using Core.Model;

namespace Core.ClientService.Model
{
    /// <summary>
    /// 翻译方向
    /// </summary>
    [Serializable]
    public class TranslateDirection
    {
        public LanguageType SrcLanguageType { get; set; }
        public LanguageType TgtLanguageType { get; set; }
        public int Count { get; set; }
    }
}
