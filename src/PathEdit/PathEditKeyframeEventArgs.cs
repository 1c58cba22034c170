/*
 * Carries a set of path keyframes, each naming its media and keyframe ids, two times and an X/Y
 * point.
 */
using System.Collections.Generic;

namespace InteropDependencies.PathEdit
{
    public class PathEditKeyframeInfo
    {
        public ObjectId MediaId { get; set; }
        public ObjectId KeyframeId { get; set; }
        public long ParameterTime { get; set; }
        public long ParametricTime { get; set; }
        public double PointX { get; set; }
        public double PointY { get; set; }
    }

    public class PathEditKeyframeEventArgs
    {
        /// <summary>
        /// Keeps the caller's collection itself, not a copy, and exposes it only for enumeration.
        /// </summary>
        public PathEditKeyframeEventArgs(IReadOnlyCollection<PathEditKeyframeInfo> keyframes)
        {
            this.Keyframes = keyframes;
        }
        public IEnumerable<PathEditKeyframeInfo> Keyframes { get; }
    }
}
