/*
 * Carries one add-on property value, keyed by add-on, instance and property name, with its data
 * held as text.
 */
using System;

namespace LormeZa.WebApi.Models;

public class AddonProfileModel : ApiBusinessModelBase
{
    /// <summary>
    /// Codes for the Addon field; nothing in this class checks Addon against them.
    /// </summary>
    public const string ADDON_LINK = "ADINFINITYLINK";
    public const string ADDON_MOBILE = "ADINFINITYMOBILE";
    public const string ADDON_BACKFLOWPORTAL = "ADBACKFLOWPORTAL";

    public string Addon { get; set; } = "";
    public string Instance { get; set; } = "";
    public string Property { get; set; } = "";
    public string Type { get; set; } = "Character";
    public string Data { get; set; } = "";
    public int Option_AllowOutOfRangeValue { get; set; } = -1;
}
