/*
 * Holds one peripheral's saved settings as a data contract: a positive and a negative input
 * selection, plus an enable flag and handler name for each of the falling-edge and rising-edge
 * interrupts. Name and Version identify which record and layout this is.
 */
using System;
using System.Linq;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Fixed identifier. The empty setter lets a deserializer assign a stored name, but the
        /// getter still returns the constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GM_CMP_A_1_v1_1_1_Base";
            }
            set { }
        }

        /// <summary>
        /// Always 1 for this layout. Incoming values are dropped the same way as for Name.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        #endregion

        #region Member Variables

        [DataMember]
        public SIM3U166_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3U166_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        /// <summary>
        /// Each enable flag pairs with the handler name below it. A handler string never assigned
        /// stays null.
        /// </summary>
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        #endregion
    }
}
