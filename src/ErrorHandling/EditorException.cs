using System;

namespace InteropDependencies.ErrorHandling;

/// <summary>
/// Use this exception when you need to throw an exception.
/// Any exception other than this will be reported as an
/// Unexpected Error with information to our error tracking system
/// </summary>
[Serializable]
public class EditorException : Exception
{
    /// <summary>
    /// Parameterless constructor keeps the standard exception constructor set.
    /// </summary>
    public EditorException()
    {
    }

    public EditorException(string message)
        : base(message)
    {
    }

    /// <summary>
    /// Keeps the inner exception so the root cause survives wrapping.
    /// </summary>
    public EditorException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}
