/*
 * Event data that carries the address string for the quiz preview window.
 */
using System;

namespace InteropDependencies.Timeline;

public class ShowQuizPreviewWndEventArgs : EventArgs
{
	public string? strURL { get; set; }
}
