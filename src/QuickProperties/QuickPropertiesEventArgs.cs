/*
 * Event data for the quick properties panel: two selection flags and a list of quick properties,
 * created empty and fillable.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.QuickProperties
{
    public class QuickPropertiesEventArgs : EventArgs
    {
        public bool MediaWithQuickPropertiesSelected { get; set; }
        public bool MultipleQuickPropertyMediaSelected { get; set; }
        public List<BaseQuickProperty> QuickProperties { get; } = new List<BaseQuickProperty>();
    }
}
