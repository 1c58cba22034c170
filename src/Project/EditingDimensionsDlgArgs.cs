/*
 * Event data for the editing-dimensions dialog: aspect-ratio lock, empty-timeline state, and
 * whether changes were accepted.
 */
using InteropDependencies;

namespace InteropDependencies.Project
{
    public class EditingDimensionsDlgArgs : System.EventArgs
    {
        public bool MaintainAspectRatio { get; set; }
        public bool IsTimelineEmpty { get; set; }
        public bool AcceptedChanges { get; set; }
    }
}
