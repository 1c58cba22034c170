/*
 * Event data for a created annotation preset: a nullable path and its callout type.
 */
using System;

namespace InteropDependencies.Annotations;

public class AnnotationPresetCreatedEventArgs : EventArgs
{
    public string? AnnotationPath { get; set; }
    public CalloutType Type { get; set; }
}
