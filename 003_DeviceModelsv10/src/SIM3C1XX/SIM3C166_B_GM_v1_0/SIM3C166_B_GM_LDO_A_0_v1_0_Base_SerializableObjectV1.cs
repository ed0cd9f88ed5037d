using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Data contract boilerplate code for serialization/deserialization of peripheral models to/from design files.
    /// 
    /// NOTE:   Though this object should be versioned, you should NOT implement versioning like so many other 
    ///         codebases. DO NOT use inheritance to implement versioning. Subsequent generations of this object
    ///         must remain on their own so that software can maintain support for loading and converting files 
    ///         from earlier versions of the peripheral code so that designers can eventually upgrade their 
    ///         designs to the latest version of peripheral code. Do not update this file to add/remove/modify 
    ///         properties. Do all work in the PeripheralName_Base.cs file.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// A constant name, with an empty setter so deserialization leaves it unchanged.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C166_B_GM_LDO_A_0_v1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
                [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }
        /// <summary>
        /// Stored by member name, so renaming High_Bias or Low_Bias would break loading of existing
        /// design files.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
