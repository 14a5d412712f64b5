/*
 * Gives API models HAL-style link and embedded maps; _embedded starts null.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models;

public class ApiModelBase : ApiBase
{
    public Dictionary<string, Hal_Link> _links = new Dictionary<string, Hal_Link>();
    public Dictionary<string, object> _embedded;
}
