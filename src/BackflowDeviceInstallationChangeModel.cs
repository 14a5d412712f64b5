using System;

namespace LormeZa.WebApi.Models;

/// <summary>
/// Device swap request. Both dates start as DateTime.MinValue, not null, so an unset date has to be
/// detected by comparing against MinValue.
/// </summary>
public class BackflowDeviceInstallationChangeModel : ApiBase
{
    public DateTime DateOldDeviceRemoved { get; set; } =
        DateTime.MinValue;

    public DateTime DateNewDeviceInstalled { get; set; } =
        DateTime.MinValue;

    /// <summary>
    /// No initializer; null unless the caller supplies the device being removed.
    /// </summary>
    public BackflowDeviceModel ExistingBackflowDevice { get; set; }

    public BackflowDeviceModel NewBackflowDevice { get; set; }
}

/// <summary>
/// Swap result. Both members are public fields of the installation model and are null until filled
/// in.
/// </summary>
public class BackflowDeviceInstallationChangeResultModel : ApiBase
{
    /// <summary>
    /// Old Backflow Device after was removed and replaced by new installation
    /// </summary>
    public BackflowDeviceInstallationModel OldBackflowDevice;

    /// <summary>
    /// New Backflow Device after has replaced installation
    /// </summary>
    public BackflowDeviceInstallationModel NewBackflowDevice;
}
