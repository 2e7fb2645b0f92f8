/*
 * File record for an organization and a user: type, size in bytes, and source, viewable, converted
 * and target paths. It also holds the bare file name, the language pair and the FileItems
 * segments. Unlike most models here, it has no [Serializable] attribute.
 */
using System.Collections.Generic;
using Core.Model;

namespace Core.ClientService.Model
{
    public class FileLib
    {
        public ulong OrgId { get; set; }
        public ulong UserId { get; set; }


        public FileType FileType { get; set; } //文件类型
        public long FileSize { get; set; } //文件大小，单位字节 byte

        public string SrcFullPath { get; set; } //原文件完整路径包，包括名称
        public string SrcViewFullPath { get; set; } //原文件可查看的完整路径包，包括名称

        public string ConvertedFullPath { get; set; } //pdf转换为Word后的文件完整路径包，包括名称

        /// <summary>
        /// A new FileLib starts with TgtFullPath set to "1", not null. A check for whether a target
        /// path has been set must allow for that starting value.
        /// </summary>
        public string TgtFullPath { get; set; } = "1"; //译文件完整路径包，包括名称
        public string TgtViewFullPath { get; set; } //译文件可查看的完整路径包，包括名称

        public string FileName { get; set; } //文件名不包括路径
        public LanguageType SrcLanguageType { get; set; }
        public LanguageType TgtLanguageType { get; set; }

        public List<FileItem> FileItems { get; set; }
    }
}
