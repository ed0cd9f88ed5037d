/*
 * Defines a data contract holding two settings, an early-warning enable flag and a handler name,
 * alongside Name and Version members that always report a fixed string and 1.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [DataContract()]
    public class SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base";
            }
            // The empty setter discards incoming values, so deserializing any other name leaves
            // Name unchanged; Version's setter behaves the same way.
            set
            {
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
        public bool Early_Warning_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Early_Warning_Handler
        {
            get;
            set;
        }
    }
}
