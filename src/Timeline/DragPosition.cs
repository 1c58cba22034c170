namespace InteropDependencies.Timeline
{
    /// <summary> Drag position flags to indicate what part of an effect or transition was dragged. </summary>
    public enum DragPosition
    {
        /// <summary>Position not known (typically marks the end of a list of positions).</summary>
        Unknown = 0,

        /// <summary>Edge closer to the left end of the track.</summary>
        Start = 1,

        /// <summary>Interior of the element.</summary>
        Middle = 2,

        /// <summary>Edge closer to the right end of the track.</summary>
        End = 3
    };
}
