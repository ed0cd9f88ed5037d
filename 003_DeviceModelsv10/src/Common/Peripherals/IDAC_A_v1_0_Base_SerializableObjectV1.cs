using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class IDAC_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is fixed, and the empty setter lets the member round-trip through
        /// DataContractSerializer while an imported name is ignored.
        /// </summary>
        [DataMember]
        public string Name { get { return "IDAC_A_v1_0_Base"; } set { } }

        /// <summary>
        /// The version is always 1. The gain adjust is a raw long that feeds the formula OUTCTRL x
        /// 750mV / (MODE MAX Current * (IRANGE + 1)). This class neither checks it nor computes a
        /// current from it, and the enum settings below are likewise stored unvalidated.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// When cleared, the IDAC is turned off and associated clocks are disabled.
        /// </summary>
        [DataMember]
        public bool Settings_IDAC_Enable { get; set; }
        /// <summary>
        /// Configures the output sink to push or pull the defined current. 0: Sourcing, 1: Sinking
        /// </summary>
        [DataMember]
        public IDAC_A_v1_0_Base.Settings_Output_Mode_Enum Settings_Output_Mode { get; set; }
        /// <summary>
        /// When 0, the data format is code. When 1 (default), the data format is two's compliment where a positive number sources.
        /// </summary>
        [DataMember]
        public IDAC_A_v1_0_Base.Settings_Data_Input_Format_Enum Settings_Data_Input_Format { get; set; }
        /// <summary>
        /// 0: Right justified data, 1: Left justified data .
        /// </summary>
        [DataMember]
        public IDAC_A_v1_0_Base.Settings_Data_Justification_Enum Settings_Data_Justification { get; set; }
		/// <summary>
        /// When clear, a timer sample trigger is enabled to update the data source. Additionally, if CLKEN and SYNCEN are cleared the timer is included in this decoder selection.
        /// </summary>
        [DataMember]
        public IDAC_A_v1_0_Base.Settings_Trigger_Source_Inhibit_Enum Settings_Trigger_Source_Inhibit { get; set; }
		/// <summary>
        /// Configure the output to loop through a single data frame or to continuously loop through the data frames when tri-filling is also configured to loop.
        /// </summary>
        [DataMember]
        public bool Settings_Wrap_Mode_Enable { get; set; }
		/// <summary>
        /// Configure the IDAC to output its defined current while debugging.
        /// </summary>
        [DataMember]
        public bool Settings_Debug_Mode { get; set; }
        /// <summary>
        /// IDAC drives a load resistor to the output ground when sinking or the output VDD when sourcing. 1: Enables load resistor
        /// </summary>
        [DataMember]
        public bool Settings_Load_Resistor { get; set; }
		/// <summary>
        /// This gain adjustment can be used to attenuate source or sink output to produce trim values or out of range ranges ex. 400uA or 450uA on 4 range settings.
        /// IDAC Output Voltage = OUTCTRL x 750mV / (MODE MAX Current * (IRANGE + 1))
        /// </summary>
        [DataMember]
        public long Settings_Output_Current_Gain_Adjust { get; set; }

    }
}
