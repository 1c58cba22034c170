/*
 * Names four kinds of cursor image pack, with missing-XML-doc warnings silenced.
 */
#pragma warning disable 1591

namespace InteropDependencies.CursorImage
{
    public enum CursorImagePackType
    {
        /// <summary>
        /// Value zero, so this is the default.
        /// </summary>
        Recorded,

        Win,
        Mac,
        Custom,
    }
}
