/*
 * Event data that names an onboarding tip media item; a handler supplies the tooltip resources,
 * which stay null until set.
 */
using System;
using InteropDependencies.Onboarding;

namespace InteropDependencies.Resources;

public class OnboardingTipMediaResourcesEventArgs : EventArgs
{
    public OnboardingTipMediaResourcesEventArgs(OnboardingTipMedia onboardingTipMedia)
    {
        OnboardingTipMedia = onboardingTipMedia;
    }

    public OnboardingTipMedia OnboardingTipMedia { get; }

    public OnboardingToolTipResources? OnboardingToolTipResources { get; set; }
}
