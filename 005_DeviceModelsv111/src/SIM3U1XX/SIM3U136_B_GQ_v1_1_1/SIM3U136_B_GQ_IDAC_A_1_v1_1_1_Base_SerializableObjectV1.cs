/*
 * Carries the saved settings of the IDAC_A_1 base model as a data contract. It holds two trigger
 * choices, typed by enums nested in SIM3U136_B_GQ_IDAC_A_1_v1_1_1_Base, and three interrupt enable
 * flags, each paired with a handler name string.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;

    [DataContract]
    public class SIM3U136_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Name and Version return constants and their setters discard input, so an instance always
        /// reports this name and version 1, even after deserialization assigns other values.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GQ_IDAC_A_1_v1_1_1_Base";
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
        public SIM3U136_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U136_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get;
            set;
        }
        [DataMember]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Each Enable flag is followed by the handler name it goes with, but they are separate
        /// members and nothing here links or checks them.
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool FIFO_Empty_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string FIFO_Empty_Handler
        {
            get;
            set;
        }
        #endregion
    }
}
