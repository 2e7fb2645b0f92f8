/*
 * Serializable enum in declaration order: Memory is 0, Machine is 1.
 */
using System;

namespace Core.Model
{
    [Serializable]
    public enum TranslateEngineType
    {
        Memory,
        Machine
    }
}
