/*
 * Models one SARADC peripheral as a set of editable settings: what starts a conversion, which
 * channel each of eight timeslots reads, and an enable flag plus a handler name for each of five
 * interrupts. Each setting is a virtual property over a private field. Its setter stores a new
 * value and calls RaisePropertyChanged with a matching name constant, but only when the value
 * actually changes. SaveState copies the nineteen fields into one serializable object stored under
 * this class's full type name. LoadState reads that object back through the property setters, so
 * each restored value that differs from the current one raises a notice. The constructor fixes the
 * revision, the base pointer name and one signal, and builds one first-level interrupt holding
 * five second-level handlers whose texts match the interrupt property attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using SiLabsComponents;
using SiLabsComponents.Common;

/// <summary>
/// SARADC ( SARADC )
///  Revision: A
/// </summary>
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
   /// <summary>
   /// Abstract, so only a derived class can be created; it adds SARADC settings on top of the
   /// inherited peripheral model. Every property here is virtual and LoadState assigns through the
   /// properties, so an override in a derived class also runs when saved state is restored.
   /// </summary>
   public abstract class SIM3L166_C_GQ_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
   {
      /// <summary>
      /// Choices for what starts a conversion. Each member carries an AppBuilderPinAttribute whose
      /// first argument is the same selection function name for all eight members, whose second
      /// argument is a number kept as a string, and a Description used as the readable label. The
      /// enum's integer and that string agree for members 0 through 6 only.
      /// </summary>
      [PinEnum]
      public enum Measurement_Control_Start_of_Conversion_Source_Enum
      {
        /// <summary>
        /// The last attribute argument is true on this member alone and false on the other seven.
        /// This is also the member with integer 0, which is the value the backing field holds
        /// before anything is assigned.
        /// </summary>
        [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY" )] _On_Demand_by_writing_1_to_ADBUSY = 0,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false), Description("Timer 0 Low Overflow" )] Timer_0_Low_Overflow = 1,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false), Description("Timer 0 High Overflow" )] Timer_0_High_Overflow = 2,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), Description("Timer 1 Low Overflow" )] Timer_1_Low_Overflow = 3,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false), Description("Timer 1 High Overflow" )] Timer_1_High_Overflow = 4,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false), Description("EPCA0 synchronization pulse" )] EPCA0_synchronization_pulse = 5,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false), Description("I2C0 Timer overflow" )] I2C0_Timer_overflow = 6,
        /// <summary>
        /// Here the attribute string carries 15 while the member's integer is 7. Casting the enum
        /// to int therefore does not give the attribute's number:
        /// (int)ADCnT15_routed_through_crossbar yields 7, while the attribute holds "15".
        /// </summary>
        [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false), Description("ADCnT15 routed through crossbar" )] ADCnT15_routed_through_crossbar = 7
      }
      /// <summary>
      /// Passed to RaisePropertyChanged by the setter below, and its text equals the property name.
      /// The value is a plain string the compiler does not check, so a rename of either the
      /// property or this text has to be copied to the other by hand.
      /// </summary>
      public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

      /// <summary>
      /// The Category text joins a group and a subgroup with a pipe. SortOrder 128 is lower than
      /// every timeslot value here (211 to 463) and lower than the 1000 given to each interrupt
      /// property.
      /// </summary>
      [Category("Properties|Measurement Control")]
      [DisplayName("Start of Conversion Source")]
      [SortOrder(128)]
      public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
      {
         get
         {
            return _Measurement_Control_Start_of_Conversion_Source;
         }
         set
         {
            // When the value is equal, the setter returns without touching the field or calling
            // RaisePropertyChanged. Assigning the current value again, as LoadState does when a
            // saved value matches, therefore produces no notice.
            if (_Measurement_Control_Start_of_Conversion_Source != value)
            {
               _Measurement_Control_Start_of_Conversion_Source = value;
               // Called only after the field holds the new value, so anything that reacts to the
               // call and reads the property sees the updated choice rather than the old one.
               RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
            }
         }
      }
      
      /// <summary>
      /// Starts as the integer-0 member, _On_Demand_by_writing_1_to_ADBUSY, until the setter or
      /// LoadState assigns it. SaveState reads this field directly rather than the property.
      /// </summary>
      private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;


      /// <summary>
      /// Channel choices for timeslot 0: 31 members, each with a selection function name, a number
      /// as a string, a pin name (empty for internal sources) and a Description. The lists for
      /// timeslots 1 to 7 hold the same entries with only the function name changed. To keep the
      /// eight lists alike, any edit has to be repeated in each one.
      /// </summary>
      [PinEnum]
      public enum Timeslot_Settings_Timeslot_0_Channel_Enum
      {
        /// <summary>
        /// PB0.3 appears twice in this list: here with string "0", and again further down as PB0_32
        /// with "23". The trailing 1 and 2 after PB0_3 keep the two member names distinct, because
        /// an enum cannot hold two members with the same name. This member alone has true as its
        /// last argument.
        /// </summary>
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true), Description("PB0.3" )] PB0_31 = 0,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false), Description("PB0.8" )] PB0_8 = 1,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false), Description("PB0.9" )] PB0_9 = 2,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false), Description("PB1.4" )] PB1_4 = 3,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false), Description("PB1.5" )] PB1_5 = 4,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false), Description("PB1.6" )] PB1_6 = 5,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false), Description("PB2.0" )] PB2_0 = 6,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false), Description("PB2.4" )] PB2_4 = 7,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false), Description("PB2.5" )] PB2_5 = 8,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false), Description("PB2.6" )] PB2_6 = 9,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false), Description("PB2.7" )] PB2_7 = 10,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false), Description("PB3.0" )] PB3_0 = 11,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false), Description("PB3.1" )] PB3_1 = 12,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false), Description("PB3.8" )] PB3_8 = 13,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false), Description("PB3.9" )] PB3_9 = 14,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.10", false), Description("PB3.10" )] PB3_10 = 15,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.11", false), Description("PB3.11" )] PB3_11 = 16,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB4.0", false), Description("PB4.0" )] PB4_0 = 17,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB4.1", false), Description("PB4.1" )] PB4_1 = 18,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false), Description("PB4.2" )] PB4_2 = 19,
        /// <summary>
        /// Members 0 through 20, ending here, carry a string equal to their own integer value, so
        /// up to this entry a cast and the attribute number match.
        /// </summary>
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false), Description("PB0.0" )] PB0_0 = 20,
        /// <summary>
        /// From here on the string runs one ahead of the integer: PB0_2 is 21 but carries "22", and
        /// END is 30 but carries "31". No member carries the string "21". A lookup by integer and a
        /// lookup by string therefore give different members from this point; for example, integer
        /// 22 is PB0_32 while string "22" belongs to PB0_2.
        /// </summary>
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false), Description("PB0.2" )] PB0_2 = 21,
        /// <summary>
        /// The second PB0.3 entry has the same pin name and Description as the first but a
        /// different integer (22 against 0) and a different string ("23" against "0"). A search by
        /// pin name alone would find two matches.
        /// </summary>
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false), Description("PB0.3" )] PB0_32 = 22,
        /// <summary>
        /// From VSS onward the pin-name argument is empty, so these eight entries name no package
        /// pin and only the Description gives a readable label.
        /// </summary>
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false), Description("VSS" )] VSS = 23,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false), Description("Digital LDO Output" )] Digital_LDO_Output = 24,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false), Description("Memory LDO Output" )] Memory_LDO_Output = 25,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false), Description("VDC" )] VDC = 26,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false), Description("VBAT" )] VBAT = 27,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false), Description("1/2 Charge Pump Output" )] _1_2_Charge_Pump_Output = 28,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false), Description("Temperature Sensor Output" )] Temperature_Sensor_Output = 29,
        /// <summary>
        /// END is an ordinary member, with the highest integer, 30, and the string "31". Nothing in
        /// the setter or in LoadState keeps it from being chosen like any other entry.
        /// </summary>
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false), Description("END" )] END = 30
      }
      /// <summary>
      /// Same pattern as every *_Name constant in this class: the text equals the property it is
      /// passed for and must be kept equal by hand.
      /// </summary>
      public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

      /// <summary>
      /// SortOrder steps by 36 per timeslot: 211 for timeslot 0, then 247, 283 and so on. Timeslot
      /// 7 reaches 211 + 7 × 36 = 463.
      /// </summary>
      [Category("Properties|Timeslot Settings")]
      [DisplayName("Timeslot 0 Channel")]
      [SortOrder(211)]
      public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
      {
         get
         {
            return _Timeslot_Settings_Timeslot_0_Channel;
         }
         set
         {
            // Same compare-then-assign rule as the conversion source: setting PB0_8 twice in a row
            // stores it once and calls RaisePropertyChanged once.
            if (_Timeslot_Settings_Timeslot_0_Channel != value)
            {
               _Timeslot_Settings_Timeslot_0_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Defaults to PB0_31 (integer 0), the member whose attribute ends with true.
      /// </summary>
      private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;


      /// <summary>
      /// Same 31 entries as the timeslot 0 list, with a selection function name that ends in
      /// timeslot1. This is a separate enum type, so a timeslot 0 value needs an explicit cast
      /// before it can be stored here, and the cast keeps the integer, not the name.
      /// </summary>
      [PinEnum]
      public enum Timeslot_Settings_Timeslot_1_Channel_Enum
      {
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true), Description("PB0.3" )] PB0_31 = 0,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false), Description("PB0.8" )] PB0_8 = 1,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false), Description("PB0.9" )] PB0_9 = 2,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false), Description("PB1.4" )] PB1_4 = 3,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false), Description("PB1.5" )] PB1_5 = 4,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false), Description("PB1.6" )] PB1_6 = 5,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false), Description("PB2.0" )] PB2_0 = 6,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false), Description("PB2.4" )] PB2_4 = 7,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false), Description("PB2.5" )] PB2_5 = 8,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false), Description("PB2.6" )] PB2_6 = 9,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false), Description("PB2.7" )] PB2_7 = 10,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false), Description("PB3.0" )] PB3_0 = 11,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false), Description("PB3.1" )] PB3_1 = 12,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false), Description("PB3.8" )] PB3_8 = 13,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false), Description("PB3.9" )] PB3_9 = 14,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.10", false), Description("PB3.10" )] PB3_10 = 15,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.11", false), Description("PB3.11" )] PB3_11 = 16,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB4.0", false), Description("PB4.0" )] PB4_0 = 17,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB4.1", false), Description("PB4.1" )] PB4_1 = 18,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false), Description("PB4.2" )] PB4_2 = 19,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false), Description("PB0.0" )] PB0_0 = 20,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false), Description("PB0.2" )] PB0_2 = 21,
        /// <summary>
        /// As in every timeslot list, this second PB0.3 entry is at integer 22 with string "23",
        /// one step past the point where strings start running ahead of integers.
        /// </summary>
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false), Description("PB0.3" )] PB0_32 = 22,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false), Description("VSS" )] VSS = 23,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false), Description("Digital LDO Output" )] Digital_LDO_Output = 24,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false), Description("Memory LDO Output" )] Memory_LDO_Output = 25,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false), Description("VDC" )] VDC = 26,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false), Description("VBAT" )] VBAT = 27,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false), Description("1/2 Charge Pump Output" )] _1_2_Charge_Pump_Output = 28,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false), Description("Temperature Sensor Output" )] Temperature_Sensor_Output = 29,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false), Description("END" )] END = 30
      }
      /// <summary>
      /// Text matches the property name below and is passed unchanged to RaisePropertyChanged.
      /// </summary>
      public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

      [Category("Properties|Timeslot Settings")]
      [DisplayName("Timeslot 1 Channel")]
      [SortOrder(247)]
      public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
      {
         get
         {
            return _Timeslot_Settings_Timeslot_1_Channel;
         }
         set
         {
            // Only a changed value is stored and reported; an equal assignment leaves both the
            // field and any listener untouched.
            if (_Timeslot_Settings_Timeslot_1_Channel != value)
            {
               _Timeslot_Settings_Timeslot_1_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Defaults to PB0_31, the entry at integer 0, until assigned.
      /// </summary>
      private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;


      /// <summary>
      /// Third copy of the channel list, differing from the others only in its timeslot2 function
      /// name. Its integers and strings keep the same one-step offset from PB0_2 onward.
      /// </summary>
      [PinEnum]
      public enum Timeslot_Settings_Timeslot_2_Channel_Enum
      {
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true), Description("PB0.3" )] PB0_31 = 0,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false), Description("PB0.8" )] PB0_8 = 1,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false), Description("PB0.9" )] PB0_9 = 2,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false), Description("PB1.4" )] PB1_4 = 3,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false), Description("PB1.5" )] PB1_5 = 4,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false), Description("PB1.6" )] PB1_6 = 5,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false), Description("PB2.0" )] PB2_0 = 6,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false), Description("PB2.4" )] PB2_4 = 7,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false), Description("PB2.5" )] PB2_5 = 8,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false), Description("PB2.6" )] PB2_6 = 9,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false), Description("PB2.7" )] PB2_7 = 10,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false), Description("PB3.0" )] PB3_0 = 11,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false), Description("PB3.1" )] PB3_1 = 12,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false), Description("PB3.8" )] PB3_8 = 13,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false), Description("PB3.9" )] PB3_9 = 14,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.10", false), Description("PB3.10" )] PB3_10 = 15,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.11", false), Description("PB3.11" )] PB3_11 = 16,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB4.0", false), Description("PB4.0" )] PB4_0 = 17,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB4.1", false), Description("PB4.1" )] PB4_1 = 18,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false), Description("PB4.2" )] PB4_2 = 19,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false), Description("PB0.0" )] PB0_0 = 20,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false), Description("PB0.2" )] PB0_2 = 21,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false), Description("PB0.3" )] PB0_32 = 22,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false), Description("VSS" )] VSS = 23,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false), Description("Digital LDO Output" )] Digital_LDO_Output = 24,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false), Description("Memory LDO Output" )] Memory_LDO_Output = 25,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false), Description("VDC" )] VDC = 26,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false), Description("VBAT" )] VBAT = 27,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false), Description("1/2 Charge Pump Output" )] _1_2_Charge_Pump_Output = 28,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false), Description("Temperature Sensor Output" )] Temperature_Sensor_Output = 29,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false), Description("END" )] END = 30
      }
      /// <summary>
      /// Text equals the Timeslot 2 property name; kept by hand, not checked by the compiler.
      /// </summary>
      public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

      [Category("Properties|Timeslot Settings")]
      [DisplayName("Timeslot 2 Channel")]
      [SortOrder(283)]
      public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
      {
         get
         {
            return _Timeslot_Settings_Timeslot_2_Channel;
         }
         set
         {
            // The comparison uses the enum's integer value, so two members are equal only when
            // their integers match; PB0_31 and PB0_32 count as different even though both describe
            // PB0.3.
            if (_Timeslot_Settings_Timeslot_2_Channel != value)
            {
               _Timeslot_Settings_Timeslot_2_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Defaults to PB0_31 until the setter or LoadState assigns it.
      /// </summary>
      private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;


      /// <summary>
      /// Fourth copy of the list, with only the timeslot3 function name changed. END is again the
      /// last member, at integer 30 with string "31".
      /// </summary>
      [PinEnum]
      public enum Timeslot_Settings_Timeslot_3_Channel_Enum
      {
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true), Description("PB0.3" )] PB0_31 = 0,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false), Description("PB0.8" )] PB0_8 = 1,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false), Description("PB0.9" )] PB0_9 = 2,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false), Description("PB1.4" )] PB1_4 = 3,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false), Description("PB1.5" )] PB1_5 = 4,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false), Description("PB1.6" )] PB1_6 = 5,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false), Description("PB2.0" )] PB2_0 = 6,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false), Description("PB2.4" )] PB2_4 = 7,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false), Description("PB2.5" )] PB2_5 = 8,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false), Description("PB2.6" )] PB2_6 = 9,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false), Description("PB2.7" )] PB2_7 = 10,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false), Description("PB3.0" )] PB3_0 = 11,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false), Description("PB3.1" )] PB3_1 = 12,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false), Description("PB3.8" )] PB3_8 = 13,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false), Description("PB3.9" )] PB3_9 = 14,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.10", false), Description("PB3.10" )] PB3_10 = 15,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.11", false), Description("PB3.11" )] PB3_11 = 16,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB4.0", false), Description("PB4.0" )] PB4_0 = 17,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB4.1", false), Description("PB4.1" )] PB4_1 = 18,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false), Description("PB4.2" )] PB4_2 = 19,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false), Description("PB0.0" )] PB0_0 = 20,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false), Description("PB0.2" )] PB0_2 = 21,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false), Description("PB0.3" )] PB0_32 = 22,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false), Description("VSS" )] VSS = 23,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false), Description("Digital LDO Output" )] Digital_LDO_Output = 24,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false), Description("Memory LDO Output" )] Memory_LDO_Output = 25,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false), Description("VDC" )] VDC = 26,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false), Description("VBAT" )] VBAT = 27,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false), Description("1/2 Charge Pump Output" )] _1_2_Charge_Pump_Output = 28,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false), Description("Temperature Sensor Output" )] Temperature_Sensor_Output = 29,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false), Description("END" )] END = 30
      }
      /// <summary>
      /// Passed to RaisePropertyChanged; equal to the property name below.
      /// </summary>
      public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

      [Category("Properties|Timeslot Settings")]
      [DisplayName("Timeslot 3 Channel")]
      [SortOrder(319)]
      public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
      {
         get
         {
            return _Timeslot_Settings_Timeslot_3_Channel;
         }
         set
         {
            // Compare-then-assign as in the other timeslot setters, so repeating a value raises no
            // second notice.
            if (_Timeslot_Settings_Timeslot_3_Channel != value)
            {
               _Timeslot_Settings_Timeslot_3_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Defaults to PB0_31, integer 0.
      /// </summary>
      private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;


      /// <summary>
      /// Fifth copy of the channel list, for timeslot 4, built the same way as the timeslot 0 list.
      /// </summary>
      [PinEnum]
      public enum Timeslot_Settings_Timeslot_4_Channel_Enum
      {
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true), Description("PB0.3" )] PB0_31 = 0,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false), Description("PB0.8" )] PB0_8 = 1,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false), Description("PB0.9" )] PB0_9 = 2,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false), Description("PB1.4" )] PB1_4 = 3,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false), Description("PB1.5" )] PB1_5 = 4,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false), Description("PB1.6" )] PB1_6 = 5,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false), Description("PB2.0" )] PB2_0 = 6,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false), Description("PB2.4" )] PB2_4 = 7,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false), Description("PB2.5" )] PB2_5 = 8,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false), Description("PB2.6" )] PB2_6 = 9,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false), Description("PB2.7" )] PB2_7 = 10,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false), Description("PB3.0" )] PB3_0 = 11,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false), Description("PB3.1" )] PB3_1 = 12,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false), Description("PB3.8" )] PB3_8 = 13,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false), Description("PB3.9" )] PB3_9 = 14,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.10", false), Description("PB3.10" )] PB3_10 = 15,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.11", false), Description("PB3.11" )] PB3_11 = 16,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB4.0", false), Description("PB4.0" )] PB4_0 = 17,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB4.1", false), Description("PB4.1" )] PB4_1 = 18,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false), Description("PB4.2" )] PB4_2 = 19,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false), Description("PB0.0" )] PB0_0 = 20,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false), Description("PB0.2" )] PB0_2 = 21,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false), Description("PB0.3" )] PB0_32 = 22,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false), Description("VSS" )] VSS = 23,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false), Description("Digital LDO Output" )] Digital_LDO_Output = 24,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false), Description("Memory LDO Output" )] Memory_LDO_Output = 25,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false), Description("VDC" )] VDC = 26,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false), Description("VBAT" )] VBAT = 27,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false), Description("1/2 Charge Pump Output" )] _1_2_Charge_Pump_Output = 28,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false), Description("Temperature Sensor Output" )] Temperature_Sensor_Output = 29,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false), Description("END" )] END = 30
      }
      /// <summary>
      /// Must stay equal to the property name, as for every *_Name constant.
      /// </summary>
      public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

      [Category("Properties|Timeslot Settings")]
      [DisplayName("Timeslot 4 Channel")]
      [SortOrder(355)]
      public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
      {
         get
         {
            return _Timeslot_Settings_Timeslot_4_Channel;
         }
         set
         {
            // Compare-then-assign: RaisePropertyChanged runs only after a real change.
            if (_Timeslot_Settings_Timeslot_4_Channel != value)
            {
               _Timeslot_Settings_Timeslot_4_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Defaults to PB0_31 until assigned.
      /// </summary>
      private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;


      /// <summary>
      /// Sixth copy, for timeslot 5; only the selection function name differs from the timeslot 0
      /// list.
      /// </summary>
      [PinEnum]
      public enum Timeslot_Settings_Timeslot_5_Channel_Enum
      {
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true), Description("PB0.3" )] PB0_31 = 0,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false), Description("PB0.8" )] PB0_8 = 1,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false), Description("PB0.9" )] PB0_9 = 2,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false), Description("PB1.4" )] PB1_4 = 3,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false), Description("PB1.5" )] PB1_5 = 4,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false), Description("PB1.6" )] PB1_6 = 5,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false), Description("PB2.0" )] PB2_0 = 6,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false), Description("PB2.4" )] PB2_4 = 7,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false), Description("PB2.5" )] PB2_5 = 8,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false), Description("PB2.6" )] PB2_6 = 9,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false), Description("PB2.7" )] PB2_7 = 10,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false), Description("PB3.0" )] PB3_0 = 11,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false), Description("PB3.1" )] PB3_1 = 12,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false), Description("PB3.8" )] PB3_8 = 13,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false), Description("PB3.9" )] PB3_9 = 14,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.10", false), Description("PB3.10" )] PB3_10 = 15,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.11", false), Description("PB3.11" )] PB3_11 = 16,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB4.0", false), Description("PB4.0" )] PB4_0 = 17,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB4.1", false), Description("PB4.1" )] PB4_1 = 18,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false), Description("PB4.2" )] PB4_2 = 19,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false), Description("PB0.0" )] PB0_0 = 20,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false), Description("PB0.2" )] PB0_2 = 21,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false), Description("PB0.3" )] PB0_32 = 22,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false), Description("VSS" )] VSS = 23,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false), Description("Digital LDO Output" )] Digital_LDO_Output = 24,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false), Description("Memory LDO Output" )] Memory_LDO_Output = 25,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false), Description("VDC" )] VDC = 26,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false), Description("VBAT" )] VBAT = 27,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false), Description("1/2 Charge Pump Output" )] _1_2_Charge_Pump_Output = 28,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false), Description("Temperature Sensor Output" )] Temperature_Sensor_Output = 29,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false), Description("END" )] END = 30
      }
      /// <summary>
      /// Text equals the Timeslot 5 property name.
      /// </summary>
      public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

      [Category("Properties|Timeslot Settings")]
      [DisplayName("Timeslot 5 Channel")]
      [SortOrder(391)]
      public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
      {
         get
         {
            return _Timeslot_Settings_Timeslot_5_Channel;
         }
         set
         {
            // Only a differing value is stored and reported.
            if (_Timeslot_Settings_Timeslot_5_Channel != value)
            {
               _Timeslot_Settings_Timeslot_5_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Defaults to PB0_31.
      /// </summary>
      private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;


      /// <summary>
      /// Seventh copy, for timeslot 6, with the same members, integers and strings as the other
      /// lists.
      /// </summary>
      [PinEnum]
      public enum Timeslot_Settings_Timeslot_6_Channel_Enum
      {
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true), Description("PB0.3" )] PB0_31 = 0,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false), Description("PB0.8" )] PB0_8 = 1,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false), Description("PB0.9" )] PB0_9 = 2,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false), Description("PB1.4" )] PB1_4 = 3,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false), Description("PB1.5" )] PB1_5 = 4,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false), Description("PB1.6" )] PB1_6 = 5,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false), Description("PB2.0" )] PB2_0 = 6,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false), Description("PB2.4" )] PB2_4 = 7,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false), Description("PB2.5" )] PB2_5 = 8,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false), Description("PB2.6" )] PB2_6 = 9,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false), Description("PB2.7" )] PB2_7 = 10,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false), Description("PB3.0" )] PB3_0 = 11,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false), Description("PB3.1" )] PB3_1 = 12,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false), Description("PB3.8" )] PB3_8 = 13,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false), Description("PB3.9" )] PB3_9 = 14,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.10", false), Description("PB3.10" )] PB3_10 = 15,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.11", false), Description("PB3.11" )] PB3_11 = 16,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB4.0", false), Description("PB4.0" )] PB4_0 = 17,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB4.1", false), Description("PB4.1" )] PB4_1 = 18,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false), Description("PB4.2" )] PB4_2 = 19,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false), Description("PB0.0" )] PB0_0 = 20,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false), Description("PB0.2" )] PB0_2 = 21,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false), Description("PB0.3" )] PB0_32 = 22,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false), Description("VSS" )] VSS = 23,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false), Description("Digital LDO Output" )] Digital_LDO_Output = 24,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false), Description("Memory LDO Output" )] Memory_LDO_Output = 25,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false), Description("VDC" )] VDC = 26,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false), Description("VBAT" )] VBAT = 27,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false), Description("1/2 Charge Pump Output" )] _1_2_Charge_Pump_Output = 28,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false), Description("Temperature Sensor Output" )] Temperature_Sensor_Output = 29,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false), Description("END" )] END = 30
      }
      /// <summary>
      /// Must match the property name below; used as the notice key.
      /// </summary>
      public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

      [Category("Properties|Timeslot Settings")]
      [DisplayName("Timeslot 6 Channel")]
      [SortOrder(427)]
      public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
      {
         get
         {
            return _Timeslot_Settings_Timeslot_6_Channel;
         }
         set
         {
            // Repeating the current channel leaves the field alone and calls nothing.
            if (_Timeslot_Settings_Timeslot_6_Channel != value)
            {
               _Timeslot_Settings_Timeslot_6_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Defaults to PB0_31.
      /// </summary>
      private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;


      /// <summary>
      /// Eighth and last channel list, for timeslot 7. Like the others, the strings run one ahead
      /// of the integers from PB0_2 (21, "22") to END (30, "31").
      /// </summary>
      [PinEnum]
      public enum Timeslot_Settings_Timeslot_7_Channel_Enum
      {
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true), Description("PB0.3" )] PB0_31 = 0,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false), Description("PB0.8" )] PB0_8 = 1,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false), Description("PB0.9" )] PB0_9 = 2,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false), Description("PB1.4" )] PB1_4 = 3,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false), Description("PB1.5" )] PB1_5 = 4,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false), Description("PB1.6" )] PB1_6 = 5,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false), Description("PB2.0" )] PB2_0 = 6,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false), Description("PB2.4" )] PB2_4 = 7,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false), Description("PB2.5" )] PB2_5 = 8,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false), Description("PB2.6" )] PB2_6 = 9,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false), Description("PB2.7" )] PB2_7 = 10,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false), Description("PB3.0" )] PB3_0 = 11,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false), Description("PB3.1" )] PB3_1 = 12,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false), Description("PB3.8" )] PB3_8 = 13,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false), Description("PB3.9" )] PB3_9 = 14,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.10", false), Description("PB3.10" )] PB3_10 = 15,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.11", false), Description("PB3.11" )] PB3_11 = 16,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB4.0", false), Description("PB4.0" )] PB4_0 = 17,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB4.1", false), Description("PB4.1" )] PB4_1 = 18,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false), Description("PB4.2" )] PB4_2 = 19,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false), Description("PB0.0" )] PB0_0 = 20,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false), Description("PB0.2" )] PB0_2 = 21,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false), Description("PB0.3" )] PB0_32 = 22,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false), Description("VSS" )] VSS = 23,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false), Description("Digital LDO Output" )] Digital_LDO_Output = 24,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false), Description("Memory LDO Output" )] Memory_LDO_Output = 25,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false), Description("VDC" )] VDC = 26,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false), Description("VBAT" )] VBAT = 27,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false), Description("1/2 Charge Pump Output" )] _1_2_Charge_Pump_Output = 28,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false), Description("Temperature Sensor Output" )] Temperature_Sensor_Output = 29,
        [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false), Description("END" )] END = 30
      }
      /// <summary>
      /// Text equals the Timeslot 7 property name.
      /// </summary>
      public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

      [Category("Properties|Timeslot Settings")]
      [DisplayName("Timeslot 7 Channel")]
      [SortOrder(463)]
      public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
      {
         get
         {
            return _Timeslot_Settings_Timeslot_7_Channel;
         }
         set
         {
            // Compare-then-assign, the same as the seven timeslot setters above.
            if (_Timeslot_Settings_Timeslot_7_Channel != value)
            {
               _Timeslot_Settings_Timeslot_7_Channel = value;
               RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Defaults to PB0_31, the entry at integer 0.
      /// </summary>
      private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;


      /// <summary>
      /// Each of the five interrupt sections pairs a Boolean enable with a handler-name string.
      /// Both attributes here name "SARADC0" and "Conversion Complete", the same texts the
      /// constructor gives to Irq.Name and to the first second-level handler. A rename on one side
      /// leaves the other unmatched.
      /// </summary>
      [Category("Interrupts|Conversion Complete")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
      [SortOrder(1000)]
      public virtual Boolean Conversion_Complete_Enable   
      { 
         get 
         { 
            return _Conversion_Complete_Enable; 
         } 
         set
         {
            // Plain Boolean comparison: toggling true then false raises two notices, while
            // assigning false to a field that is already false raises none.
            if( _Conversion_Complete_Enable != value )
            {
               _Conversion_Complete_Enable = value;
               RaisePropertyChanged(Conversion_Complete_Enable_Name);
            }
         }
      }
      /// <summary>
      /// Declared after the property that uses it; C# allows a const to be referenced anywhere in
      /// the class regardless of declaration order.
      /// </summary>
      public const string Conversion_Complete_Enable_Name  = "Conversion_Complete_Enable";
      /// <summary>
      /// Starts false, so a newly created model has this interrupt off until it is set or loaded.
      /// </summary>
      private Boolean _Conversion_Complete_Enable;
      /// <summary>
      /// Handler-name half of the Conversion Complete pair. AppBuilderInterruptHandlerFunction
      /// carries the same two texts as the enable attribute above it.
      /// </summary>
      [Category("Interrupts|Conversion Complete")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
      [SortOrder(1000)]
      public virtual string Conversion_Complete_Handler   
      { 
         get 
         { 
            return _Conversion_Complete_Handler; 
         } 
         set
         {
            // String != compares contents, not references, so an equal string built elsewhere
            // raises no notice. Null compared with null also counts as equal, and null against any
            // string counts as a change.
            if( _Conversion_Complete_Handler != value )
            {
               _Conversion_Complete_Handler = value;
               RaisePropertyChanged(Conversion_Complete_Handler_Name);
            }
         }
      }
      public const string Conversion_Complete_Handler_Name  = "Conversion_Complete_Handler";
      /// <summary>
      /// Starts null until set; SaveState passes that null into its saved object as is.
      /// </summary>
      private string _Conversion_Complete_Handler;

      /// <summary>
      /// Scan Complete pair, matching the second handler the constructor creates, which is named
      /// "Scan Complete" with function SARADC0_scan_done_handler.
      /// </summary>
      [Category("Interrupts|Scan Complete")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
      [SortOrder(1000)]
      public virtual Boolean Scan_Complete_Enable   
      { 
         get 
         { 
            return _Scan_Complete_Enable; 
         } 
         set
         {
            // Only a changed flag is stored and reported.
            if( _Scan_Complete_Enable != value )
            {
               _Scan_Complete_Enable = value;
               RaisePropertyChanged(Scan_Complete_Enable_Name);
            }
         }
      }
      public const string Scan_Complete_Enable_Name  = "Scan_Complete_Enable";
      /// <summary>
      /// False until set or loaded.
      /// </summary>
      private Boolean _Scan_Complete_Enable;
      [Category("Interrupts|Scan Complete")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
      [SortOrder(1000)]
      public virtual string Scan_Complete_Handler   
      { 
         get 
         { 
            return _Scan_Complete_Handler; 
         } 
         set
         {
            // Content comparison of strings, as in the Conversion Complete handler setter.
            if( _Scan_Complete_Handler != value )
            {
               _Scan_Complete_Handler = value;
               RaisePropertyChanged(Scan_Complete_Handler_Name);
            }
         }
      }
      public const string Scan_Complete_Handler_Name  = "Scan_Complete_Handler";
      /// <summary>
      /// Null until a handler name is assigned.
      /// </summary>
      private string _Scan_Complete_Handler;

      /// <summary>
      /// FIFO Overrun pair, matching the third handler created in the constructor.
      /// </summary>
      [Category("Interrupts|FIFO Overrun")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
      [SortOrder(1000)]
      public virtual Boolean FIFO_Overrun_Enable   
      { 
         get 
         { 
            return _FIFO_Overrun_Enable; 
         } 
         set
         {
            // Same Boolean compare-then-assign rule as the other enable flags.
            if( _FIFO_Overrun_Enable != value )
            {
               _FIFO_Overrun_Enable = value;
               RaisePropertyChanged(FIFO_Overrun_Enable_Name);
            }
         }
      }
      public const string FIFO_Overrun_Enable_Name  = "FIFO_Overrun_Enable";
      /// <summary>
      /// False by default.
      /// </summary>
      private Boolean _FIFO_Overrun_Enable;
      [Category("Interrupts|FIFO Overrun")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
      [SortOrder(1000)]
      public virtual string FIFO_Overrun_Handler   
      { 
         get 
         { 
            return _FIFO_Overrun_Handler; 
         } 
         set
         {
            // An equal string leaves the field and listeners untouched.
            if( _FIFO_Overrun_Handler != value )
            {
               _FIFO_Overrun_Handler = value;
               RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
         }
      }
      public const string FIFO_Overrun_Handler_Name  = "FIFO_Overrun_Handler";
      /// <summary>
      /// Null until set.
      /// </summary>
      private string _FIFO_Overrun_Handler;

      /// <summary>
      /// FIFO Underrun pair, matching the fourth handler created in the constructor.
      /// </summary>
      [Category("Interrupts|FIFO Underrun")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
      [SortOrder(1000)]
      public virtual Boolean FIFO_Underrun_Enable   
      { 
         get 
         { 
            return _FIFO_Underrun_Enable; 
         } 
         set
         {
            // Stores and reports only a change.
            if( _FIFO_Underrun_Enable != value )
            {
               _FIFO_Underrun_Enable = value;
               RaisePropertyChanged(FIFO_Underrun_Enable_Name);
            }
         }
      }
      public const string FIFO_Underrun_Enable_Name  = "FIFO_Underrun_Enable";
      /// <summary>
      /// False by default.
      /// </summary>
      private Boolean _FIFO_Underrun_Enable;
      [Category("Interrupts|FIFO Underrun")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
      [SortOrder(1000)]
      public virtual string FIFO_Underrun_Handler   
      { 
         get 
         { 
            return _FIFO_Underrun_Handler; 
         } 
         set
         {
            // Content comparison; null to null is no change.
            if( _FIFO_Underrun_Handler != value )
            {
               _FIFO_Underrun_Handler = value;
               RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
         }
      }
      public const string FIFO_Underrun_Handler_Name  = "FIFO_Underrun_Handler";
      /// <summary>
      /// Null until set.
      /// </summary>
      private string _FIFO_Underrun_Handler;

      /// <summary>
      /// Characteristic 0 Window Compare pair, matching the fifth and last handler in the
      /// constructor; its category and attribute texts repeat the handler's name exactly.
      /// </summary>
      [Category("Interrupts|Characteristic 0 Window Compare")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
      [SortOrder(1000)]
      public virtual Boolean Characteristic_0_Window_Compare_Enable   
      { 
         get 
         { 
            return _Characteristic_0_Window_Compare_Enable; 
         } 
         set
         {
            // Compare-then-assign for the last enable flag.
            if( _Characteristic_0_Window_Compare_Enable != value )
            {
               _Characteristic_0_Window_Compare_Enable = value;
               RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
            }
         }
      }
      public const string Characteristic_0_Window_Compare_Enable_Name  = "Characteristic_0_Window_Compare_Enable";
      /// <summary>
      /// False by default.
      /// </summary>
      private Boolean _Characteristic_0_Window_Compare_Enable;
      [Category("Interrupts|Characteristic 0 Window Compare")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
      [SortOrder(1000)]
      public virtual string Characteristic_0_Window_Compare_Handler   
      { 
         get 
         { 
            return _Characteristic_0_Window_Compare_Handler; 
         } 
         set
         {
            // Only a differing handler name is stored and reported.
            if( _Characteristic_0_Window_Compare_Handler != value )
            {
               _Characteristic_0_Window_Compare_Handler = value;
               RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
            }
         }
      }
      public const string Characteristic_0_Window_Compare_Handler_Name  = "Characteristic_0_Window_Compare_Handler";
      /// <summary>
      /// Null until set; the last of the nineteen fields that SaveState copies.
      /// </summary>
      private string _Characteristic_0_Window_Compare_Handler;
       
       /// <summary>
       ///  Saves this model's state to file
       /// </summary>
       protected override void SaveState()
       {
          // The inherited settings are saved by the base call before this class adds its own
          // entry, so each level stores its own part.
          base.SaveState();
          
          // A fresh object on each save receives 19 values: the conversion source, eight timeslot
          // channels, and five enable/handler pairs.
          SIM3L166_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 xSerializableObject = new SIM3L166_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
          // Reads the backing fields, not the properties, so getters overridden in a derived class
          // are bypassed and no notices are raised while saving.
          xSerializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
          xSerializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
          xSerializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
          xSerializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
          xSerializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
          xSerializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
          xSerializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
          xSerializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
          xSerializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
          // The interrupt values follow the channels, in the same order as the property
          // declarations and as the assignments in LoadState.
          xSerializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
          xSerializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
          xSerializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
          xSerializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
          xSerializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
          xSerializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
          xSerializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
          xSerializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
          xSerializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
          xSerializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
          
          // The key is the full name of this abstract class, not of the runtime type. Every
          // derived model stores under the same key, and LoadState finds the entry with the
          // identical expression; using GetType() on only one side would make the two keys differ.
          AddStateObject(typeof(SIM3L166_C_GQ_SARADC_A_0_v1_1_0_Base).FullName, xSerializableObject);
       }

       /// <summary>
       ///  Loads this model's state from file
       /// </summary>    
       protected override void LoadState()
       {
          // Inherited state is restored before this class's settings, the same base-first order
          // SaveState uses.
          base.LoadState(); 
          
          // The as cast yields null instead of throwing when the lookup result is null or is some
          // other type, so a mismatched entry is handled the same way as a missing one.
          SIM3L166_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 xSerializableObject = GetStateObject(typeof(SIM3L166_C_GQ_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
          
          // With no usable object, every setting here keeps its current value (the defaults,
          // unless something was assigned earlier), and no notice is raised.
          if (xSerializableObject == null)
          {
              return;
          }
          
          // Assigns through the virtual properties rather than the fields, unlike SaveState. Each
          // value that differs from the current one therefore raises a notice and runs any derived
          // override, while equal values are skipped inside the setters.
          Measurement_Control_Start_of_Conversion_Source = xSerializableObject.Measurement_Control_Start_of_Conversion_Source;
          // Timeslots are restored in order 0 to 7, after the conversion source; a derived
          // override reacting to one setting sees earlier settings already restored and later ones
          // still at their old values.
          Timeslot_Settings_Timeslot_0_Channel = xSerializableObject.Timeslot_Settings_Timeslot_0_Channel;
          Timeslot_Settings_Timeslot_1_Channel = xSerializableObject.Timeslot_Settings_Timeslot_1_Channel;
          Timeslot_Settings_Timeslot_2_Channel = xSerializableObject.Timeslot_Settings_Timeslot_2_Channel;
          Timeslot_Settings_Timeslot_3_Channel = xSerializableObject.Timeslot_Settings_Timeslot_3_Channel;
          Timeslot_Settings_Timeslot_4_Channel = xSerializableObject.Timeslot_Settings_Timeslot_4_Channel;
          Timeslot_Settings_Timeslot_5_Channel = xSerializableObject.Timeslot_Settings_Timeslot_5_Channel;
          Timeslot_Settings_Timeslot_6_Channel = xSerializableObject.Timeslot_Settings_Timeslot_6_Channel;
          Timeslot_Settings_Timeslot_7_Channel = xSerializableObject.Timeslot_Settings_Timeslot_7_Channel;
          // Interrupt settings come last, each enable flag immediately before its handler name.
          Conversion_Complete_Enable = xSerializableObject.Conversion_Complete_Enable;
          // A null handler saved earlier comes back as null. If the current value is also null,
          // the setter treats them as equal and does nothing.
          Conversion_Complete_Handler = xSerializableObject.Conversion_Complete_Handler;
          Scan_Complete_Enable = xSerializableObject.Scan_Complete_Enable;
          Scan_Complete_Handler = xSerializableObject.Scan_Complete_Handler;
          FIFO_Overrun_Enable = xSerializableObject.FIFO_Overrun_Enable;
          FIFO_Overrun_Handler = xSerializableObject.FIFO_Overrun_Handler;
          FIFO_Underrun_Enable = xSerializableObject.FIFO_Underrun_Enable;
          FIFO_Underrun_Handler = xSerializableObject.FIFO_Underrun_Handler;
          Characteristic_0_Window_Compare_Enable = xSerializableObject.Characteristic_0_Window_Compare_Enable;
          Characteristic_0_Window_Compare_Handler = xSerializableObject.Characteristic_0_Window_Compare_Handler;

          }

      /// <summary>
      /// Sets fixed identity values, one signal and the interrupt structure. Each model created
      /// this way gets its own signal and handler objects.
      /// </summary>
      public SIM3L166_C_GQ_SARADC_A_0_v1_1_0_Base() 
      {
         // Set first, before any signal or interrupt is added; the value is consumed by the
         // inherited model.
         InitializationPriority = -2;

// SARADC named constructor inputs
         Revision = "A";
         // A name string, not a numeric address; each instance of this class gets the same value.
         BasePtrAddress = "SI32_SARADC_0";
         // The object initializer sets RequiredIOMode before AddSignal receives the signal, so the
         // mode is already in place when the signal is added.
         AddSignal(new Signal(this, "SARADC0_T15") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
         // Built up fully, with its name, its function and all five second-level handlers, before
         // AddFirstLevelInterruptHandler registers it at the end.
         FirstLevelInterruptHandler Irq = new FirstLevelInterruptHandler(this);
         Irq.Name = "SARADC0";
         Irq.Function = "SARADC0_IRQHandler";
         // All five handlers pass false as the third constructor argument, and each adds its
         // pending check with an empty string and -1. Only the texts differ from one handler to
         // the next.
         InterruptHandler SIH0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
         SIH0.AddPendingCheckFunction( "SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
         SIH0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
         SIH0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
         // Each handler is added by its own call with a one-element array, so the order of these
         // calls is the order they are added: Conversion Complete, Scan Complete, FIFO Overrun,
         // FIFO Underrun, then Characteristic 0 Window Compare.
         Irq.AddSecondLevelHandlers( new InterruptHandler[] { SIH0 });
         // SIH0 now refers to a new object, so the handler already added keeps its own settings
         // and is not changed by the assignments that follow.
         SIH0 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
         SIH0.AddPendingCheckFunction( "SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
         SIH0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
         SIH0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
         Irq.AddSecondLevelHandlers( new InterruptHandler[] { SIH0 });
         SIH0 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
         SIH0.AddPendingCheckFunction( "SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
         SIH0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
         SIH0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
         Irq.AddSecondLevelHandlers( new InterruptHandler[] { SIH0 });
         SIH0 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
         SIH0.AddPendingCheckFunction( "SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
         SIH0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
         SIH0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
         Irq.AddSecondLevelHandlers( new InterruptHandler[] { SIH0 });
         // The first argument repeats the category text of the Characteristic_0_Window_Compare
         // properties exactly. The pending-check, enable and disable function names below are
         // independent strings, each changed on its own.
         SIH0 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
         SIH0.AddPendingCheckFunction( "SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
         SIH0.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
         SIH0.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
         Irq.AddSecondLevelHandlers( new InterruptHandler[] { SIH0 });
         // Registered only after all five second-level handlers are attached.
         AddFirstLevelInterruptHandler(Irq);
      }
   }
}
