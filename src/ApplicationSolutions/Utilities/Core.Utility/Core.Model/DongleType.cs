/*
 * Serializable enum whose only member, None, has the default value 0.
 */
using System;

namespace Core.Model
{
    [Serializable]
    public enum DongleType
    {
        None
    }
}
