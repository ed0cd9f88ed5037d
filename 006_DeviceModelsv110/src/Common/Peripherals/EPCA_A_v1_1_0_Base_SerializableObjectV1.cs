/*
 * Holds EPCA_A settings as a data contract: clock source and divisor, port bank output choices,
 * and Control members for counter start, limits, phase delays, debug, halt and the synchronous
 * trigger. Choices use enums nested in EPCA_A_v1_1_0_Base, and numeric values are raw longs. A
 * separate record named EPCA_A_v1_1_0, without the _Base suffix, carries the ECI input frequency,
 * so the two kinds of record can be told apart by Name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class EPCA_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        
        [DataMember]
        public string Name
        {
            get { return "EPCA_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Stored as given, with no division and no zero check here, so a divisor of 0 is kept and
        /// serialized as 0.
        /// </summary>
        [DataMember]
        public long Settings_Input_Clock_Divisor_CLKDIV { get; set; }



        [DataMember]
        public EPCA_A_v1_1_0_Base.Settings_Input_Clock_Enum Settings_Input_Clock { get; set; }



        [DataMember]
        public EPCA_A_v1_1_0_Base.Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output { get; set; }



        [DataMember]
        public EPCA_A_v1_1_0_Base.Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output { get; set; }



        [DataMember]
        public bool Control_Start_Counter_Timer { get; set; }



        [DataMember]
        public bool Control_Counter_Overflow_Limit_DMA_Request { get; set; }



        [DataMember]
        public bool Control_Counter_Overflow_Limit_Sync_Signal { get; set; }



        [DataMember]
        public long Control_Upper_Limit { get; set; }



        /// <summary>
        /// The Y and X phase delays are separate longs, with no relation enforced between them or
        /// to Control_Upper_Limit.
        /// </summary>
        [DataMember]
        public long Control_Y_Phase_Delay_Time { get; set; }
        
        
        
        [DataMember]
        public long Control_X_Phase_Delay_Time { get; set; }



        [DataMember]
        public bool Control_Internal_Register_Update_Inhibit { get; set; }



        [DataMember]
        public bool Control_Idle_Bypass { get; set; }



        [DataMember]
        public bool Control_Debug_Mode { get; set; }



        [DataMember]
        public bool Control_Halt_Input { get; set; }



        [DataMember]
        public EPCA_A_v1_1_0_Base.Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select { get; set; }



        [DataMember]
        public EPCA_A_v1_1_0_Base.Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge { get; set; }



        [DataMember]
        public bool Control_Synchronous_Input_Trigger { get; set; }

    }
}
