/*
 * Reports a path-point selection change as two lists of media and keyframe id pairs, one for
 * points newly selected and one for points deselected.
 */
using System.Collections.Generic;

namespace InteropDependencies.PathEdit
{
    public class PathEditPointSelectionChanged
    {
        public ObjectId MediaId { get; set; }
        public ObjectId KeyframeId { get; set; }
    }

    public class PathEditPointSelectionChangedEventArgs
    {
        /// <summary>
        /// Both lists start empty and can't be replaced, only filled.
        /// </summary>
        public List<PathEditPointSelectionChanged> SelectedPathEditPoints { get; } = new List<PathEditPointSelectionChanged>();

        public List<PathEditPointSelectionChanged> DeselectedPathEditPoints { get; } = new List<PathEditPointSelectionChanged>();
    }
}
