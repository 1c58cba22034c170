/*
 * Event data carrying a settable string Id, null unless set.
 */
using System;

namespace InteropDependencies.Theming
{
    public class ThemeChangedEventArgs : EventArgs
    {
        public string Id { get; set; }
    }
}
