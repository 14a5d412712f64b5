/*
 * Describes an access token record for a user: a type that defaults to "Key", the token text, a
 * comment, an optional start and end time, a disabled flag and numeric ids.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ApiKeyModel : ApiBusinessModelBase
    {
        public long Pk { get; set; }
        public string UserId { get; set; } = "";
        public string TokenType { get; set; } = "Key";
        public string Token { get; set; } = "";
        public string Comment { get; set; } = "";
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public bool Disabled { get; set; }
        public long TokenId { get; set; }
    }
}
