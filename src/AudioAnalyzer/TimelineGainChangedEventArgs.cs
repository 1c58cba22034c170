using System;

namespace InteropDependencies.AudioAnalyzer;

/// <summary>
/// Defines arguments when the audio gain changes on the Timeline.
/// </summary>
public class TimelineGainChangedEventArgs : EventArgs
{
    /// <summary>
    /// <para>Gets or sets new gain value.</para>
    /// <para>This is a value between 2 and 0 that needs to be normalized to display in the UI.</para>
    /// <para>If the value is below 1, multiply by 100 to display percentage as is.</para>
    /// <para>If the value is above 0, multiply by 10 and display with a decibel unit.</para>
    /// </summary>
    public double Gain { get; set; }
}
