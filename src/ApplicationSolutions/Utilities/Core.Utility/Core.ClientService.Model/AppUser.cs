/*
 * Serializable user account model that combines identity data (name, email, phone and their
 * confirmation flags, lockout state, failed-access count) with the organization, user type,
 * quotas, dongle details, encryption type, role and app arrays, and a machine-code limit. When
 * Json.NET writes it, every public property is included except the two logo byte arrays.
 */
using System;
using Core.Model;
using Newtonsoft.Json;

namespace Core.ClientService.Model
{
    [Serializable]
    public class AppUser
    {
        public ulong AppUserId { get; set; }

        public ulong SystemUserId { get; set; }
        public DateTimeOffset? LockoutEnd { get; set; }
        public bool PhoneNumberConfirmed { get; set; }
        public string PhoneNumber { get; set; }
        public bool EmailConfirmed { get; set; }
        public string NormalizedEmail { get; set; }
        public string Email { get; set; }
        public string NormalizedUserName { get; set; }
        public string UserName { get; set; }
        public bool LockoutEnabled { get; set; }
        public virtual int AccessFailedCount { get; set; }
        public string Name { get; set; }

        public ulong OrganizationId { get; set; }
        public string OrganizationName { get; set; }

        public string AppPhoneNumber { get; set; }

        public string AppEmail { get; set; }

        public UserType Type { get; set; }

        public DateTimeOffset CreateTime { get; set; }
        public int RemainWords { get; set; }

        public DateTimeOffset? DateDue { get; set; }
        public int RemainPdfPages { get; set; }
        public DongleInfo DongleInfo { get; set; }

        public UserEncryptionType EncryptionType { get; set; }
        
        public string[] Roles { get; set; }

        public string[] Apps { get; set; }
        
        public int MaxMachineCodeCount { get; set; }

        /// <summary>
        /// Json.NET skips both logos, so after a JSON round trip Logo1 and Logo2 come back null.
        /// </summary>
        [JsonIgnore]
        public byte[] Logo1 { get; set; }

        [JsonIgnore]
        public byte[] Logo2 { get; set; }

        public OrgType OrgType { get; set; }

        /// <summary>
        /// Gives the id, name, user name and normalized user name in that order. Null strings print
        /// as empty, and LoginResult.ToString embeds this text.
        /// </summary>
        public override string ToString()
        {
            return $"{AppUserId}, {Name}, {UserName}, {NormalizedUserName}";
        }
    }
}
