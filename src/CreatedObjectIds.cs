/*
 * Collects the ids of tracks and media in two separate lists that are emptied together; Any
 * reports whether either list holds an id.
 */
using System.Collections.Generic;
using System.Linq;

namespace InteropDependencies;

public class CreatedObjectIds
{
    public List<ObjectId> TrackIds { get; } = new List<ObjectId>();

    public List<ObjectId> MediaIds { get; } = new List<ObjectId>();

    public void Clear()
    {
        TrackIds.Clear();
        MediaIds.Clear();
    }

    public bool Any() => TrackIds.Any() || MediaIds.Any();
}
