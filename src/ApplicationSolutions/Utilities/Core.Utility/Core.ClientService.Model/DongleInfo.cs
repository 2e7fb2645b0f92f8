/*
 * Serializable holder for a dongle number, three password strings and a DongleType. As a property
 * of AppUser, it is written wherever that user is serialized, JSON included.
 */
using System;
using Core.Model;

namespace Core.ClientService.Model
{
    [Serializable]
    public class DongleInfo
    {
        public int DongleNo { get; set; }

        public string DongleAdminPWD { get; set; }

        public string DongleUserPWD { get; set; }
        
        public string DongleDesPWD { get; set; }

        public DongleType DongleType { get; set; }
    }
}
