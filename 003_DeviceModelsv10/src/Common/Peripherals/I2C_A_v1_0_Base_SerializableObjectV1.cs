using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class I2C_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is a constant literal, and the empty setter lets DataContractSerializer
        /// deserialize the member without changing it. Any name in an imported file is ignored.
        /// </summary>
        [DataMember]
        public string Name { get { return "I2C_A_v1_0_Base"; } set { } }

        /// <summary>
        /// The version is always 1, and an imported value is discarded. The addresses, masks,
        /// scaler, timer and reload values and DMA byte count are all plain longs. Nothing in this
        /// class limits them to the register widths, so out-of-range numbers survive an export and
        /// import unchanged. The Slave_Mode_Inhibit and Timer_Mode settings are enums, so their
        /// stored values can be any number the underlying enum type holds, not only the named
        /// members.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Common Settings - Enable I2C Module
        /// </summary>
        [DataMember]
        public bool Common_Settings_Enable_I2C_Module { get; set; }
		/// <summary>
        /// Common Settings - Last Byte Acknowledge
        /// </summary>
        [DataMember]
        public bool Common_Settings_Last_Byte_Acknowledge { get; set; }
        /// <summary>
        /// Common Settings - General Call Address Decoding
        /// </summary>
        [DataMember]
        public bool Common_Settings_General_Call_Address_Decoding { get; set; }
        /// <summary>
        /// Common Settings - Enable SDA and SCL Input Filter
        /// </summary>
        [DataMember]
        public bool Common_Settings_Enable_Input_Filter { get; set; }
		/// <summary>
        /// Common Settings - Automatic Transmit/Receive Enable
        /// </summary>
        [DataMember]
        public bool Common_Settings_Auto_TX_RX_Enable { get; set; }
        /// <summary>
        /// Common Settings - Stall in Debug Mode
        /// </summary>
        [DataMember]
        public bool Common_Settings_Stall_in_Debug_Mode { get; set; }
        /// <summary>
        /// Common Settings - Slave Mode Inhibit
        /// </summary>
        [DataMember]
        public I2C_A_v1_0_Base.Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit { get; set; }
		/// <summary>
        /// Hardware Acknowledge - Hardware Acknowledge Enable
        /// </summary>
        [DataMember]
        public bool Hardware_Acknowledge_Hardware_Acknowledge_Enable { get; set; }
        /// <summary>
        /// Hardware Acknowledge - Slave Address
        /// </summary>
        [DataMember]
        public long Hardware_Acknowledge_Slave_Address { get; set; }
		/// <summary>
        /// Hardware Acknowledge - Slave Mask
        /// </summary>
        [DataMember]
        public long Hardware_Acknowledge_Slave_Mask { get; set; }
        /// <summary>
        /// Clock - I2C Clock Scaler
        /// </summary>
        [DataMember]
        public long Clock_I2C_Clock_Scaler { get; set; }
        /// <summary>
        /// Clock - I2C Timer Mode
        /// </summary>
        [DataMember]
        public I2C_A_v1_0_Base.Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode { get; set; }
		/// <summary>
        /// Timer - Enable Timer
        /// </summary>
        [DataMember]
        public bool Timer_Timer_Enable { get; set; }
		/// <summary>
        /// Timer - Timer 0
        /// </summary>
        [DataMember]
        public long Timer_Timer_0 { get; set; }
		/// <summary>
        /// Timer - Timer 1
        /// </summary>
        [DataMember]
        public long Timer_Timer_1 { get; set; }
		/// <summary>
        /// Timer - Timer 2
        /// </summary>
        [DataMember]
        public long Timer_Timer_2 { get; set; }
		/// <summary>
        /// Timer - Timer 3
        /// </summary>
        [DataMember]
        public long Timer_Timer_3 { get; set; }
		/// <summary>
        /// Timer - Timer Low
        /// </summary>
        [DataMember]
        public long Timer_Timer_Low { get; set; }
		/// <summary>
        /// Timer - Timer High
        /// </summary>
        [DataMember]
        public long Timer_Timer_High { get; set; }
		/// <summary>
        /// Timer - Timer 0 Reload
        /// </summary>
        [DataMember]
        public long Timer_Timer_0_Reload { get; set; }
		/// <summary>
        /// Timer - Timer 1 Reload
        /// </summary>
        [DataMember]
        public long Timer_Timer_1_Reload { get; set; }
		/// <summary>
        /// Timer - Timer 2 Reload
        /// </summary>
        [DataMember]
        public long Timer_Timer_2_Reload { get; set; }
		/// <summary>
        /// Timer - Timer 3 Reload
        /// </summary>
        [DataMember]
        public long Timer_Timer_3_Reload { get; set; }
		/// <summary>
        /// Timer - Timer Low Reload
        /// </summary>
        [DataMember]
        public long Timer_Timer_Low_Reload { get; set; }
		/// <summary>
        /// Timer - Timer High Reload
        /// </summary>
        [DataMember]
        public long Timer_Timer_High_Reload { get; set; }
		/// <summary>
        /// Timer - Run Timer 0
        /// </summary>
        [DataMember]
        public bool Timer_Run_Timer_0 { get; set; }
		/// <summary>
        /// Timer - Run Timer 1
        /// </summary>
        [DataMember]
        public bool Timer_Run_Timer_1 { get; set; }
		/// <summary>
        /// Timer - Run Timer 2
        /// </summary>
        [DataMember]
        public bool Timer_Run_Timer_2 { get; set; }
		/// <summary>
        /// Timer - Run Timer 3
        /// </summary>
        [DataMember]
        public bool Timer_Run_Timer_3 { get; set; }
        /// <summary>
        /// SCL Signal Configuration - Data Setup Time Extension
        /// </summary>
        [DataMember]
        public long SCL_Signal_Config_Data_Setup_Time_Extension { get; set; }
        /// <summary>
        /// SCL Signal Configuration - Data Hold Time Extension
        /// </summary>
        [DataMember]
        public long SCL_Signal_Config_Data_Hold_Time_Extension { get; set; }
		/// <summary>
        /// SCL Signal Configuration - Low Time Extension
        /// </summary>
        [DataMember]
        public long SCL_Signal_Config_Low_Time_Extension { get; set; }
		/// <summary>
        /// DMA Setting - DMA Enable
        /// </summary>
        [DataMember]
        public bool DMA_Setting_DMA_Enable { get; set; }
        /// <summary>
        /// DMA Setting - DMA Byte Count
        /// </summary>
        [DataMember]
        public long DMA_Setting_DMA_Byte_Count { get; set; }
    }
}
