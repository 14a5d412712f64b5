/*
 * Adds code, description, key, security id and copy-from key to ApiModelBase, plus a custom-data
 * dictionary that is get-only, so callers fill it but cannot replace it.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class ApiBusinessModelBase : ApiModelBase
   {
      public string O_Code { get; set; }
      public string O_Description { get; set; }

      public long O_Key { get; set; }
      public long O_SecurityId { get; set; }

      public long O_CopyFromKey { get; set; }

      public Dictionary<string, object> O_CustomData { get; } = new Dictionary<string, object>();
   }
}
