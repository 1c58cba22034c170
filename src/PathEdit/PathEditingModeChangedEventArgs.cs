/*
 * Event data telling whether path editing is now active.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace InteropDependencies.PathEdit
{
    public class PathEditingModeChangedEventArgs: EventArgs
    {
        [ExcludeFromCodeCoverage]
        public bool IsEditing { get; set; }
    }
}
