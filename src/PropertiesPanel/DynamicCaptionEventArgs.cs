/*
 * Event data wrapping a list of dynamic properties; the constructor keeps the caller's list
 * itself, so later changes to it show here.
 */
using System.Collections.Generic;
using InteropDependencies.Model;

namespace InteropDependencies.PropertiesPanel
{
    public class DynamicCaptionEventArgs
    {
        public DynamicCaptionEventArgs(List<DynamicProperty> dynamicProperties)
        {
            DynamicProperties = dynamicProperties;
        }
        public List<DynamicProperty> DynamicProperties { get; }
    }
}
