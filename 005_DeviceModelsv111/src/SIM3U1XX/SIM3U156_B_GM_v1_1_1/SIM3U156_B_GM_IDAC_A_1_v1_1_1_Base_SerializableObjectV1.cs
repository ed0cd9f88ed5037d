/*
 * Holds the saved settings of the IDAC instance as a data contract. There are two trigger
 * selections, whose enum types are nested in SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base, and three
 * interrupt pairs, each an enable flag with a handler name. Name and Version are written alongside
 * them but are fixed constants. Any field absent from a stream keeps its default: false for the
 * flags, null for the handler names and the zero value of each enum.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// With DataContractAttribute, only members marked DataMember are written, so a new setting
    /// needs both the property and the attribute to persist.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base";
            }
            // The empty setter exists only so the serializer can assign the member. The incoming
            // value is discarded, and the getter keeps returning the constant name.
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            // Same pattern as Name: whatever version a stream carries, reading Version afterwards
            // still gives 1.
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// The handler name is kept as given, including null or empty; no check here ties it to
        /// FIFO_Overrun_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Empty_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Empty_Handler
        {
            get;
            set;
        }
    }
}
