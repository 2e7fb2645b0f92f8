/*
 * Serializable summary of one file: its name, type, creation time and source and target languages.
 * It also carries two word totals, the words consumed and the words matched against the memory
 * library.
 */
using System;
using Core.Model;

namespace Core.ClientService.Model
{
    [Serializable]
    public class File
    {
        public ulong Id { get; set; } 

        public string Name { get; set; } //文件名
        public FileType FileType { get; set; } //文件类型
        public DateTimeOffset CreateTime { get; set; } //创建时间

        public LanguageType SrcLanguageType { get; set; }
        public LanguageType TgtLanguageType { get; set; }

        public int ConsumeWordsTotalCount { get; set; } //消费总字数

        public int MemoryCount { get; set; } //匹配记忆库总字数
    }
}
