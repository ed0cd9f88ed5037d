/*
 * Carries the I2C_A_v1_1_0_Base register-level settings as a data contract, so
 * DataContractSerializer can store and restore them by property name. The numeric fields are
 * 64-bit signed and accept any value, since the setters hold no range checks. When a member is
 * absent from the input, booleans default to false and enum members to their zero value. Renaming
 * a property changes its element name and stops older saved data from loading into it.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    [DataContract]
    public class I2C_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore assigned values, so a round trip always yields
        /// "I2C_A_v1_1_0_Base" and 1, whatever the stored data contained.
        /// </summary>
        [DataMember]
        public string Name { get { return "I2C_A_v1_1_0_Base"; } set{} } //Name of the Peripheral
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
        [DataMember]
        public bool Common_Settings_Enable_I2C_Module { get; set; }
        [DataMember]
        public bool Common_Settings_Last_Byte_Acknowledge { get; set; }
        [DataMember]
        public bool Common_Settings_General_Call_Address_Decoding { get; set; }
        [DataMember]
        public bool Common_Settings_Enable_Input_Filter { get; set; }
        [DataMember]
        public bool Common_Settings_Auto_TX_RX_Enable { get; set; }
        [DataMember]
        public bool Common_Settings_Stall_in_Debug_Mode { get; set; }
        /// <summary>
        /// The enum types are nested in I2C_A_v1_1_0_Base. DataContractSerializer writes enum
        /// members by member name, so input naming an unknown member makes deserialization fail.
        /// </summary>
        [DataMember]
        public I2C_A_v1_1_0_Base.Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit { get; set; }
        [DataMember]
        public bool Hardware_Acknowledge_Hardware_Acknowledge_Enable { get; set; }
        [DataMember]
        public long Hardware_Acknowledge_Slave_Address { get; set; }
        [DataMember]
        public long Hardware_Acknowledge_Slave_Mask { get; set; }
        [DataMember]
        public long Clock_I2C_Clock_Scaler { get; set; }
        [DataMember]
        public I2C_A_v1_1_0_Base.Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode { get; set; }
        [DataMember]
        public bool Timer_Timer_Enable { get; set; }
        /// <summary>
        /// Each timer count has its own _Reload field further down; the two are stored
        /// independently and nothing in this class keeps them in step.
        /// </summary>
        [DataMember]
        public long Timer_Timer_0 { get; set; }
        [DataMember]
        public long Timer_Timer_1 { get; set; }
        [DataMember]
        public long Timer_Timer_2 { get; set; }
        [DataMember]
        public long Timer_Timer_3 { get; set; }
        [DataMember]
        public long Timer_Timer_Low { get; set; }
        [DataMember]
        public long Timer_Timer_High { get; set; }
        [DataMember]
        public long Timer_Timer_0_Reload { get; set; }
        [DataMember]
        public long Timer_Timer_1_Reload { get; set; }
        [DataMember]
        public long Timer_Timer_2_Reload { get; set; }
        [DataMember]
        public long Timer_Timer_3_Reload { get; set; }
        [DataMember]
        public long Timer_Timer_Low_Reload { get; set; }
        [DataMember]
        public long Timer_Timer_High_Reload { get; set; }
        [DataMember]
        public bool Timer_Run_Timer_0 { get; set; }
        [DataMember]
        public bool Timer_Run_Timer_1 { get; set; }
        [DataMember]
        public bool Timer_Run_Timer_2 { get; set; }
        [DataMember]
        public bool Timer_Run_Timer_3 { get; set; }
        /// <summary>
        /// The SCL extension values are stored here as long counts, while the separate I2C_A_v1_1_0
        /// object holds its target extensions as double.
        /// </summary>
        [DataMember]
        public long SCL_Signal_Config_Data_Setup_Time_Extension { get; set; }
        [DataMember]
        public long SCL_Signal_Config_Data_Hold_Time_Extension { get; set; }
        [DataMember]
        public long SCL_Signal_Config_Low_Time_Extension { get; set; }
        [DataMember]
        public bool DMA_Setting_DMA_Enable { get; set; }
        [DataMember]
        public long DMA_Setting_DMA_Byte_Count { get; set; }
    }
}
