/*
 * Readonly struct pairing an object id with color parameter names; the list reference is fixed but
 * its contents can change.
 */
using System.Collections.Generic;

namespace InteropDependencies.QuickProperties
{
    public readonly struct QuickPropertyLinkedObject
    {
        public QuickPropertyLinkedObject(ObjectId objectId, List<string> qpaColorParameterNames)
        {
            ObjectId = objectId;
            QPAColorParameterNames = qpaColorParameterNames;
        }

        public ObjectId ObjectId { get; }
        public List<string> QPAColorParameterNames { get; }
    }
}
