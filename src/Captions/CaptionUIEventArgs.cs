/*
 * Base event data for caption UI events, holding the caption keyframe id they share.
 */
using System;

namespace InteropDependencies.Captions;

public class CaptionUIEventArgs : EventArgs
{
    public ObjectId CaptionKeyframeId { get; set; }
}
