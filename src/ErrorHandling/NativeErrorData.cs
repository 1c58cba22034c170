/*
 * A struct pairing an integer error code with a list of message format strings. The list is fixed
 * at construction, while the code can be reassigned. A default instance has a zero code and a null
 * list.
 */
using System.Collections.Generic;

namespace InteropDependencies.ErrorHandling;

public struct NativeErrorData
{
    public NativeErrorData(int errorCode, List<string> messageFormatData)
    {
        ErrorCode = errorCode;
        MessageFormatData = messageFormatData;
    }

    public int ErrorCode { get; set; }

    public List<string> MessageFormatData { get; }
}
