/*
 * Declares post-production calls: produce with SmartPlayerOptions, add interactivity to an MP4,
 * start production over a time range, and read caption bar height.
 */
using System;

namespace InteropDependencies.Production
{
    public interface IPostProductionGate
    {
        void PostProduction(SmartPlayerOptions options);
        void InjectInteractivityFeaturesInMP4(string mp4FullPath, string projectName, System.Windows.Size outputDimensions);
        /// <summary>
        /// The range is a pair of longs, and the second argument is one string that may carry
        /// either project JSON or a name.
        /// </summary>
        void StartProduction(Tuple<long, long> selectionRange, string projectJsonOrName);
        int GetCaptionBarHeight(int productionWidth, int productionHeight);
    }
}
