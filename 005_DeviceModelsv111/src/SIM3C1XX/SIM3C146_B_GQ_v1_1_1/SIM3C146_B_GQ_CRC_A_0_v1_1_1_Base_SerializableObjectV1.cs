using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    /// <summary>
    /// Serialized Object V1
    /// Description : Auto generated class for version tracking 
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public String Name
        {
            // The getter always returns the fixed name, and the setter discards the value.
            get { return "SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base"; }

            // Do nothing, all peripherals use the default set method
            set { }

        }

        [DataMember]
        public int Version
        {
            get { return 1; }

            // Do nothing, all peripherals use the default set method
            set { }
        }



    }
}
