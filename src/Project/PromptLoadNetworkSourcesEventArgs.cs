/*
 * Event data listing network sources, with a settable result for the prompt.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.Project
{
    public class PromptLoadNetworkSourcesEventArgs: EventArgs
    {
        /// <summary>
        /// Throws ArgumentNullException on a null list; the list itself is kept, not copied.
        /// </summary>
        public PromptLoadNetworkSourcesEventArgs(List<string> networkSources)
        {
            this.NetworkSources = networkSources ?? throw new ArgumentNullException(nameof(networkSources));
        }

        public List<string> NetworkSources { get; }
        public LoadNetworkSourcesResult LoadNetworkSourcesResult { get; set; }
    }
}
