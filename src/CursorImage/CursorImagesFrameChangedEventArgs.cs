/*
 * Event data pairing a media id with a list of cursor image entries that starts empty.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.CursorImage;

public class CursorImagesFrameChangedEventArgs : EventArgs
{
    public ObjectId MediaId { get; set; }

    public List<CursorImageInformation> ImageInformation { get; } = [];
}
