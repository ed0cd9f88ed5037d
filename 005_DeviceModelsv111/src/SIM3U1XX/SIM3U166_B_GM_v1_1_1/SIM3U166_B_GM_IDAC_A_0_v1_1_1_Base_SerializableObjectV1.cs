/*
 * Holds the saved state of the IDAC_A_0 base model as a data contract: two trigger enums, plus an
 * enable flag and a handler name for each of three FIFO interrupts. Name and Version are fixed.
 * Their getters return constants and their setters discard whatever the serializer writes, so a
 * loaded object still reports these values.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    [DataContract()]
    public class SIM3U166_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                // The name ends in _Base. It names the model type, not this serializable class.
                return "SIM3U166_B_GM_IDAC_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        [DataMember()]
        public int Version
        {
            get
            {
                // Version is always 1. The empty setter lets the member take part in serialization
                // without the stored number changing it.
                return 1;
            }
            set
            {
            }
        }

        [DataMember()]
        public DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get;
            set;
        }

        [DataMember()]
        public DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get;
            set;
        }

        [DataMember()]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }

        [DataMember()]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }

        [DataMember()]
        public bool FIFO_Empty_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public string FIFO_Empty_Handler
        {
            get;
            set;
        }
    }
}
