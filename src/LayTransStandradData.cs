/*
 * Describes the layer-conversion standard rows received as a LIST. Each row names a layer and
 * gives its color, specialty, referenced specialty, switch settings, and the standard's id and
 * version.
 */
using System;
using System.Collections.Generic;

namespace BelmeRia
{
    public class LayTransStandrad
    {
        public string createTime { get; set; }

        public string createUserId { get; set; }

        public string createUserName { get; set; }

        /// <summary>
        /// Declared as Int16 rather than int, unlike the other numeric fields on this type.
        /// </summary>
        public Int16 layerColor { get; set; }

        public int layerDelFlag { get; set; }

        public string layerName { get; set; }

        public string layerSpecialtyCode { get; set; }

        public string layerSpecialtyName { get; set; }
        /// <summary>
        /// layerSwitch and layerSwitchType are plain ints whose codes aren't defined in this file.
        /// </summary>
        public int layerSwitch { get; set; }
        public int layerSwitchType { get; set; }

        public string laytransStandardId { get; set; }

        public int laytransStandardVer { get; set; }

        public string referSpecialtyCode { get; set; }

        public string referSpecialtyName { get; set; }
    }

    public class LayTransStandradData
    {
        public List<LayTransStandrad> LIST { get; set; }
    }
}
