using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0;
using DeviceModels.v1_0.Common.Peripherals;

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
    public class SIM3C166_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// A constant serialized for identification. The empty setter lets deserialization run
        /// without altering it.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C166_B_GM_IDAC_A_1_v1_0_Base"; } set { } }
        /// <summary>
        /// Always 1 for this contract. A later layout gets a new separate class, not a change to
        /// this one.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
                /// <summary>
                /// Enums are serialized by member name, so renaming a member breaks loading of
                /// older designs.
                /// </summary>
                [DataMember]
        public SIM3C166_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C166_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// May be null when no handler was named.
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }
        [DataMember]
        public string FIFI_Empty_Handler { get; set; }
    }
}
