/*
 * Carries the ten interrupt settings of the USART0 base peripheral between SaveState, which fills
 * a new instance from the private fields, and LoadState, which reads one back and assigns each
 * value through its property.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    [DataContract()]
    public class SIM3C156_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1
        : ISerializableObject
    {
        /// <summary>
        /// The setters discard their input, so after deserialization Name and Version still report
        /// the constants in code, not the stored values.
        /// </summary>
        [DataMember()] public string Name { get { return "SIM3C156_B_GM_USART_A_0_v1_0_Base"; } set { ;}}
        [DataMember()] public int Version { get { return 1; } set { ;} }

        /// <summary>
        /// Each data member takes its serialized name from its property, so renaming one here stops
        /// previously stored values for it from loading.
        /// </summary>
        [DataMember()] public bool Transmit_Complete_Enable { get; set; }
        [DataMember()] public string Transmit_Complete_Handler { get; set; }
        [DataMember()] public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember()] public string Transmit_Data_Request_Handler { get; set; }
        [DataMember()] public bool Transmit_Error_Enable { get; set; }
        [DataMember()] public string Transmit_Error_Handler { get; set; }
        [DataMember()] public bool Receive_Data_Request_Enable { get; set; }
        [DataMember()] public string Receive_Data_Request_Handler { get; set; }
        [DataMember()] public bool Receive_Error_Enable { get; set; }
        [DataMember()] public string Receive_Error_Handler { get; set; }
    }
}
