/*
 * Event data naming a caption keyframe by media id and keyframe id, with its text.
 */
using System;

namespace InteropDependencies.Captions;

public class CaptionKeyframeChangedEventArgs : EventArgs
{
    public ObjectId MediaId { get; set; }

    public ObjectId KeyframeId { get; set; }

    public string Text { get; set; }
}
