/*
 * Declares one call that reports an asset network query's URL, request and response.
 */
using System;

namespace InteropDependencies.AssetService
{
    public interface IAssetServiceGate
    {
        void ReportAssetNetworkQuery(Uri url, string transmissionData, string responseData);
    }
}
