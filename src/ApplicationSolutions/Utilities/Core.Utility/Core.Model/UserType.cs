/*
 * Serializable enum in declaration order: Personal is 0, Organization is 1.
 */
using System;

namespace Core.Model
{
    [Serializable]
    public enum UserType
    {
        Personal,
        Organization
    }
}
