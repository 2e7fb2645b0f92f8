/*
 * Serializable login outcome that pairs the AppUser with a LoginResultType. ToString formats both,
 * and a null User prints as empty.
 */
using System;

namespace Core.ClientService.Model
{
    [Serializable]
    public class LoginResult
    {
        public AppUser User { get; set; }

        public LoginResultType Result { get; set; }

        public override string ToString()
        {
            return $"{nameof(User)}:{User}, {nameof(Result)}:{Result}";
        }
    }
}
