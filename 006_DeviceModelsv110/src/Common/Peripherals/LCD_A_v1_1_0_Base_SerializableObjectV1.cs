/*
 * Carries the LCD_A_v1_1_0_Base register-level settings as a data contract, covering the auto
 * configuration, module configuration, clock, blinking, segment, contrast, VBAT monitor and
 * segment mask groups. DataContractSerializer stores each property under its own name, so renaming
 * one breaks loading of data saved earlier. Members missing from the input keep their defaults:
 * false for flags, 0 for longs and the zero value of each enum. A separate LCD_A_v1_1_0 object in
 * the same namespace holds the target frequencies and reserved pins.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    [DataContract]
    public class LCD_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The fixed getter and empty setter make Name read "LCD_A_v1_1_0_Base" on every object,
        /// including ones loaded from data holding another name.
        /// </summary>
        [DataMember]
        public string Name { get { return "LCD_A_v1_1_0_Base"; } set{} } //Name of the Peripheral
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
        /// <summary>
        /// The enum members refer to enums nested in LCD_A_v1_1_0_Base and are written by member
        /// name. An unknown name in the input makes loading throw.
        /// </summary>
        [DataMember]
        public LCD_A_v1_1_0_Base.Auto_Config_Multiplexer_Mode_Enum Auto_Config_Multiplexer_Mode { get; set; }
        [DataMember]
        public LCD_A_v1_1_0_Base.Auto_Config_Auto_Contrast_Mode_Enum Auto_Config_Auto_Contrast_Mode { get; set; }
        /// <summary>
        /// The Configuration group below is made up of independent bool flags, and the class does
        /// not enforce any relation between them, such as a bypass flag against its enable flag.
        /// </summary>
        [DataMember]
        public bool Configuration_Enable_Module { get; set; }
        [DataMember]
        public LCD_A_v1_1_0_Base.Configuration_High_Contrast_Voltage_Comparator_Bias_Enum Configuration_High_Contrast_Voltage_Comparator_Bias { get; set; }
        [DataMember]
        public LCD_A_v1_1_0_Base.Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum Configuration_High_Contrast_Voltage_Comparator_Hysteresis { get; set; }
        [DataMember]
        public bool Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable { get; set; }
        [DataMember]
        public bool Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable { get; set; }
        [DataMember]
        public bool Configuration_Force_Bias_Continuous_Mode_Enable { get; set; }
        [DataMember]
        public bool Configuration_Bias_Switching_Enable { get; set; }
        [DataMember]
        public bool Configuration_Comparator_Buffer_Low_Power_Enable { get; set; }
        [DataMember]
        public bool Configuration_Charge_Pump_Oscillator_Low_Power_Enable { get; set; }
        [DataMember]
        public bool Configuration_VBAT_Monitor_Low_Power_Enable { get; set; }
        [DataMember]
        public bool Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable { get; set; }
        [DataMember]
        public bool Configuration_Charge_Pump_Bypass_Enable { get; set; }
        [DataMember]
        public bool Configuration_DC_DC_Bias_Standby_Enable { get; set; }
        [DataMember]
        public bool Configuration_DC_DC_Bias_Output_Enable { get; set; }
        [DataMember]
        public bool Configuration_LCD_Bias_Enable { get; set; }
        [DataMember]
        public bool Configuration_RTC_Clock_Request_Enable { get; set; }
        [DataMember]
        public bool Configuration_LCD_Missing_Clock_Detector_Enable { get; set; }
        [DataMember]
        public bool Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable { get; set; }
        [DataMember]
        public LCD_A_v1_1_0_Base.Clock_Control_RTC_Input_Clock_Divider_Enum Clock_Control_RTC_Input_Clock_Divider { get; set; }
        [DataMember]
        public long Clock_Control_Clock_Divider { get; set; }
        /// <summary>
        /// The blink rate divider exponent and the enable mask are stored as raw long values;
        /// nothing here derives a rate or checks which mask bits are set.
        /// </summary>
        [DataMember]
        public long Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent { get; set; }
        [DataMember]
        public long Blinking_Control_Hardware_Blinking_Enable_Mask { get; set; }
        [DataMember]
        public long Segment_Control_Reset_Phase_Count { get; set; }
        [DataMember]
        public bool Segment_Control_Reset_Phase_Enable { get; set; }
        [DataMember]
        public bool Segment_Control_Segment_Blank_Enable { get; set; }
        [DataMember]
        public LCD_A_v1_1_0_Base.Segment_Control_Segment_Mode_Enum Segment_Control_Segment_Mode { get; set; }
        [DataMember]
        public LCD_A_v1_1_0_Base.Segment_Control_Hardware_Bias_Mode_Enum Segment_Control_Hardware_Bias_Mode { get; set; }
        [DataMember]
        public long Contrast_Control_Contrast_Voltage { get; set; }
        [DataMember]
        public bool VBAT_Monitor_Control_VBAT_Monitor_Enable { get; set; }
        [DataMember]
        public bool VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable { get; set; }
        [DataMember]
        public bool VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable { get; set; }
        [DataMember]
        public long VBAT_Monitor_Control_VBAT_Monitor_Threshold { get; set; }
        /// <summary>
        /// The two segment masks are separate long fields, and no bits are shared or checked
        /// between them here.
        /// </summary>
        [DataMember]
        public long Segment_Masks_Segment_Mask_0 { get; set; }
        [DataMember]
        public long Segment_Masks_Segment_Mask_1 { get; set; }
    }
}
