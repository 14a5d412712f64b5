/*
 * Declares filter request and result shapes in the global namespace, both deriving from
 * ApiModelBase. A request gives the list type, tree, prompt data, return type and fields. A result
 * repeats the list type, tree and return type and adds a description, query time and count. The
 * two query-XML types are marked Obsolete, so any use of them draws a compiler warning.
 */
using System;
using System.Collections.Generic;
using LormeZa.WebApi.Models;

public class FilterRequestModel : ApiModelBase
{
    public string ListType { get; set; }
    public string Tree { get; set; }
    public string PromptData { get; set; }
    public string ReturnType { get; set; }
    public string Fields { get; set; }
}

public class FilterResultModel : ApiModelBase
{
    public string ListType { get; set; }
    public string Tree { get; set; }
    public string Description { get; set; }
    public string QueryTime { get; set; }
    public string ReturnType { get; set; }
    public long Count { get; set; }
}

[Obsolete]
public class RunQueryXmlModel
{
    public string QueryXml { get; set; }
    public List<long> TestPks { get; set; }
}

[Obsolete]
public class RunQueryXmlResultModel
{
    public List<long> ResultPks { get; set; }
    public bool TestOk { get; set; }
    public long Count { get; set; }
}
