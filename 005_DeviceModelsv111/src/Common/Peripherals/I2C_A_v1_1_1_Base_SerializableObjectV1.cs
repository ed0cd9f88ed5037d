/*
 * Captures the I2C base settings as a data contract: common settings, hardware acknowledge, clock,
 * timer, SCL signal and DMA groups, flattened into prefixed property names. Each auto-property
 * round-trips through the serializer unchanged. Nothing checks ranges, so a long keeps whatever
 * was assigned, negatives included. Two enum settings take their types from I2C_A_v1_1_1_Base.
 * Name and Version getters return constants and their setters drop input, so a read object still
 * reports this class's own pair.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class I2C_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "I2C_A_v1_1_1_Base";
            }

            // The setter exists only so the serializer accepts the property; it ignores the value,
            // so reading cannot rename the object.
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            { }
        }

        /// <summary>
        /// No member sets an Order, so the serializer writes members alphabetically by name, not in
        /// declaration order. Reordering declarations leaves the output unchanged, but renaming a
        /// property changes its element name and stops older data from filling it.
        /// </summary>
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
        /// The enum is written by member name, so renaming a member of the nested enum stops data
        /// saved under the old name from reading back.
        /// </summary>
        [DataMember]
        public I2C_A_v1_1_1_Base.Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit { get; set; }

        [DataMember]
        public bool Hardware_Acknowledge_Hardware_Acknowledge_Enable { get; set; }

        /// <summary>
        /// Address and mask are separate longs; nothing here applies the mask to the address or
        /// checks how many bits either uses.
        /// </summary>
        [DataMember]
        public long Hardware_Acknowledge_Slave_Address { get; set; }

        [DataMember]
        public long Hardware_Acknowledge_Slave_Mask { get; set; }

        [DataMember]
        public long Clock_I2C_Clock_Scaler { get; set; }

        [DataMember]
        public I2C_A_v1_1_1_Base.Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode { get; set; }

        [DataMember]
        public bool Timer_Timer_Enable { get; set; }

        /// <summary>
        /// Each timer count and its reload value are independent longs; nothing ties Timer_Timer_0
        /// to Timer_Timer_0_Reload or keeps the low and high values consistent with the numbered
        /// ones.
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

        [DataMember]
        public long SCL_Signal_Config_Data_Setup_Time_Extension { get; set; }

        [DataMember]
        public long SCL_Signal_Config_Data_Hold_Time_Extension { get; set; }

        [DataMember]
        public long SCL_Signal_Config_Low_Time_Extension { get; set; }

        [DataMember]
        public bool DMA_Setting_DMA_Enable { get; set; }

        /// <summary>
        /// The byte count is stored even when DMA_Setting_DMA_Enable is false, and a new object
        /// holds 0.
        /// </summary>
        [DataMember]
        public long DMA_Setting_DMA_Byte_Count { get; set; }
    }
}
