/*
 * Keeps two serialized settings, a flag and a handler string, in a data-contract object. Alongside
 * them sit a name and a version whose getters return fixed values and whose setters throw away
 * anything assigned.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    [DataContract]
    public class SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GM_WDTIMER_A_0_v1_0_Base";
            }
            // DataContractSerializer requires a set accessor on a data-member property, and this
            // one discards the value read back, so Name still returns its constant after
            // deserialization; the Version setter behaves the same way.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            } 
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
        #endregion
    }
}
