/*
 * Event arguments carrying the IDs of media whose metadata changed.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.AudiateIntegration;

public class AudiateMetaDataChangedEventArgs : EventArgs
{
    /// <summary>
    /// Starts empty; the list cannot be replaced, only filled in place.
    /// </summary>
    public List<ObjectId> MediaChanged { get; } = new List<ObjectId>();
}
