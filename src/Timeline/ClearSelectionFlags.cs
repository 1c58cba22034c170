using System;

namespace InteropDependencies.Timeline
{
    /// <summary> Flags passed to various commands to specify what types of selections should be retained. </summary>        
    [Flags]
    public enum ClearSelectionFlags
    {
        /// <summary>
        /// Single-bit values, so they can be combined. For example, ExceptMedia | ExceptMarkers
        /// equals 0x03.
        /// </summary>
        None = 0x00, // No options
        ExceptMedia = 0x01, // Except selected media
        ExceptMarkers = 0x02, // Except selected markers
        ExceptQuizzes = 0x04, // Except selected quizzes
        ExceptKeyframes = 0x08, // Except selected keyframes
        ExceptEffects = 0x10, // Except selected effects
        ExceptTransitions = 0x20, // Except selected transitions
        ExceptCursorPathPoints = 0x40, // Except selected cursor path points
    };
}
