using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Windows.Markup;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// The serialized shape is fixed by these members; renaming a member or an enum value breaks
    /// loading of projects saved with the old names.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Name and Version are constant and their setters discard input, so a stored value never
        /// changes what this object reports after deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C166_B_GM_CMP_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Version is always 1 for this class; a different layout would need a new class rather
        /// than a changed number here.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        // Serializable property
        [DataMember]
        public SIM3C166_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        // Serializable property
        [DataMember]
        public SIM3C166_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        // Indicates whether the second-level Falling Edge Interrupt interrupt is enabled.
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        // Indicates whether the Handler function has been stubbed.
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        // Indicates whether the second-level Rising Edge Interrupt interrupt is enabled.
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        // Indicates whether the Handler function has been stubbed.
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
