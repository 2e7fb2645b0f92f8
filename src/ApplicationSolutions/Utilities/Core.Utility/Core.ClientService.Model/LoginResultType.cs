/*
 * Serializable enum of login outcomes. With no explicit values, Ok is 0 and the rest count up in
 * order, so reordering members changes the numbers stored or sent.
 */
using System;

namespace Core.ClientService.Model
{
    [Serializable]
    public enum LoginResultType
    {
        Ok,
        UserNameIsNull,
        PasswordIsNull,
        UserNameDoNotExist,
        UserNameOrPasswordIsWrong,
        WrongAppType,
        WrongDomainType,
        UserNameLocked,
        EncryptionTypeNotMatch,
        UserExpired
    }
}
