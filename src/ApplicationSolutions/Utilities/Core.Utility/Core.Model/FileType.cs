/*
 * Serializable enum in declaration order: Word is 0, Pdf is 1.
 */
using System;

namespace Core.Model
{
    [Serializable]
    public enum FileType
    {
        Word,
        Pdf
    }
}
