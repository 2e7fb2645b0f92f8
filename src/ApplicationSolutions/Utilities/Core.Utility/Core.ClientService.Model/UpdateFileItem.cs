/*
 * Serializable pair of an Id and a new TgtContent, a subset of FileItem's fields.
 */
using System;
using Core.Model;

namespace Core.ClientService.Model
{
    [Serializable]
    public class UpdateFileItem
    {
        public ulong Id { get; set; } //文件

        public string TgtContent { get; set; }
    }
}
