/*
 * Event data for marker selection and hotspot settings, plus the Marker record both refer to by
 * media id, marker id, name and identifier.
 */
using System.Collections.Generic;
using System;

namespace InteropDependencies.PropertiesPanel
{
    public class MarkerSelectionArgs : EventArgs
    {
        public MarkerSelectionArgs()
        {
        }

        /// <summary>
        /// Created empty and fillable, but not replaceable.
        /// </summary>
        public List<Marker> MarkersSelected { get; } = new List<Marker>();
    }

    public class HotspotEventArgs: EventArgs
    {
        /// <summary>
        /// Replaces the initial empty list with the caller's list, so Markers is that exact list,
        /// or null if null is passed.
        /// </summary>
        public HotspotEventArgs(List<Marker> markers)
        {
            this.Markers = markers;
        }

        public List<Marker> Markers { get; } = new List<Marker>();     

        /// <summary>
        /// Nullable flags allow a null state besides true and false.
        /// </summary>
        public bool? HotspotPauseAtEnd { get; set; }
        public HotspotJumpTypes HotspotJumpType { get; set; }
        public string HotspotJumpURL { get; set; }
        public bool? HotspotOpenInNewTab { get; set; }
        public long HotspotJumpTime { get; set; }
        public Marker CurrentMarker { get; set; } 
    }

    public class Marker
    {
        /// <summary>
        /// Marker is immutable; every value is fixed here.
        /// </summary>
        public Marker(ObjectId mediaId, ObjectId markerId, string markerName, string markerIdentifier)
        {
            this.MediaId = mediaId;
            this.MarkerId = markerId;
            this.MarkerName = markerName;
            this.MarkerIdentifier = markerIdentifier;
        }

        public ObjectId MediaId { get; }

        public ObjectId MarkerId { get; }

        public string MarkerName { get; }

        public string MarkerIdentifier { get; }
    }
}
