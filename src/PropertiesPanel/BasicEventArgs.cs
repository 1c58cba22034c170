/*
 * Snapshot of the current selection for the properties panel: a header title, media type and
 * stream tag, many flags about what kind of media, annotation, callout or cursor content is
 * selected and which tabs or actions apply, plus timeline length, width, height and callout type.
 * All values are plain settable properties with type defaults and no cross-checks between them.
 */
using System;
using InteropDependencies.Annotations;
using InteropDependencies.Media;

namespace InteropDependencies.PropertiesPanel
{
    public class BasicEventArgs : EventArgs
    {
        public string HeaderTitle { get; set; }
        public MediaTypes HeaderMediaType { get; set; }
        public StreamTag HeaderStreamTag { get; set; }
        public bool Multiselect { get; set; }
        public bool MultipleAnnotationsSelected { get; set; }
        public bool AnnotationSelected { get; set; }
        public bool VisualMediaSelected { get; set; }
        public bool AllSelectedMediasAreInternalRevMedia { get; set; }
        public bool AudioMediaSelected { get; set; }
        public bool HasCaptionWithEffect { get; set; }
        public bool TextOnlyCalloutSelected { get; set; }
        public bool ShowAnnotationTab { get; set; }
        public bool MediaWithBehaviorSelected { get; set; }
        public bool ShowCursorTab { get; set; }
        public bool AllowCursorPathEditing { get; set; }
        public bool CanRestore { get; set; }
        public bool ShouldSetCursorMediaProperties { get; set; }
        public bool ShouldSetCursorEffectProperties { get; set; }
        public bool UnsupportedMediaSelected { get; set; }
        public long TimelineLength { get; set; }
        public bool GroupWithQuickPropertySelected { get; set; }
        /// <summary>
        /// Width and Height are doubles with no range check; their revertible flags are separate
        /// booleans.
        /// </summary>
        public double Width { get; set; }
        public double Height { get; set; }
        public bool MediaHeightRevertable { get; set; }
        public bool MediaWidthRevertable { get; set; }
        public CalloutType CalloutType { get; set; }
    }
}
