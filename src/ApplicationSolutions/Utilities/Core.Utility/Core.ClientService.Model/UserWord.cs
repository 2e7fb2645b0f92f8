/*
 * Serializable quota snapshot: remaining PDF pages and words, an optional due date and RemainDay.
 * AppUser carries the first three of these as well.
 */
using System;
using Core.Model;

namespace Core.ClientService.Model
{
    [Serializable]
    public class UserWord
    {
        public int RemainPdfPages { get; set; }

        public int RemainWords { get; set; }

        public DateTimeOffset? DateDue { get; set; }

        public int RemainDay { get; set; }
    }
}
