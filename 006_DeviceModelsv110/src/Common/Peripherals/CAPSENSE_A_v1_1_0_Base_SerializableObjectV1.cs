/*
 * Holds the configuration of a CAPSENSE_A peripheral as a data contract, grouped by prefix into
 * Control, Mode and Channel_Config settings. Boolean switches, enums nested in
 * CAPSENSE_A_v1_1_0_Base and long values are stored as given, with no validation or cross-field
 * checks. Name and Version are constants whose setters discard input, so each serialized record is
 * tagged CAPSENSE_A_v1_1_0_Base, format 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class CAPSENSE_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "CAPSENSE_A_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Control_Enable { get; set; }

        [DataMember]
        public bool Control_Enable_Bias { get; set; }

        [DataMember]
        public CAPSENSE_A_v1_1_0_Base.Control_Threshold_Polarity_Enum Control_Threshold_Polarity { get; set; }

        [DataMember]
        public CAPSENSE_A_v1_1_0_Base.Control_Conversion_Mode_Enum Control_Conversion_Mode { get; set; }

        [DataMember]
        public CAPSENSE_A_v1_1_0_Base.Control_Conversion_Rate_Enum Control_Conversion_Rate { get; set; }

        [DataMember]
        public CAPSENSE_A_v1_1_0_Base.Control_Accumulator_Mode_Enum Control_Accumulator_Mode { get; set; }

        [DataMember]
        public bool Control_Multiple_Channel_Enable { get; set; }

        [DataMember]
        public CAPSENSE_A_v1_1_0_Base.Control_Pin_Monitor_Mode_Enum Control_Pin_Monitor_Mode { get; set; }

        /// <summary>
        /// Stored as a raw long with no range check, so any limit on the gain has to be enforced by
        /// the code that fills or reads this object.
        /// </summary>
        [DataMember]
        public long Mode_Capacitance_Gain { get; set; }

        [DataMember]
        public CAPSENSE_A_v1_1_0_Base.Mode_Double_Reset_Enum Mode_Double_Reset { get; set; }

        [DataMember]
        public CAPSENSE_A_v1_1_0_Base.Mode_Ramp_Selection_Enum Mode_Ramp_Selection { get; set; }

        [DataMember]
        public CAPSENSE_A_v1_1_0_Base.Mode_Output_Current_Select_Enum Mode_Output_Current_Select { get; set; }

        [DataMember]
        public CAPSENSE_A_v1_1_0_Base.Mode_Discharge_Time_Enum Mode_Discharge_Time { get; set; }

        [DataMember]
        public long Mode_Low_Pass_Filter_Select { get; set; }

        /// <summary>
        /// This is a long, not a bool like the other enables, and the value is kept exactly as set.
        /// </summary>
        [DataMember]
        public long Channel_Config_Channel_Scan_Enable { get; set; }

        [DataMember]
        public long Channel_Config_Compare_Threshold { get; set; }

        [DataMember]
        public bool Channel_Config_Channel_Disconnect { get; set; }

    }
}
