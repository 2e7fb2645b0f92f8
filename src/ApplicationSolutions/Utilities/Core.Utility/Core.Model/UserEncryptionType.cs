/*
 * Serializable enum numbered in declaration order: None 0, Dongle 1, MachineCode 2.
 */
using System;

namespace Core.Model
{
    [Serializable]
    public enum UserEncryptionType
    {
        None,
        Dongle,
        MachineCode
    }
}
