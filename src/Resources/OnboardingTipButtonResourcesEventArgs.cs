/*
 * Event data that names an onboarding tip button; a handler fills OnboardingToolTipResources,
 * which stays null until a handler sets it.
 */
using System;
using InteropDependencies.Onboarding;

namespace InteropDependencies.Resources;

public class OnboardingTipButtonResourcesEventArgs : EventArgs
{
    public OnboardingTipButtonResourcesEventArgs(OnboardingTipButton onboardingTipButton)
    {
        OnboardingTipButton = onboardingTipButton;
    }

    public OnboardingTipButton OnboardingTipButton { get; }

    public OnboardingToolTipResources? OnboardingToolTipResources { get; set; }
}
