/*
 * A versioned marker object that the EXTOSC0 base stores as its saved state. It carries no
 * configuration: the Name and Version getters return constants and their setters discard input. A
 * deserialized copy therefore reports the same name and version 1 whatever was stored.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        { 
            get
            {
                return "SIM3L144_C_GM_EXTOSC_A_0_v1_1_1_Base";
            }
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
        
    }
}
