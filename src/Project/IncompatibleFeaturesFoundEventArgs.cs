/*
 * Event data flagging which media kinds and features a project contains, with the effects
 * involved, whether it is exporting, and whether OK was clicked.
 */
using System;
using System.Collections.Generic;
using InteropDependencies.Effects;

namespace InteropDependencies.Project
{
    public class IncompatibleFeaturesFoundEventArgs : EventArgs
    {
        public bool IsExporting { get; set; }
        public bool HasCamrecs { get; set; }
        public bool HasAVIs { get; set; }
        public bool HasWMVs { get; set; }
        public bool HasWMAs { get; set; }
        public bool HasCallouts { get; set; }
        public bool HasEffects { get; set; }

        /// <summary>
        /// Created empty and can't be replaced, only filled with EffectDef entries.
        /// </summary>
        public List<EffectDef> effectsList { get; } = new List<EffectDef>();

        public bool IsOKClicked { get; set; }

        public bool HasCaptions { get; set; }
    }
}
