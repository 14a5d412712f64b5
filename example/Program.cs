using System;
using LormeZa.WebApi.Models;
using Newtonsoft.Json;

// Does a caller's part once: the subsystem header of a request, a query bound from the JSON body on
// standard input, and the paging header of a list response.
if (args.Length != 4)
{
    Console.Error.WriteLine("usage: <subsystem> <guid secret> <total items> <page size> < query.json");
    return 1;
}

Console.WriteLine(SubsystemSupport.SubsystemRequestHeaderName + ": " + SubsystemSupport.EncodeSubsystemHeader(args[0], args[1]));

var query = JsonConvert.DeserializeObject<QueryModel>(Console.In.ReadToEnd());
Console.WriteLine(query.ToString());

var page = new ListResourceModel { TotalItems = int.Parse(args[2]), PageSize = int.Parse(args[3]) };
Console.WriteLine(JsonConvert.SerializeObject(page));
return 0;
