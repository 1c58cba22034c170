/*
 * Event data naming a caption keyframe by media id and keyframe id, with a time value.
 */
using System;

namespace InteropDependencies.Captions;

public class CaptionKeyframeMovedEventArgs : EventArgs
{
    public ObjectId MediaId { get; set; }

    public ObjectId KeyframeId { get; set; }

    public long Time { get; set; }
}
