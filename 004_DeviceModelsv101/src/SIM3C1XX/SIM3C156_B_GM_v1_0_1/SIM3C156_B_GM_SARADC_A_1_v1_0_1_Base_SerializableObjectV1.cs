using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// Saved state for the SARADC model, looked up by the base type's full name; renaming a
    /// DataMember breaks loading of files already saved.
    /// </summary>
    [DataContract()]
    public class SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember()]
        public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Determines the channel to measure when time slot 0 is selected.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        /// <summary>
        /// Determines the channel to measure when time slot 1 is selected.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        /// <summary>
        /// Determines the channel to measure when time slot 2 is selected.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        /// <summary>
        /// Determines the channel to measure when time slot 3 is selected.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        /// <summary>
        /// Determines the channel to measure when time slot 4 is selected.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        /// <summary>
        /// Determines the channel to measure when time slot 5 is selected.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        /// <summary>
        /// Determines the channel to measure when time slot 6 is selected.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        /// <summary>
        /// Determines the channel to measure when time slot 7 is selected.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Enable and handler pairs follow; a null handler string is saved as is.
        /// </summary>
        [DataMember()]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMember()]
        public string Conversion_Complete_Handler { get; set; }

        [DataMember()]
        public bool Scan_Complete_Enable { get; set; }

        [DataMember()]
        public string Scan_Complete_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember()]
        public bool Window_Compare_Enable { get; set; }

        [DataMember()]
        public string Window_Compare_Handler { get; set; }

        /// <summary>
        /// Always returns the fixed base type name; the setter ignores input, so a deserialized
        /// value never replaces it.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get { return "SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base"; }
            set { return; /* Intentionally blank unused by design */}
        }

        /// <summary>
        /// Always reports 1 whatever was stored; the setter drops the loaded value, so a newer
        /// layout needs a new class rather than a bumped number.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { return; /* Intentionally blank unused by design */}
        }
    }
}
