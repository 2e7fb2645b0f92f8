/*
 * Serializable enum in declaration order: Chinese is 0, English is 1.
 */
using System;

namespace Core.Model
{
    [Serializable]
    public enum LanguageType
    {
        Chinese,
        English
    }
}
