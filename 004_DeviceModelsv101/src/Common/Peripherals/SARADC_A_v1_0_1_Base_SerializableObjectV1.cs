using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Linq;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// Register-level settings record for the analog-to-digital converter: configuration,
    /// measurement control, four channel characteristics, eight timeslots and the window comparator
    /// limits.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SARADC_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name
        {
            get
            {
                // Constant name; the setter exists only so the member can be serialized and read
                // back.
                return "SARADC_A_v1_0_1_Base";
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Sirfware version
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32 Version
        {
            // Always reports 1; a stored version number never changes this getter.
            get { return 1; }
            set
            {
               
            }
        }

        /// <summary>
        /// Sampling phase length, stored as a plain 64-bit integer. The record does no range
        /// checking, so any limit has to be enforced wherever the value is applied.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 ADC_Configuration_Sampling_Phase
        { get; set; }


        /// <summary>
        /// This bit enables integration time operation.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean ADC_Configuration_Enable_Sampling_Phase
        { get; set; }


        /// <summary>
        /// Allow multiple ADC blocks to start conversion at the same time.  Refer to SSG documentation on Conversion_Start and Sync_Control switch for details.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean ADC_Configuration_Enable_SSG_Conversion_Start
        { get; set; }


        /// <summary>
        /// This configuration sets the output data format and mode. In 14-Bit mode, up to 2 ADC samples are shifted in and the 14- bit output is stored as a right justified 16 or 32-bit value. In 12-Bit mode, only one sample is shifted in.The 12-bit output is stored as a right justified 16 or 32 bit value, ADC0 mea surement in the lowest 12 bits and ADC1 measurement in the upper 12 bits (in dual packed mode).
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode
        { get; set; }


        /// <summary>
        /// Simultaneous sample and hold mode allows both ADCs to sample their respective inputs at the same time.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean ADC_Configuration_Enable_Simultaneous_Conversion
        { get; set; }


        /// <summary>
        /// The ADC uses CN0 and CN1 to hold the interleaved conversion results.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean ADC_Configuration_Enable_Interleaved_Conversion_Packing
        { get; set; }


        /// <summary>
        /// Auto-Scan Enable will sequentially convert the channels configured in the Timeslot Table Settings.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean ADC_Configuration_Enable_Auto_Scan
        { get; set; }


        /// <summary>
        /// Auto Scan can be done in any power mode.  Burst Mode must be enabled to do auto scan with fast power up/down.  Low power must be enabled before Auto Scan to do low power auto scan.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode
        { get; set; }


        /// <summary>
        /// When DMA is used it's best practice to use the sample ready low signal as the DMA request instead of individual DMA trigger.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean ADC_Configuration_Enable_DMA
        { get; set; }


        /// <summary>
        /// Burst mode without auto scan uses the constant burst rate clock to power the references.  When burst mode is enabled without auto scan, the ADC disables the low power timer.  This mode should accompany the common buffer disable because the references are powered down inbetween conversions and the common buffer would be too slow to bias the MUX when the ADC wakes up.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock
        { get; set; }


        /// <summary>
        /// Sample clock used for burst mode
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 ADC_Configuration_SAR_Clock_Divider
        { get; set; }


        /// <summary>
        /// Single ended input configuration - reference ADC negative terminals to a ground or a low frequency reference. The absolute negative input voltage (VINN) will be grounded during conversions because its MUX is disconnected from the ADC negative terminal.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select
        { get; set; }


        /// <summary>
        /// Burst mode tracking time.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Measurement_Control_Burst_Mode_Track_Time
        { get; set; }


        /// <summary>
        /// The sample clock edge refers to the hold function of the sample and hold  The ADC will hold the analog input value either at the raising or falling edge of the rate generating clock.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Measurement_Control_Sample_Clock_Edge_Select_Enum Measurement_Control_Sample_Clock_Edge_Select
        { get; set; }


        /// <summary>
        /// Burst mode power up time.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Measurement_Control_Burst_Mode_Power_Up_Time
        { get; set; }


        /// <summary>
        /// Burst Mode Enable will power down idle references allowing a lower power low frequency conversion mode.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Measurement_Control_Burst_Mode_Enable
        { get; set; }


        /// <summary>
        /// Enables ADC features enabled by their own bits.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Measurement_Control_ADC_Enable
        { get; set; }


        /// <summary>
        /// Selects the number of samples shifted into the ADC for 12 bit mode. A value of 1 means only the first sample is conversion by the ADC.  A value of 0 means two samples are shifted into the ADC and conversion starts on the second sample.  The ADC uses this value to determine when to start the internal configuration and TLC timing.  This bit is not used in 14 bit mode.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select
        { get; set; }


        /// <summary>
        /// The buffer impedance is low enough to bias up parasitic capacitance on the chip and level will shift the common mode voltage to the buffered and output to the MUXs in order to bias them.  This bit is disabled in burst mode unless an external data buffer is used to also bias the MUXs.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Measurement_Control_Common_Mode_Buffer_Enable
        { get; set; }


        /// <summary>
        /// Accuumulator can be enabled in any mode without the burst clock or external trigger repetition delays.  This mode can work well as a noise reducer with sampling frequencies above 500kHz and an external filter to reduce noise.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Measurement_Control_Accumulator_Enable
        { get; set; }


        /// <summary>
        /// The ADC tracking mode selects whether the ADC considered in AUTO MODE or NORMAL MODE. In AUTO MODE, the ADC starts tracking after the previous conversion is complete and the track time has elapsed.  In NORMAL MODE, the ADC requires a start conversion pulse to begin track and hold.  In either mode the repetition delay has to elapse before the track and hold portion of the conversion is started.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode
        { get; set; }


        /// <summary>
        /// The bias mux chooses what powers the ADC biasing currents (fixed or bias generator current).  Both currents are generated from a reference determined by the System VREF Mux configuration.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select
        { get; set; }


        /// <summary>
        /// Allows power savings during low power mode burst conversions by powering down some references in idle mode.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Measurement_Control_Low_Power_Mode_Enable
        { get; set; }


        /// <summary>
        /// During Burst Mode-idle,  change the VREF to a lower reference (1.25V VREF to 0.7V).  Allows power savings on VREF.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Measurement_Control_MUX_VREF_Lower_Power_Enable
        { get; set; }


        /// <summary>
        /// While the PWRMUX select decides the analog current, the REFMUX selects the voltage source.  Enums are specific to each derivative and should be refered to implementation guide right panel.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select
        { get; set; }


        /// <summary>
        /// Programmable gain allows the input data range to be decreased.	Generally, using less gain will produce a better signal to noise ratio.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain
        { get; set; }


        /// <summary>
        /// To compensate for startup time, extra samples are shifted in the ADC to allow clean data measurements from the converted channel.Burst Mode operates in many power modes.  Low Power Burst Mode uses the low power clock plus built in startup time and conversion time to power the ADC on.  This is essentially a burst mode that doesn't use the burst clock divider while the ADC powers on but uses the low power clock instead to determine its duty cycle.	The smallest burst clock counter is 4 and the low power clock can be adjusted with timer dividers.  In order to reach 1Ms/s 12 bit low power operation, this burst mode could be used to compensate for low power clock counter limitations.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count
        { get; set; }


        /// <summary>
        /// When burst mode is disabled, the ADC0 iterates over all characteristics with ADC channeling.  When burst mode is anabled, characteristics 0 and 1 and ADC0 are used to convert the first ADC channel, and characteristics 2 and 3 and ADC1 are used to convert the second ADC channel and values must be linked between ADCs.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Channel_Characteristics_Characteristic_0_Left_Shift_Bits
        { get; set; }


        /// <summary>
        /// To increase the ADC bits of resolution use this register.  Left shifted data must continue with characteristics linked between ADCs.  Int he case of dual packed output, the ADC2 output channel only 14-bits.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution
        { get; set; }


        /// <summary>
        /// Characteristics 1 to 3 repeat the four fields of characteristic 0: gain, burst mode
        /// count, left shift bits and resolution. Each field has its own enum type, so values
        /// cannot be assigned across characteristics without conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain
        { get; set; }


        /// <summary>
        /// Burst mode count for characteristic 1, using its own enum type just like the other
        /// characteristics.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count
        { get; set; }


        /// <summary>
        /// Left shift for characteristic 1 is an unchecked integer, the same as for characteristic
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Channel_Characteristics_Characteristic_1_Left_Shift_Bits
        { get; set; }


        /// <summary>
        /// Resolution for characteristic 1.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution
        { get; set; }


        /// <summary>
        /// Characteristic 2 fields follow. According to the characteristic 0 comment,
        /// characteristics 2 and 3 go with the second ADC when burst mode is enabled.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain
        { get; set; }


        /// <summary>
        /// Burst mode count for characteristic 2.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count
        { get; set; }


        /// <summary>
        /// Left shift for characteristic 2.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Channel_Characteristics_Characteristic_2_Left_Shift_Bits
        { get; set; }


        /// <summary>
        /// Resolution for characteristic 2.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution
        { get; set; }


        /// <summary>
        /// Characteristic 3 fields follow, the last of the four characteristics.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain
        { get; set; }


        /// <summary>
        /// Burst mode count for characteristic 3.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count
        { get; set; }


        /// <summary>
        /// Left shift for characteristic 3.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Channel_Characteristics_Characteristic_3_Left_Shift_Bits
        { get; set; }


        /// <summary>
        /// Resolution for characteristic 3.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution
        { get; set; }


        /// <summary>
        /// Sets the desired characterisic associated with timeslot 0 during auto scan mode.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic
        { get; set; }


        /// <summary>
        /// Timeslots 1 to 7 each select a characteristic in the same way as timeslot 0, and each
        /// one uses its own enum type.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic
        { get; set; }


        /// <summary>
        /// Characteristic chosen for timeslot 2.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic
        { get; set; }


        /// <summary>
        /// Characteristic chosen for timeslot 3.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic
        { get; set; }


        /// <summary>
        /// Characteristic chosen for timeslot 4.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic
        { get; set; }


        /// <summary>
        /// Characteristic chosen for timeslot 5.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic
        { get; set; }


        /// <summary>
        /// Characteristic chosen for timeslot 6.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic
        { get; set; }


        /// <summary>
        /// Timeslot 7 is the last of the eight timeslot entries.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic
        { get; set; }


        /// <summary>
        /// Defines the upper limit of the window comparator interval.  If this register exceeds the data bit width the bits above data width are ignored.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Window_Comparator_Limits_Greater_Than_WC_Limit
        { get; set; }


        /// <summary>
        /// Defines the lower limit of the window comparator interval.  If this register exceeds the data bit width the bits above data width are ignored.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Window_Comparator_Limits_Less_Than_WC_Limit
        { get; set; }
    }
}
