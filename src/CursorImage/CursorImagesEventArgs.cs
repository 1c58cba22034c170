/*
 * Event data for one media's cursor images, with separate lists of added and removed entries; both
 * lists start empty.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.CursorImage;

public class CursorImagesEventArgs : EventArgs
{
    public ObjectId MediaId { get; set; }

    public List<CursorImageInformation> AddedCursorImageInformation { get; } = [];

    public List<CursorImageInformation> RemovedCursorImageInformation { get; } = [];
}
