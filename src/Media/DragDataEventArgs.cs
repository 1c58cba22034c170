/*
 * Event data that pairs a raw drag payload string with its parsed DragDataInfo; both stay null
 * until set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace InteropDependencies.Media
{
    [ExcludeFromCodeCoverage]
    public class DragDataEventArgs : EventArgs
    {
        public string DragData { get; set; }
        public DragDataInfo DragInfo { get; set; }
    }
}
