using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class EXTVREG_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is a fixed literal, and the empty setter only exists so DataContractSerializer
        /// will accept the property as a deserializable member. Any name read from a file is
        /// discarded, so this instance always reports "EXTVREG_A_v1_0_Base". Editing the literal
        /// changes the name written into every export from then on.
        /// </summary>
        [DataMember]
        public string Name { get { return "EXTVREG_A_v1_0_Base"; } set { } }

        /// <summary>
        /// The version is always 1. A version read from a file is thrown away by the empty setter,
        /// so an imported object still reports 1 whatever the file held. The voltage output is
        /// stored as the raw field count from the formula Vout = 0.8V + NFIELD*VDIVSTEP, not as a
        /// voltage. A value of 0 therefore means 0.8V. No limit on that count is enforced here, and
        /// the enum members keep whatever underlying value they are given.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Enables the external regulator if set. External regulation can only be enabled on
        /// serie 1 parts & on series 2 part with xG12 hw-rev SI7006-C0 and above.
        /// </summary>
        [DataMember]
        public bool Control_External_Regulator_Enable { get; set; }
		/// <summary>
        /// Vout=0.8V + NFIELD*VDIVSTEP
        /// </summary>
        [DataMember]
        public long Control_Voltage_Output { get; set; }
		/// <summary>
        /// This bit controls whether to run the regulator in NPN or PNP mode.
        /// Valid options are:
        /// 0. NPN
        /// 1. PNP
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type { get; set; }
		/// <summary>
        /// This bit enables a weak pull up on the control pin for external FETs. only available on
        /// series 2 parts.
        /// </summary>
        [DataMember]
        public bool Control_Weak_Pull_Up_Down { get; set; }
        /// <summary>
        /// This bit controls whether to run the regulator in stand-alone mode. Valid options are:
        /// 0.Stand alone mode disabled and use voltage control to vregsw pin
        /// 1.Stand alone mode enabled and use current control to vregsw pin
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode { get; set; }
		/// <summary>
        /// This bit enables foldback limiting. When enabled, this limits the maximum current
        /// that can be sourced by the external regulator.
        /// </summary>
        [DataMember]
        public bool Foldback_Limiting_Foldback_Limiting { get; set; }
        /// <summary>
        /// This bit controls which analog input is monitored for determining when to invoke
        /// foldback limiting. Valid options are:
        /// 0. ADC0 BIAS
        /// 1. ADC0 VDD
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin { get; set; }
        /// <summary>
        /// Select the voltage gain configuration for the foldback circuitry.
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain { get; set; }
        /// <summary>
        /// Select the voltage threshold offset used in the foldback voltage comparator.
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset { get; set; }
        /// <summary>
        /// Set the minimum fine resolution current limit
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit { get; set; }
        /// <summary>
        /// Set the minimum coarse resolution current limit.
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit { get; set; }
		/// <summary>
        /// This bit enables the current sense module. If disabled, the CS resistor MUX
        /// is turned off.
        /// </summary>
        [DataMember]
        public bool Current_Sense_Control_EXT_Reg_Current_Sense { get; set; }
        /// <summary>
        /// This bit selects which resistor to use to perform a current measurement on the external pin. Valid options are:
        /// 0:SERIE 0 and SERIE 1 - Drive CS resistor from CSEN (pin 19) to BOOST (pin 1)
        ///        SERIE 2          - Drive CS resistor from CSEN to CSBYP, internal equivalent to option 0
        /// 1:Unsupported
        /// 2:SERIE 0 and SERIE 1 - Drive CS resistor from CSEN (pin 19) to OUT (pin 2)
        ///        SERIE 2          - Drive CS resistor from CSEN (pin 19) to GND
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input { get; set; }
        /// <summary>
        /// This bit selects the gain of the op-amp when performing a current measurement
        /// on the external pin. Valid options are:
        /// 0:x20 Gain
        /// 1:x2 Gain
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain { get; set; }
        /// <summary>
        /// This bit selects the maximum current limit for the current sense module. Valid
        /// options are:
        /// 0:High (10mA)
        /// 1:Low (318uA)
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit { get; set; }
		/// <summary>
        /// This bit enables the current sense module. If disabled, the CS resistor MUX
        /// is turned off.
        /// </summary>
        [DataMember]
        public bool Current_Sense_Control_ADC_Current_Sense { get; set; }
        /// <summary>
        /// This bit selects the gain of the op-amp when performing a current measurement
        /// with the internal ADC. Valid options are:
        /// 0:x20 Gain
        /// 1:x2 Gain
        /// </summary>
        [DataMember]
        public EXTVREG_A_v1_0_Base.Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain { get; set; }

    }
}
