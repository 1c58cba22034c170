/*
 * Event data for a message box: the message text, the message type and the support link type.
 */
using System;

namespace InteropDependencies.ErrorHandling;

public class ShowMessageBoxEventArgs : EventArgs
{
    public string Message { get; set; }

    public MessageBoxType MessageType { get; set; }

    public TechSupportLinkType SupportLinkType { get; set; }
}
