/*
 * Models one SARADC instance of a chip as an abstract, editable configuration object built on the
 * shared SARADC_A_v1_0 peripheral model. It offers eight timeslot channel choices and a
 * start-of-conversion trigger, each an enum whose members carry AppBuilderPin attributes tying a
 * menu entry to a function name and a value string. It also offers five interrupt enable and
 * handler-name pairs. Every property setter stores a value only when it differs and then raises a
 * change notification named by a matching constant. SaveState copies the backing fields into a
 * serializable object stored under this type's full name, and LoadState reads that object back
 * through the setters. The constructor sets identity values and builds one first-level interrupt
 * handler with five second-level handlers.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model; 

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only derived types are created. It relies on members it does not declare,
    /// namely RaisePropertyChanged, AddStateObject, GetStateObject, AddFirstLevelInterruptHandler,
    /// InitializationPriority, Revision and BasePtrAddress, which come from the SARADC_A_v1_0
    /// chain. The SaveState and LoadState overrides below extend the base versions and call them
    /// first.
    /// </summary>
    public abstract class SIM3U144_B_GM_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {

        #region Pin enums    

        /// <summary>
        /// All eight timeslot enums share this attribute, which sets ValidateIOMode and
        /// ValidateIsSkipped to true, IsSkipped to true, and IOMode to the default PinIOMode value.
        /// The start-of-conversion enum further down uses a bare PinEnum instead.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Each AppBuilderPin takes a function name, a value string, the number 1, a pin label
            /// and a flag. The first member is the only one in each enum whose flag is true, and it
            /// is also value 0, which is what an unset field of this enum type holds.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]    PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]    PB0_7 = 1,
            /// <summary>
            /// Enum values are consecutive, but the value strings are not. The enum value therefore
            /// cannot be used as the string, and the attribute must be read. For example, PB0_0 is
            /// enum value 2 but carries "8", and PB0_8 is 5 but carries "14".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]    PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]    PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]    PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]    PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]    PB0_9 = 6,
            /// <summary>
            /// From here to the end of the list, the value strings run without gaps from "16" to
            /// "21". Enum values 7 to 12 therefore map to them by adding 9: 7 gives "16" and 12
            /// gives "21". The pin-label argument in these entries is left blank.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]    IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("VSS")]    VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]    _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VDD")]    VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]    Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]    VIOHD_4 = 12,
        }


        /// <summary>
        /// Same members, descriptions, values and flags as the timeslot 0 list. Only the function
        /// string differs (timeslot1). Any change to a channel entry must be copied into all eight
        /// lists by hand.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]    PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]    PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]    PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]    PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]    PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]    PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]    PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]    IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("VSS")]    VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]    _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VDD")]    VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]    Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]    VIOHD_4 = 12,
        }


        /// <summary>
        /// Timeslot 2 list. It matches the others except for the timeslot2 function string, which
        /// keeps the value strings tied to the correct timeslot's call.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]    PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]    PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]    PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]    PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]    PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]    PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]    PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]    IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("VSS")]    VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]    _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VDD")]    VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]    Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]    VIOHD_4 = 12,
        }


        /// <summary>
        /// Timeslot 3 list. It has the same thirteen members and value strings, with a timeslot3
        /// function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]    PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]    PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]    PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]    PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]    PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]    PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]    PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]    IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("VSS")]    VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]    _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VDD")]    VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]    Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]    VIOHD_4 = 12,
        }


        /// <summary>
        /// Timeslot 4 list, identical in content apart from the timeslot4 function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]    PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]    PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]    PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]    PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]    PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]    PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]    PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]    IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("VSS")]    VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]    _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VDD")]    VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]    Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]    VIOHD_4 = 12,
        }


        /// <summary>
        /// Timeslot 5 list, identical in content apart from the timeslot5 function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]    PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]    PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]    PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]    PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]    PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]    PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]    PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]    IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("VSS")]    VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]    _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VDD")]    VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]    Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]    VIOHD_4 = 12,
        }


        /// <summary>
        /// Timeslot 6 list, identical in content apart from the timeslot6 function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]    PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]    PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]    PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]    PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]    PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]    PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]    PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]    IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("VSS")]    VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]    _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VDD")]    VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]    Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]    VIOHD_4 = 12,
        }


        /// <summary>
        /// Timeslot 7 list, the last of the eight. Its separate enum type is what the
        /// Timeslot_Settings_Timeslot_7_Channel property and its saved field use.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]    PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]    PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]    PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]    PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]    PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]    PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]    PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]    IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("VSS")]    VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]    _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VDD")]    VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]    Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]    VIOHD_4 = 12,
        }


        /// <summary>
        /// Bare PinEnum, without the validation arguments the timeslot enums set.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Enum value 0 and the only member flagged true. A new instance therefore starts on
            /// this on-demand trigger, since the backing field begins at 0.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]    _On_Demand_by_writing_1_to_ADBUSY = 0,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]    Timer_0_Low_Overflow = 1,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]    Timer_0_High_Overflow = 2,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]    Timer_1_Low_Overflow = 3,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]    Timer_1_High_Overflow = 4,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]    EPCA0_synchronization_pulse = 5,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]    I2C0_Timer_overflow = 6,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]    I2C1_Timer_overflow = 7,
            /// <summary>
            /// Value strings "0" to "8" match the enum values one to one, up to this member.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]    SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The one gap in this enum: enum value 9 carries "15", so strings "9" to "14" are not
            /// offered. It is also the only member with a pin label.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
            [Description("PB0.12")]    PB0_12 = 9,
        }


        #endregion

        #region Name constants

        /// <summary>
        /// Each string is spelled the same as the property it names, and the setters pass it to
        /// RaisePropertyChanged. Renaming a property without renaming its constant would make
        /// notifications carry the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// The interrupt constants come in Enable and Handler pairs, one pair for each of the five
        /// interrupts registered in the constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        #endregion

        #region Member Variables

        /// <summary>
        /// The backing fields are written directly only by the setters, and read directly by the
        /// getters and SaveState. Each timeslot field starts at enum value 0 (PB0_6).
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Starts at value 0, the on-demand trigger.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Each Enable field starts false and each Handler field starts null, until a setter or
        /// LoadState assigns them.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable;
        private string _Characteristic_0_Window_Compare_Handler;

        #endregion

        #region Properties
        
        /// <summary>
        /// The Category path is split with "|" into a group and a section. The timeslot SortOrder
        /// values rise by 26 from 162 to 344, which keeps timeslots 0 to 7 in order.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Returns the stored field with no conversion or lookup.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Assigning the value already held does nothing, so no notification fires. This is
                // what keeps LoadState from raising events for unchanged values.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Raised after the field is stored, so a listener that reads the property back
                    // sees the new value.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        
        /// <summary>
        /// SortOrder 188 is 162 plus 26, placing timeslot 1 right after timeslot 0.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Same rule as timeslot 0: the store and notification happen only on a real
                // change.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // The comparison is between enum values, so two members with equal numbers would
                // count as equal. Each list here has distinct numbers 0 to 12.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        
        /// <summary>
        /// Timeslot 7 has the highest timeslot SortOrder, 344.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        
        /// <summary>
        /// SortOrder 126 is lower than any timeslot value, so this setting sorts before them within
        /// the Properties group.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        
        /// <summary>
        /// The attribute pair ("SARADC0", "Conversion Complete") matches the first-level handler
        /// name set in the constructor and the name of the first second-level handler. Changing
        /// either string on one side alone breaks that match. All interrupt properties share
        /// SortOrder 1000.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        
        /// <summary>
        /// Holds the handler name as free text. No format is checked here, and the value starts
        /// null.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // C# string != compares contents, so assigning an equal string raises nothing.
                // Null and an empty string differ, though, so switching between them raises a
                // change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Tied to the "Scan Complete" second-level handler built in the constructor.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        
        /// <summary>
        /// Paired with Scan_Complete_Enable through the same "SARADC0" and "Scan Complete" strings.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Tied to the "FIFO Overrun" second-level handler.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Tied to the "FIFO Underrun" second-level handler.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute uses "Characteristic 0 Window Compare", the same text as the last
        /// InterruptHandler name in the constructor.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        
        /// <summary>
        /// Last of the five handler-name properties; it follows the same change-only setter rule.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region State Save/Restore
        
        /// <summary>
        /// Saves this level's settings after the base level's. Every field declared in this class
        /// is copied, so a field added later must also be added here and in LoadState.
        /// </summary>
        protected override void SaveState()
        {
            // Called first so the base level adds its own state object before this one.
            base.SaveState();
            // A new object is made on each call, so earlier saves are not changed by later edits.
            SIM3U144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields rather than the virtual properties, so overrides in derived
            // types do not affect what is saved.
            so.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            so.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            so.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            so.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            so.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            so.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            so.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            so.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            so.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            so.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            so.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            so.Scan_Complete_Enable = _Scan_Complete_Enable;
            so.Scan_Complete_Handler = _Scan_Complete_Handler;
            so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            so.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            so.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is this base type's full name, not the runtime type's, so every derived type
            // stores under the same key. LoadState must use the identical key.
            AddStateObject(typeof(SIM3U144_B_GM_SARADC_A_0_v1_0_Base).FullName, so);
        }

        
        /// <summary>
        /// Mirrors SaveState: the base state loads first, then this level's object is looked up by
        /// the same full-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing is stored under the key or when the stored
            // object is of another type.
            SIM3U144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U144_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            // With no matching object, the method returns and every property keeps its current
            // value.
            if (so == null)
                return;
            // Assigns through the virtual properties, not the fields. Each value that differs
            // therefore raises its notification and runs any override in a derived type, while
            // equal values stay silent.
            this.Timeslot_Settings_Timeslot_0_Channel = so.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = so.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = so.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = so.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = so.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = so.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = so.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = so.Timeslot_Settings_Timeslot_7_Channel;
            // The trigger is restored after all eight timeslots, and the interrupt settings follow
            // it.
            this.Measurement_Control_Start_of_Conversion_Source = so.Measurement_Control_Start_of_Conversion_Source;
            // Enable is restored before Handler for each interrupt, in the same pairing order that
            // SaveState writes them.
            this.Conversion_Complete_Enable = so.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = so.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = so.Scan_Complete_Enable;
            this.Scan_Complete_Handler = so.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = so.Characteristic_0_Window_Compare_Enable;
            // Last restored value. A listener that needs the full configuration sees it complete
            // only after this line.
            this.Characteristic_0_Window_Compare_Handler = so.Characteristic_0_Window_Compare_Handler;
        }
        #endregion


        /// <summary>
        /// Runs the base constructor, then sets identity values, then builds and registers the
        /// interrupt tree. The registration comes last so that the tree is complete before it is
        /// added.
        /// </summary>
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base()
            : base()
        {
            this.InitializationPriority = -2; //override default priority of equal to it's parent
            // Sets the revision letter for this instance.
            this.Revision = "A";
            // Verbatim string naming the base pointer for this instance; it is stored as given.
            this.BasePtrAddress = @"SI32_SARADC_0";

                    
            // One first-level handler holds all five SARADC0 interrupt sources. It is built fully
            // in a local variable and only registered at the end of the constructor.
            FirstLevelInterruptHandler flih_SARADC0 = new FirstLevelInterruptHandler(this); //SARADC0 INTERRUPT HANDLERS
            // "SARADC0" must stay equal to the first argument of every AppBuilderInterruptHandler
            // attribute on the interrupt properties.
            flih_SARADC0.Name = "SARADC0";
            // The function name set on the first-level handler, the one entry point shared by the
            // five sources below.
            flih_SARADC0.Function = "SARADC0_IRQHandler";
            
            // The first argument must match the second attribute string on the Conversion_Complete
            // properties. The second argument is this source's handler function name, and the
            // third argument is false for every source here.
            InterruptHandler ih_CONV_COMPLETE = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false); 
            // Adds the function used to test whether this source is pending. The "" and -1
            // arguments are the same for all five sources.
            ih_CONV_COMPLETE.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // Both names are set for each source: one disables the interrupt and one enables it.
            ih_CONV_COMPLETE.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            ih_CONV_COMPLETE.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Order of addition: conversion complete, scan done, FIFO overrun, FIFO underrun,
            // window compare. Each source is added as soon as it is filled in.
            flih_SARADC0.AddSecondLevelHandlers(ih_CONV_COMPLETE);
            
            // The variable is reused, but new creates a separate object. The handler already added
            // stays unchanged, and only the variable now points at the scan-done source.
            ih_CONV_COMPLETE = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false); 
            ih_CONV_COMPLETE.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            ih_CONV_COMPLETE.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            ih_CONV_COMPLETE.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            flih_SARADC0.AddSecondLevelHandlers(ih_CONV_COMPLETE);
            
            // FIFO overrun source, built with the same four steps: create, pending check, disable
            // and enable names, then add.
            ih_CONV_COMPLETE = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false); 
            ih_CONV_COMPLETE.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            ih_CONV_COMPLETE.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            ih_CONV_COMPLETE.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            flih_SARADC0.AddSecondLevelHandlers(ih_CONV_COMPLETE);
            
            // FIFO underrun source, built with the same four steps.
            ih_CONV_COMPLETE = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false); 
            ih_CONV_COMPLETE.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            ih_CONV_COMPLETE.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            ih_CONV_COMPLETE.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            flih_SARADC0.AddSecondLevelHandlers(ih_CONV_COMPLETE);
            
            // Window compare source. Its name matches the Characteristic_0_Window_Compare
            // attribute text, so the enable property and this handler are linked.
            ih_CONV_COMPLETE = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false); 
            ih_CONV_COMPLETE.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            ih_CONV_COMPLETE.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            ih_CONV_COMPLETE.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            flih_SARADC0.AddSecondLevelHandlers(ih_CONV_COMPLETE);
            
            // Registers the finished tree. Any second-level handler would have to be added before
            // this call to be part of the registered tree.
            AddFirstLevelInterruptHandler(flih_SARADC0);
        }
    }
}
