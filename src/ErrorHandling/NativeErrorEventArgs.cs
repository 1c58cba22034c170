/*
 * Event data wrapping one native error record held by value.
 */
using System;

namespace InteropDependencies.ErrorHandling;

public class NativeErrorEventArgs : EventArgs
{
    public NativeErrorData ErrorData { get; set; }
}
