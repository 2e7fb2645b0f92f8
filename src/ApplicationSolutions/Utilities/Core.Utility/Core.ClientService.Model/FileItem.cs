/*
 * Serializable segment of a file: source and target text, their word counts, the words consumed,
 * the engine type and an int Seq. UpdateFileItem repeats only the Id and TgtContent of these
 * fields.
 */
using System;
using Core.Model;

namespace Core.ClientService.Model
{
    [Serializable]
    public class FileItem
    {
        public ulong Id { get; set; } //文件
        public string SrcContent { get; set; }
        public string TgtContent { get; set; }

        public int SrcWordsCount { get; set; }
        public int TgtWordsCount { get; set; }

        public int ConsumeWordsCount { get; set; }
        public TranslateEngineType EngineType { get; set; }

        public int Seq { get; set; }
    }
}
