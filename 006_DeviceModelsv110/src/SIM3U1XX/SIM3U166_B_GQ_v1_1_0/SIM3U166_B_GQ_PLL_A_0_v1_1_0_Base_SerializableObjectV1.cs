/*
 * Data contract holding the PLL0 locked-interrupt enable flag and handler name, which the PLL base
 * model's SaveState fills and its LoadState reads back.
 */
using System;
using System.Runtime;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U166_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore writes and always return this string and 1, so they never
        /// reflect stored data.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GQ_PLL_A_0_v1_1_0_Base";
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

        [DataMember]
        public Boolean Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public String Locked_Interrupt_Enable_Handler { get; set; }
    }
}
