/*
 * Saved-state object for the CRC base component, which has no settings of its own, so it carries
 * only a fixed name and version 1. Both setters ignore assigned values, so a deserialized copy
 * reports these same constants.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using Category = System.ComponentModel.CategoryAttribute;
using DisplayName = System.ComponentModel.DisplayNameAttribute;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    [DataContract()]
    public class SIM3U136_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation
        
        [DataMember()]
        public string Name
        {
            get { return "SIM3U136_B_GQ_CRC_A_0_v1_1_1_Base"; }
            set { }
        }
        
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion ISerializableObject Implementation

    }
}
