using System;

namespace InteropDependencies.AudiateIntegration;

/// <summary>
/// Defines the contents of an event arg instance that allows the Audiate state to
/// get communicated.
/// </summary>
public class AudiateStateChangedEventArgs : EventArgs
{
    /// <summary>
    /// Id of the media whose state changed.
    /// </summary>
    public ObjectId MediaChanged { get; set; }
}
