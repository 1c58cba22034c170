using System;

namespace InteropDependencies.Animations;

/// <summary>
/// A handler fills in Result; it is false when no handler sets it.
/// </summary>
public class IsEditAllAnimationsEnabledEventArgs : EventArgs
{
    //Holds the bool result value from whether we are editing all animations in the media item or not.
    public bool Result { get; set; }
}
