/*
 * Serializes the WDTIMER0 Early Warning settings. Name and Version are fixed constants whose empty
 * setters ignore incoming values. The enable flag and handler name are plain auto-properties
 * copied to and from the peripheral's fields.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    [DataContract]
    public class SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // This is the short class name, while the peripheral stores the object under the
            // type's full name.
            get { return "SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool Early_Warning_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Early_Warning_Handler
        {
            get;
            set;
        }

    }
}
