/*
 * Models one SAR ADC instance as an editable, saveable set of settings. Nested enums list the
 * choices for the conversion trigger and for each of eight timeslot channels, and attributes tie
 * each choice to a select-function name, a value string, a pin label and a display text. Each
 * setting sits in a private field behind a virtual property that raises a change notice only when
 * the value really changes. SaveState copies every field into one state object stored under this
 * base type's full name, and LoadState writes the values back through the properties. The
 * constructor sets the instance's identity strings and builds one first-level interrupt handler
 * with five second-level handlers, whose names match the strings in the interrupt properties'
 * attributes.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0 {
   using System.ComponentModel;
   using ApplicationBuilder.Model;
   using DeviceModels.v1_0.Common.Peripherals;                                              
   using PropertyTools.Wpf;
   
   /// <summary>
   /// Abstract, so only a derived class is ever created. Every property is virtual, and a derived
   /// class can override it. The state handling and the interrupt tree defined here are shared by
   /// all such classes, and the constructor builds the tree once for each instance.
   /// </summary>
   public abstract class SIM3U167_B_GQ_SARADC_A_0_v1_0_Base : SARADC_A_v1_0 {
      /// <summary>
      /// Choices for the conversion trigger. A member's C# value is its position, 0 to 9, but the
      /// value that goes with it is the second attribute argument, and the two differ at the last
      /// member. Unlike the timeslot enums, this PinEnum sets no IOMode or IsSkipped options.
      /// </summary>
      [PinEnum]
      public enum Measurement_Control_Start_of_Conversion_Source_Enum {
         /// <summary>
         /// First member, so its C# value is 0, and a new object holds it until a setter or
         /// LoadState changes it. It is the only member here whose last attribute argument is true.
         /// Its pin string is empty, like every internal trigger in this list.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY")]
         _On_Demand_by_writing_1_to_ADBUSY,
         /// <summary>
         /// Value strings "1" to "4" cover the four timer overflow choices, the low and high halves
         /// of timers 0 and 1, in that order.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false), Description("Timer 0 Low Overflow")]
         Timer_0_Low_Overflow,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false), Description("Timer 0 High Overflow")]
         Timer_0_High_Overflow,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), Description("Timer 1 Low Overflow")]
         Timer_1_Low_Overflow,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false), Description("Timer 1 High Overflow")]
         Timer_1_High_Overflow,
         /// <summary>
         /// Up to this point the value string and the C# position agree: EPCA0 is "5" and also sits
         /// at position 5.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false), Description("EPCA0 synchronization pulse")]
         EPCA0_synchronization_pulse,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false), Description("I2C0 Timer overflow")]
         I2C0_Timer_overflow,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false), Description("I2C1 Timer overflow")]
         I2C1_Timer_overflow,
         /// <summary>
         /// Last internal trigger. Value "8" still equals its position, and from "0" to "8" there
         /// are no gaps.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false), Description("SSG phase defined by ADSP bits")]
         SSG_phase_defined_by_ADSP_bits,
         /// <summary>
         /// Worked example: PB1_13 is the tenth member, so its C# value is 9, but its attribute
         /// value is "15". Reading the enum as an int therefore gives a different number from the
         /// one in the attribute. It is also the only trigger in this list with a non-empty pin
         /// label.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false), Description("PB1.13")]
         PB1_13,
      };
      /// <summary>
      /// Channel choice for timeslot 0. All eight timeslot enums list the same 22 members with the
      /// same value strings, pin labels and descriptions. The only difference among them is the
      /// select-function name in each attribute. A change to the channel list has to be made in all
      /// eight to keep them the same.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
      public enum Timeslot_Settings_Timeslot_0_Channel_Enum {
         /// <summary>
         /// Default channel: PB0_0 has value 0, so it is what the backing field holds before
         /// anything is set. It is the only member whose last attribute argument is true.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true), Description("PB0.0")]
         PB0_0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false), Description("PB0.1")]
         PB0_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false), Description("PB0.2")]
         PB0_2,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false), Description("PB0.3")]
         PB0_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false), Description("PB0.4")]
         PB0_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false), Description("PB0.5")]
         PB0_5,
         /// <summary>
         /// The list skips PB0.6, so the value strings follow the position in the list, not the pin
         /// number. Worked example: PB0_7 is the seventh entry, so its value is "6".
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false), Description("PB0.7")]
         PB0_7,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false), Description("PB0.8")]
         PB0_8,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false), Description("PB0.9")]
         PB0_9,
         /// <summary>
         /// PB0.10 is skipped as well, so PB0_11 gets "9" and PB0_12 gets "10".
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false), Description("PB0.11")]
         PB0_11,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false), Description("PB0.12")]
         PB0_12,
         /// <summary>
         /// The list moves to port 1 at value "11". PB1.0 and PB1.2 are not offered, so PB1_3
         /// follows PB1_1 at "12".
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false), Description("PB1.1")]
         PB1_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
         PB1_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
         PB1_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
         PB1_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
         PB1_6,
         /// <summary>
         /// From "16" to "21" the choices are internal signals. Their pin strings are empty, so no
         /// package pin goes with them.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false), Description("IVC0.0 Output (IVC0C0)")]
         IVC0_0_Output_IVC0C0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false), Description("VSS")]
         VSS,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false), Description("1.8 V Output of LDO")]
         _1_8_V_Output_of_LDO,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false), Description("VDD")]
         VDD,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
         Temperature_Sensor_Output,
         /// <summary>
         /// Last choice, at value "21". In all 22 entries of each timeslot enum the value string
         /// equals the member's position, which is not the case in the trigger enum above.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false), Description("VIOHD / 4")]
         VIOHD_4,
      };
      /// <summary>
      /// Timeslot 1 offers the same 22 channels as timeslot 0. Only the select-function name
      /// changes, to the timeslot1 form.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
      public enum Timeslot_Settings_Timeslot_1_Channel_Enum {
         /// <summary>
         /// The default for timeslot 1 is again PB0_0 at value 0, and it is the only member marked
         /// true.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true), Description("PB0.0")]
         PB0_0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false), Description("PB0.1")]
         PB0_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false), Description("PB0.2")]
         PB0_2,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false), Description("PB0.3")]
         PB0_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false), Description("PB0.4")]
         PB0_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false), Description("PB0.5")]
         PB0_5,
         /// <summary>
         /// As in timeslot 0, the skipped PB0.6 puts PB0_7 at "6".
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false), Description("PB0.7")]
         PB0_7,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false), Description("PB0.8")]
         PB0_8,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false), Description("PB0.9")]
         PB0_9,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false), Description("PB0.11")]
         PB0_11,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false), Description("PB0.12")]
         PB0_12,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false), Description("PB1.1")]
         PB1_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
         PB1_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
         PB1_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
         PB1_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
         PB1_6,
         /// <summary>
         /// Internal sources start at "16" here too, each with an empty pin string.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false), Description("IVC0.0 Output (IVC0C0)")]
         IVC0_0_Output_IVC0C0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false), Description("VSS")]
         VSS,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false), Description("1.8 V Output of LDO")]
         _1_8_V_Output_of_LDO,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false), Description("VDD")]
         VDD,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
         Temperature_Sensor_Output,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false), Description("VIOHD / 4")]
         VIOHD_4,
      };
      /// <summary>
      /// Timeslot 2 channel choices. They are the same as the other slots, and each attribute names
      /// the timeslot2 select function.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
      public enum Timeslot_Settings_Timeslot_2_Channel_Enum {
         /// <summary>
         /// PB0_0 is the default for timeslot 2, with value 0 and the true flag.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true), Description("PB0.0")]
         PB0_0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false), Description("PB0.1")]
         PB0_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false), Description("PB0.2")]
         PB0_2,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false), Description("PB0.3")]
         PB0_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false), Description("PB0.4")]
         PB0_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false), Description("PB0.5")]
         PB0_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false), Description("PB0.7")]
         PB0_7,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false), Description("PB0.8")]
         PB0_8,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false), Description("PB0.9")]
         PB0_9,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false), Description("PB0.11")]
         PB0_11,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false), Description("PB0.12")]
         PB0_12,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false), Description("PB1.1")]
         PB1_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
         PB1_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
         PB1_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
         PB1_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
         PB1_6,
         /// <summary>
         /// "16" to "21" are the internal sources, with no pin label.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false), Description("IVC0.0 Output (IVC0C0)")]
         IVC0_0_Output_IVC0C0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false), Description("VSS")]
         VSS,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false), Description("1.8 V Output of LDO")]
         _1_8_V_Output_of_LDO,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false), Description("VDD")]
         VDD,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
         Temperature_Sensor_Output,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false), Description("VIOHD / 4")]
         VIOHD_4,
      };
      /// <summary>
      /// Timeslot 3 channel choices. The list is the same as the other slots, tied to the timeslot3
      /// select function.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
      public enum Timeslot_Settings_Timeslot_3_Channel_Enum {
         /// <summary>
         /// PB0_0 is the default here as well, with value 0 and the true flag.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true), Description("PB0.0")]
         PB0_0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false), Description("PB0.1")]
         PB0_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false), Description("PB0.2")]
         PB0_2,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false), Description("PB0.3")]
         PB0_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false), Description("PB0.4")]
         PB0_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false), Description("PB0.5")]
         PB0_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false), Description("PB0.7")]
         PB0_7,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false), Description("PB0.8")]
         PB0_8,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false), Description("PB0.9")]
         PB0_9,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false), Description("PB0.11")]
         PB0_11,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false), Description("PB0.12")]
         PB0_12,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false), Description("PB1.1")]
         PB1_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
         PB1_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
         PB1_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
         PB1_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
         PB1_6,
         /// <summary>
         /// Internal sources from "16" on. VIOHD_4 at "21" closes the list.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false), Description("IVC0.0 Output (IVC0C0)")]
         IVC0_0_Output_IVC0C0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false), Description("VSS")]
         VSS,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false), Description("1.8 V Output of LDO")]
         _1_8_V_Output_of_LDO,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false), Description("VDD")]
         VDD,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
         Temperature_Sensor_Output,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false), Description("VIOHD / 4")]
         VIOHD_4,
      };
      /// <summary>
      /// Timeslot 4 channel choices. The list is the same as the other slots, and the attributes
      /// name the timeslot4 select function.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
      public enum Timeslot_Settings_Timeslot_4_Channel_Enum {
         /// <summary>
         /// The default channel is PB0_0, value 0, the only member marked true.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true), Description("PB0.0")]
         PB0_0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false), Description("PB0.1")]
         PB0_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false), Description("PB0.2")]
         PB0_2,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false), Description("PB0.3")]
         PB0_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false), Description("PB0.4")]
         PB0_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false), Description("PB0.5")]
         PB0_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false), Description("PB0.7")]
         PB0_7,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false), Description("PB0.8")]
         PB0_8,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false), Description("PB0.9")]
         PB0_9,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false), Description("PB0.11")]
         PB0_11,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false), Description("PB0.12")]
         PB0_12,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false), Description("PB1.1")]
         PB1_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
         PB1_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
         PB1_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
         PB1_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
         PB1_6,
         /// <summary>
         /// "16" to "21" are the internal signals, with empty pin strings.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false), Description("IVC0.0 Output (IVC0C0)")]
         IVC0_0_Output_IVC0C0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false), Description("VSS")]
         VSS,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false), Description("1.8 V Output of LDO")]
         _1_8_V_Output_of_LDO,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false), Description("VDD")]
         VDD,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
         Temperature_Sensor_Output,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false), Description("VIOHD / 4")]
         VIOHD_4,
      };
      /// <summary>
      /// Timeslot 5 channel choices. The 22 entries are the same as in the other slots; only the
      /// select-function name differs.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
      public enum Timeslot_Settings_Timeslot_5_Channel_Enum {
         /// <summary>
         /// PB0_0 is the default, with value 0 and the true flag.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true), Description("PB0.0")]
         PB0_0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false), Description("PB0.1")]
         PB0_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false), Description("PB0.2")]
         PB0_2,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false), Description("PB0.3")]
         PB0_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false), Description("PB0.4")]
         PB0_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false), Description("PB0.5")]
         PB0_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false), Description("PB0.7")]
         PB0_7,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false), Description("PB0.8")]
         PB0_8,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false), Description("PB0.9")]
         PB0_9,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false), Description("PB0.11")]
         PB0_11,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false), Description("PB0.12")]
         PB0_12,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false), Description("PB1.1")]
         PB1_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
         PB1_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
         PB1_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
         PB1_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
         PB1_6,
         /// <summary>
         /// Internal signals from "16" to "21", none with a pin label.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false), Description("IVC0.0 Output (IVC0C0)")]
         IVC0_0_Output_IVC0C0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false), Description("VSS")]
         VSS,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false), Description("1.8 V Output of LDO")]
         _1_8_V_Output_of_LDO,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false), Description("VDD")]
         VDD,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
         Temperature_Sensor_Output,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false), Description("VIOHD / 4")]
         VIOHD_4,
      };
      /// <summary>
      /// Timeslot 6 channel choices. The list is the same as the others and points at the timeslot6
      /// select function.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
      public enum Timeslot_Settings_Timeslot_6_Channel_Enum {
         /// <summary>
         /// PB0_0 is the default, with value 0 and the true flag.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true), Description("PB0.0")]
         PB0_0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false), Description("PB0.1")]
         PB0_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false), Description("PB0.2")]
         PB0_2,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false), Description("PB0.3")]
         PB0_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false), Description("PB0.4")]
         PB0_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false), Description("PB0.5")]
         PB0_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false), Description("PB0.7")]
         PB0_7,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false), Description("PB0.8")]
         PB0_8,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false), Description("PB0.9")]
         PB0_9,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false), Description("PB0.11")]
         PB0_11,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false), Description("PB0.12")]
         PB0_12,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false), Description("PB1.1")]
         PB1_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
         PB1_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
         PB1_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
         PB1_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
         PB1_6,
         /// <summary>
         /// Internal signals again, from "16" to "21".
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false), Description("IVC0.0 Output (IVC0C0)")]
         IVC0_0_Output_IVC0C0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false), Description("VSS")]
         VSS,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false), Description("1.8 V Output of LDO")]
         _1_8_V_Output_of_LDO,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false), Description("VDD")]
         VDD,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
         Temperature_Sensor_Output,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false), Description("VIOHD / 4")]
         VIOHD_4,
      };
      /// <summary>
      /// Timeslot 7 channel choices, the last of the eight slots. The list is the same as the
      /// others and tied to the timeslot7 select function.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
      public enum Timeslot_Settings_Timeslot_7_Channel_Enum {
         /// <summary>
         /// PB0_0 is the default for the last slot as well.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true), Description("PB0.0")]
         PB0_0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false), Description("PB0.1")]
         PB0_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false), Description("PB0.2")]
         PB0_2,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false), Description("PB0.3")]
         PB0_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false), Description("PB0.4")]
         PB0_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false), Description("PB0.5")]
         PB0_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false), Description("PB0.7")]
         PB0_7,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false), Description("PB0.8")]
         PB0_8,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false), Description("PB0.9")]
         PB0_9,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false), Description("PB0.11")]
         PB0_11,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false), Description("PB0.12")]
         PB0_12,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false), Description("PB1.1")]
         PB1_1,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false), Description("PB1.3")]
         PB1_3,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false), Description("PB1.4")]
         PB1_4,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false), Description("PB1.5")]
         PB1_5,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false), Description("PB1.6")]
         PB1_6,
         /// <summary>
         /// Internal signals from "16" to "21", ending with VIOHD_4.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false), Description("IVC0.0 Output (IVC0C0)")]
         IVC0_0_Output_IVC0C0,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false), Description("VSS")]
         VSS,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false), Description("1.8 V Output of LDO")]
         _1_8_V_Output_of_LDO,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false), Description("VDD")]
         VDD,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
         Temperature_Sensor_Output,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false), Description("VIOHD / 4")]
         VIOHD_4,
      };
      
      /// <summary>
      /// The name the setter passes to RaisePropertyChanged. It is spelled the same as the
      /// property, so a rename of either one must change both, or the notice will carry a name that
      /// no longer matches.
      /// </summary>
      public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
      /// <summary>
      /// Backing field. It starts at the enum's value 0, _On_Demand_by_writing_1_to_ADBUSY.
      /// SaveState reads this field directly, not the virtual getter.
      /// </summary>
      private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
      /// <summary>
      /// SortOrder 126 is lower than every timeslot entry, which run from 162 to 344, and the
      /// Category string puts this setting in its own group, apart from the timeslot settings.
      /// </summary>
      [DisplayName("Start of Conversion Source"), Category("Properties|Measurement Control"), SortOrder(126)]
      public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
         // Returns the field as stored. No check or conversion is done on read.
         get { return _Measurement_Control_Start_of_Conversion_Source; }
         set {
            // Equality guard: assigning the current value, as LoadState does for any setting that
            // has not changed, writes nothing and raises no notice.
            if(_Measurement_Control_Start_of_Conversion_Source != value) {
               _Measurement_Control_Start_of_Conversion_Source = value;
               // The notice is raised after the field is updated, so a handler that reads the
               // property sees the new value.
               RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
            }
         }
      }
      
      /// <summary>
      /// Name constant for timeslot 0. It matches the property identifier, and the setter below
      /// announces it.
      /// </summary>
      public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
      /// <summary>
      /// Starts at PB0_0, the member with value 0.
      /// </summary>
      private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
      /// <summary>
      /// SortOrder rises by 26 from one timeslot to the next (162, 188, 214, 240, 266, 292, 318,
      /// 344), so the slots keep their numeric order within their category.
      /// </summary>
      [DisplayName("Timeslot 0 Channel"), Category("Properties|Timeslot Settings"), SortOrder(162)]
      public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
         get { return _Timeslot_Settings_Timeslot_0_Channel; }
         set {
            // Same guard as the trigger setter: a notice only on a real change.
            if(_Timeslot_Settings_Timeslot_0_Channel != value) {
               _Timeslot_Settings_Timeslot_0_Channel = value;
               // The notice uses this slot's own name constant, so listeners can tell the eight
               // slots apart.
               RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
            }
         }
      }
      
      public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
      /// <summary>
      /// Default PB0_0 until it is set or loaded.
      /// </summary>
      private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
      /// <summary>
      /// SortOrder 188, 26 above slot 0.
      /// </summary>
      [DisplayName("Timeslot 1 Channel"), Category("Properties|Timeslot Settings"), SortOrder(188)]
      public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
         get { return _Timeslot_Settings_Timeslot_1_Channel; }
         set {
            // No notice when the value is unchanged.
            if(_Timeslot_Settings_Timeslot_1_Channel != value) {
               _Timeslot_Settings_Timeslot_1_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
            }
         }
      }
      
      public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
      /// <summary>
      /// Default PB0_0.
      /// </summary>
      private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
      /// <summary>
      /// SortOrder 214.
      /// </summary>
      [DisplayName("Timeslot 2 Channel"), Category("Properties|Timeslot Settings"), SortOrder(214)]
      public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
         get { return _Timeslot_Settings_Timeslot_2_Channel; }
         set {
            // The field is written and the notice raised only when the value differs.
            if(_Timeslot_Settings_Timeslot_2_Channel != value) {
               _Timeslot_Settings_Timeslot_2_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
            }
         }
      }
      
      public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
      /// <summary>
      /// Default PB0_0.
      /// </summary>
      private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
      /// <summary>
      /// SortOrder 240.
      /// </summary>
      [DisplayName("Timeslot 3 Channel"), Category("Properties|Timeslot Settings"), SortOrder(240)]
      public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
         get { return _Timeslot_Settings_Timeslot_3_Channel; }
         set {
            // Unchanged values are ignored.
            if(_Timeslot_Settings_Timeslot_3_Channel != value) {
               _Timeslot_Settings_Timeslot_3_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
            }
         }
      }
      
      public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
      /// <summary>
      /// Default PB0_0.
      /// </summary>
      private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
      /// <summary>
      /// SortOrder 266.
      /// </summary>
      [DisplayName("Timeslot 4 Channel"), Category("Properties|Timeslot Settings"), SortOrder(266)]
      public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
         get { return _Timeslot_Settings_Timeslot_4_Channel; }
         set {
            // The same change guard as the other slots.
            if(_Timeslot_Settings_Timeslot_4_Channel != value) {
               _Timeslot_Settings_Timeslot_4_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
            }
         }
      }
      
      public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
      /// <summary>
      /// Default PB0_0.
      /// </summary>
      private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
      /// <summary>
      /// SortOrder 292.
      /// </summary>
      [DisplayName("Timeslot 5 Channel"), Category("Properties|Timeslot Settings"), SortOrder(292)]
      public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
         get { return _Timeslot_Settings_Timeslot_5_Channel; }
         set {
            // The notice fires only after a real change.
            if(_Timeslot_Settings_Timeslot_5_Channel != value) {
               _Timeslot_Settings_Timeslot_5_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
            }
         }
      }
      
      public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
      /// <summary>
      /// Default PB0_0.
      /// </summary>
      private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
      /// <summary>
      /// SortOrder 318.
      /// </summary>
      [DisplayName("Timeslot 6 Channel"), Category("Properties|Timeslot Settings"), SortOrder(318)]
      public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
         get { return _Timeslot_Settings_Timeslot_6_Channel; }
         set {
            // The same change guard.
            if(_Timeslot_Settings_Timeslot_6_Channel != value) {
               _Timeslot_Settings_Timeslot_6_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
            }
         }
      }
      
      public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
      /// <summary>
      /// Default PB0_0 for the last slot.
      /// </summary>
      private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
      /// <summary>
      /// SortOrder 344, the highest of the timeslots, but still below the interrupt settings at
      /// 1000.
      /// </summary>
      [DisplayName("Timeslot 7 Channel"), Category("Properties|Timeslot Settings"), SortOrder(344)]
      public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
         get { return _Timeslot_Settings_Timeslot_7_Channel; }
         set {
            // The same change guard. After this come the interrupt settings.
            if(_Timeslot_Settings_Timeslot_7_Channel != value) {
               _Timeslot_Settings_Timeslot_7_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
            }
         }
      }

      /// <summary>
      /// Each interrupt is set by a pair: a bool that enables it and a string that names its
      /// handler. Both use the same Category and SortOrder 1000, so SortOrder does not decide their
      /// order within the pair.
      /// </summary>
      public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
      public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
      
      /// <summary>
      /// Enable flag. It is false until set or loaded, so a new object starts with this interrupt
      /// off.
      /// </summary>
      private bool _Conversion_Complete_Enable;
      /// <summary>
      /// Handler name. It starts as null, not as an empty string, and stays null until set or
      /// loaded.
      /// </summary>
      private string _Conversion_Complete_Handler;

      /// <summary>
      /// "SARADC0" and "Conversion Complete" in this attribute are the same strings as the
      /// first-level handler's Name and the first argument of the second-level handler in the
      /// constructor. Keep them identical if either side is renamed.
      /// </summary>
      [DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete"), Category("Interrupts|Conversion Complete"), SortOrder(1000)]
      public virtual bool Conversion_Complete_Enable {
         get {
            return _Conversion_Complete_Enable;
         }
         set {
            // Bool comparison. Setting the same value twice raises a notice only the first time.
            if(_Conversion_Complete_Enable != value) {
               _Conversion_Complete_Enable = value;
               RaisePropertyChanged(Conversion_Complete_Enable_Name);
            }
         }
      }
      /// <summary>
      /// This handler attribute uses the same two strings as the enable property above, so the pair
      /// points at the same interrupt.
      /// </summary>
      [DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete"), Category("Interrupts|Conversion Complete"), SortOrder(1000)]
      public virtual string Conversion_Complete_Handler {
         get {
            return _Conversion_Complete_Handler;
         }
         set {
            // The string != compares contents, so an equal string from another source raises
            // nothing. Worked example: going from null to "" counts as a change and does raise a
            // notice.
            if(_Conversion_Complete_Handler != value) {
               _Conversion_Complete_Handler = value;
               RaisePropertyChanged(Conversion_Complete_Handler_Name);
            }
         }
      }
      /// <summary>
      /// Name constants for the Scan Complete pair, announced by its two setters.
      /// </summary>
      public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
      public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
      
      /// <summary>
      /// Enable flag, false by default.
      /// </summary>
      private bool _Scan_Complete_Enable;
      /// <summary>
      /// Handler name, null by default.
      /// </summary>
      private string _Scan_Complete_Handler;

      /// <summary>
      /// "Scan Complete" matches the name of the second second-level handler built in the
      /// constructor.
      /// </summary>
      [DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete"), Category("Interrupts|Scan Complete"), SortOrder(1000)]
      public virtual bool Scan_Complete_Enable {
         get {
            return _Scan_Complete_Enable;
         }
         set {
            // Notice only on a real change of the flag.
            if(_Scan_Complete_Enable != value) {
               _Scan_Complete_Enable = value;
               RaisePropertyChanged(Scan_Complete_Enable_Name);
            }
         }
      }
      /// <summary>
      /// This attribute carries the same strings as the Scan Complete enable property.
      /// </summary>
      [DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete"), Category("Interrupts|Scan Complete"), SortOrder(1000)]
      public virtual string Scan_Complete_Handler {
         get {
            return _Scan_Complete_Handler;
         }
         set {
            // Compares contents, so an equal handler name is ignored.
            if(_Scan_Complete_Handler != value) {
               _Scan_Complete_Handler = value;
               RaisePropertyChanged(Scan_Complete_Handler_Name);
            }
         }
      }
      /// <summary>
      /// Name constants for the FIFO Overrun pair.
      /// </summary>
      public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
      public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
      
      /// <summary>
      /// Enable flag, false by default.
      /// </summary>
      private bool _FIFO_Overrun_Enable;
      /// <summary>
      /// Handler name, null until set or loaded.
      /// </summary>
      private string _FIFO_Overrun_Handler;

      /// <summary>
      /// "FIFO Overrun" matches the third second-level handler in the constructor.
      /// </summary>
      [DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun"), Category("Interrupts|FIFO Overrun"), SortOrder(1000)]
      public virtual bool FIFO_Overrun_Enable {
         get {
            return _FIFO_Overrun_Enable;
         }
         set {
            // The flag is written and announced only when it differs.
            if(_FIFO_Overrun_Enable != value) {
               _FIFO_Overrun_Enable = value;
               RaisePropertyChanged(FIFO_Overrun_Enable_Name);
            }
         }
      }
      /// <summary>
      /// This handler attribute uses the same strings as the overrun enable property.
      /// </summary>
      [DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun"), Category("Interrupts|FIFO Overrun"), SortOrder(1000)]
      public virtual string FIFO_Overrun_Handler {
         get {
            return _FIFO_Overrun_Handler;
         }
         set {
            // Null and empty are different values here, so switching between them raises a notice.
            if(_FIFO_Overrun_Handler != value) {
               _FIFO_Overrun_Handler = value;
               RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
         }
      }
      /// <summary>
      /// Name constants for the FIFO Underrun pair.
      /// </summary>
      public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
      public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
      
      /// <summary>
      /// Enable flag, false by default.
      /// </summary>
      private bool _FIFO_Underrun_Enable;
      /// <summary>
      /// Handler name, null by default.
      /// </summary>
      private string _FIFO_Underrun_Handler;

      /// <summary>
      /// "FIFO Underrun" matches the fourth second-level handler in the constructor.
      /// </summary>
      [DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun"), Category("Interrupts|FIFO Underrun"), SortOrder(1000)]
      public virtual bool FIFO_Underrun_Enable {
         get {
            return _FIFO_Underrun_Enable;
         }
         set {
            // Notice only on a real change.
            if(_FIFO_Underrun_Enable != value) {
               _FIFO_Underrun_Enable = value;
               RaisePropertyChanged(FIFO_Underrun_Enable_Name);
            }
         }
      }
      /// <summary>
      /// This handler attribute uses the same strings as the underrun enable property.
      /// </summary>
      [DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun"), Category("Interrupts|FIFO Underrun"), SortOrder(1000)]
      public virtual string FIFO_Underrun_Handler {
         get {
            return _FIFO_Underrun_Handler;
         }
         set {
            // Compares contents, not references.
            if(_FIFO_Underrun_Handler != value) {
               _FIFO_Underrun_Handler = value;
               RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
         }
      }
      /// <summary>
      /// Name constants for the Characteristic 0 Window Compare pair, the last of the five
      /// interrupts.
      /// </summary>
      public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
      public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
      
      /// <summary>
      /// Enable flag, false by default.
      /// </summary>
      private bool _Characteristic_0_Window_Compare_Enable;
      /// <summary>
      /// Handler name, null by default.
      /// </summary>
      private string _Characteristic_0_Window_Compare_Handler;

      /// <summary>
      /// This category string matches the fifth second-level handler's name in the constructor,
      /// letter for letter.
      /// </summary>
      [DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare"), Category("Interrupts|Characteristic 0 Window Compare"), SortOrder(1000)]
      public virtual bool Characteristic_0_Window_Compare_Enable {
         get {
            return _Characteristic_0_Window_Compare_Enable;
         }
         set {
            // Notice only when the flag changes.
            if(_Characteristic_0_Window_Compare_Enable != value) {
               _Characteristic_0_Window_Compare_Enable = value;
               RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
            }
         }
      }
      /// <summary>
      /// This handler attribute uses the same strings as the window compare enable property.
      /// </summary>
      [DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare"), Category("Interrupts|Characteristic 0 Window Compare"), SortOrder(1000)]
      public virtual string Characteristic_0_Window_Compare_Handler {
         get {
            return _Characteristic_0_Window_Compare_Handler;
         }
         set {
            // Compares contents, so reassigning the same name is silent.
            if(_Characteristic_0_Window_Compare_Handler != value) {
               _Characteristic_0_Window_Compare_Handler = value;
               RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
            }
         }
      }
      /// <summary>
      /// Calls base.SaveState first, so the base class records its own state before this class adds
      /// its own. Then it copies all nineteen settings of this class into one new object.
      /// </summary>
      protected override void SaveState() {
         base.SaveState();
         // A new object on each save, so a snapshot taken earlier is not changed by later edits to
         // the fields.
         SIM3U167_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1();
         // Reads the private fields, not the virtual getters, so an override of a getter does not
         // change what is saved.
         serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
         serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
         serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
         serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
         serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
         serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
         serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
         serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
         serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
         serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
         // Handler names are copied as they are, null included, when they were never set.
         serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
         serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
         serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
         serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
         serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
         serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
         serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
         serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
         serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
         // The key is typeof of this base class, not GetType(), so every derived class stores its
         // state under the same key. LoadState builds the key the same way, so the two agree.
         AddStateObject(typeof(SIM3U167_B_GQ_SARADC_A_0_v1_0_Base).FullName, serializableObject);
      }
      /// <summary>
      /// Calls base.LoadState first, so the base class is restored before these settings, in the
      /// same order as SaveState.
      /// </summary>
      protected override void LoadState() {
         base.LoadState();
         // The as cast gives null both when nothing is stored under the key and when the stored
         // object is of another type.
         var serializableObject = GetStateObject(typeof(SIM3U167_B_GQ_SARADC_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1;
         // On null, this method returns and the fields keep their current values, such as the
         // constructor defaults. The base class state has already been loaded by then.
         if(serializableObject == null)
            return;
         // Writes through the public properties, not the fields. That way any overrides run, and
         // each setting whose value differs raises its change notice. Settings that are equal stay
         // silent.
         Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
         Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
         Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
         Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
         Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
         Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
         Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
         Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
         Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
         // Interrupt settings are restored in the same order as they were saved. A handler name
         // saved as null comes back as null.
         Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
         Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
         Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
         Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
         FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
         FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
         FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
         FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
         // The last two assignments restore the window compare pair, which completes the nineteen
         // values read from the state object.
         Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
         Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
      }
      /// <summary>
      /// Sets this instance's fixed values and builds its interrupt handler tree once. No other
      /// code in this class changes these values afterwards.
      /// </summary>
      public SIM3U167_B_GQ_SARADC_A_0_v1_0_Base () {
   			// InitializationPriority is an inherited value set to -2 here, and nothing in this
   			// class changes it later.
   			InitializationPriority = -2;
         // Revision "A" fits the SARADC_A naming used by the base class and by the select
         // functions.
         Revision = "A";
         // BasePtrAddress names SARADC instance 0, in line with the "SARADC0" handler names below.
         BasePtrAddress = "SI32_SARADC_0";
         // The single first-level handler. Its Name "SARADC0" is the string that every interrupt
         // property attribute refers to, and Function names the top-level routine.
         var firstlevelInterruptHandler = new FirstLevelInterruptHandler(this) {
             Name = "SARADC0", 
             Function = "SARADC0_IRQHandler"
         };
         // Each second-level handler gets a display name and a routine name. Then it gets one
         // pending-check function, whose second argument is empty, and its disable and enable
         // function names.
         var secondlevelInterruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler");
         // The pending-check name is what tells this interrupt apart from the others under the
         // same first-level handler.
         secondlevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
         secondlevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
         secondlevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
         // It is attached before the variable is reused. If the variable were reassigned first,
         // this handler would be lost.
         firstlevelInterruptHandler.AddSecondLevelHandlers(secondlevelInterruptHandler);
         // Second handler: Scan Complete, built with the same steps.
         secondlevelInterruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler");
         secondlevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
         secondlevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
         secondlevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
         // Attached before the variable moves on to FIFO Overrun.
         firstlevelInterruptHandler.AddSecondLevelHandlers(secondlevelInterruptHandler);
         // Third handler: FIFO Overrun.
         secondlevelInterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler");
         secondlevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
         secondlevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
         secondlevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
         firstlevelInterruptHandler.AddSecondLevelHandlers(secondlevelInterruptHandler);
         // Fourth handler: FIFO Underrun.
         secondlevelInterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler");
         secondlevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
         secondlevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
         secondlevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
         firstlevelInterruptHandler.AddSecondLevelHandlers(secondlevelInterruptHandler);
         // Fifth handler: Characteristic 0 Window Compare. Its pending-check, disable and enable
         // strings each name their own function and are used exactly as written.
         secondlevelInterruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler");
         secondlevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
         secondlevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
         secondlevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
         firstlevelInterruptHandler.AddSecondLevelHandlers(secondlevelInterruptHandler);
         // Registered only after all five second-level handlers are attached, so the first-level
         // handler is complete when it is added. The handlers are attached in the same order as
         // the interrupt properties above: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
         // Underrun, Characteristic 0 Window Compare.
         AddFirstLevelInterruptHandler(firstlevelInterruptHandler);
      }
   }
}
