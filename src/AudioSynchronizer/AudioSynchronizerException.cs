/*
 * Exception type for audio synchronizer failures. It offers the three usual constructors: none, a
 * message, or a message with an inner exception.
 */
using System;

namespace InteropDependencies.AudioSynchronizer;

[Serializable]
public class AudioSynchronizerException : Exception
{
    public AudioSynchronizerException()
    {
    }

    public AudioSynchronizerException(string message) : base(message)
    {
    }

    public AudioSynchronizerException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
