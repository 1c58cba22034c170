/*
 * Event data that names a tool mode whose onboarding tooltip resources a handler may supply.
 */
using System;

namespace InteropDependencies.Resources;

public class OnboardingTipToolResourcesEventArgs : EventArgs
{
    public OnboardingTipToolResourcesEventArgs(ToolMode toolMode)
    {
        this.ToolMode = toolMode;
    }

    public ToolMode ToolMode { get; }

    public OnboardingToolTipResources? OnboardingToolTipResources { get; set; }
}
