/*
 * Event data listing source file paths; the list is null until assigned.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.Proxy
{
    public class AutoProxyFilesCreatedEventArgs : EventArgs
    {
        public List<string> SourceFilePaths { get; set; }
    }
}
