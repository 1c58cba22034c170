using System;

namespace InteropDependencies.AudiateIntegration;

/// <summary>
/// Usually udpated after the changes have been applied and the results of it is communicated to the displaying
/// Did this in the interest of timeliness when awaiting the aiEditProvider
/// </summary>
public class EditListUpdatedEventArgs : EventArgs
{
    /// <summary>
    /// Identifies the session whose edit list was updated.
    /// </summary>
    public string SessionID { get; set; }

    public CAIResult Result { get; set; }
}
