/***************************************************************************//**
 * @file
 * @brief DataModel classes for a SIM3L136_C_GQ
 * peripheral instance on Simplicity
 * Studio v2.
 ******************************************************************************/

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 { 
    /// <summary>
    /// A class for saving component state. Version 1.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject 
    {
        /// <summary>
        /// The setter ignores its input, so Name always returns this constant after
        /// deserialization.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base"; }
            set {; }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set {; }
        }
    } // class SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base_SerializableObjectV1
} // namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
