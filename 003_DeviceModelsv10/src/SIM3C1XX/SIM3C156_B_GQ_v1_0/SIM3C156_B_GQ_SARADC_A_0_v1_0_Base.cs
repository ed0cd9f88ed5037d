/*
 * Models the configuration of one SAR ADC instance on top of a SARADC_A_v1_0 object: the
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag and
 * handler name for each of five interrupts. Each setting lives in a private field behind a virtual
 * property whose setter stores a changed value and then raises a change notification under the
 * matching *_Name constant. SaveState copies every field into one serializable object registered
 * under this class's full type name. LoadState reads that object back through the properties, so
 * restored values raise notifications like user edits. The constructor sets fixed identity values
 * and builds one first-level interrupt handler with five second-level handlers, each holding the
 * enable, disable and pending-check function names it uses.
 */
using System;
using System.ComponentModel;


using PropertyTools.Wpf;

using ApplicationBuilder.Model;

using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  /// <summary>
  /// SIM3C156_B_GQ_SARADC_A_0_v1_0Base base class adds module instance properties to a SARADC_A_v1_0 object.
  /// </summary>
  public abstract class SIM3C156_B_GQ_SARADC_A_0_v1_0_Base : SARADC_A_v1_0
  {
    /// <summary> <c>Measurement_Control_Start_of_Conversion_Source</c> Get/Set Property Changed Method Complex Data Type Enumeration
    /// </summary>
    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
    /// <summary>Timeslot_Settings_Timeslot_0_Channel Get/Set Property Changed Method
    /// </summary>
    public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
    /// <summary>Timeslot_Settings_Timeslot_1_Channel Get/Set Property Changed Method
    /// </summary>
    public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
    /// <summary>Timeslot_Settings_Timeslot_2_Channel Get/Set Property Changed Method
    /// </summary>
    public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
    /// <summary>Timeslot_Settings_Timeslot_3_Channel Get/Set Property Changed Method
    /// </summary>
    public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
    /// <summary>Timeslot_Settings_Timeslot_4_Channel Get/Set Property Changed Method
    /// </summary>
    public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
    /// <summary>Timeslot_Settings_Timeslot_5_Channel Get/Set Property Changed Method
    /// </summary>
    public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
    /// <summary>Timeslot_Settings_Timeslot_6_Channel Get/Set Property Changed Method
    /// </summary>
    public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
    /// <summary>Timeslot_Settings_Timeslot_7_Channel Get/Set Property Changed Method
    /// </summary>
    public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
    /// <summary>Conversion_Complete_Enable Get/Set Property Changed Method
    /// </summary>
    public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
    /// <summary>Conversion_Complete_Handler Get/Set Property Changed Method
    /// </summary>
    public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
    /// <summary>Scan_Complete_Enable Get/Set Property Changed Method
    /// </summary>
    public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
    /// <summary>Scan_Complete_Handler Get/Set Property Changed Method
    /// </summary>
    public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
    /// <summary>FIFO_Overrun_Enable Get/Set Property Changed Method
    /// </summary>
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    /// <summary>FIFO_Overrun_Handler Get/Set Property Changed Method
    /// </summary>
    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    /// <summary>FIFO_Underrun_Enable Get/Set Property Changed Method
    /// </summary>
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    /// <summary>FIFO_Underrun_Handler Get/Set Property Changed Method
    /// </summary>
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    /// <summary>Characteristic_0_Window_Compare_Enable Get/Set Property Changed Method
    /// </summary>
    public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
    /// <summary>Characteristic_0_Window_Compare_Handler Get/Set Property Changed Method
    /// </summary>
    public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

    /// <summary>
    /// Measurement_Control_Start_of_Conversion_Source Backing Field
    /// </summary>
    private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
    /// <summary>
    /// Timeslot_Settings_Timeslot_0_Channel Backing Field
    /// </summary>
    private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
    /// <summary>
    /// Timeslot_Settings_Timeslot_1_Channel Backing Field
    /// </summary>
    private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
    /// <summary>
    /// Timeslot_Settings_Timeslot_2_Channel Backing Field
    /// </summary>
    private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
    /// <summary>
    /// Timeslot_Settings_Timeslot_3_Channel Backing Field
    /// </summary>
    private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
    /// <summary>
    /// Timeslot_Settings_Timeslot_4_Channel Backing Field
    /// </summary>
    private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
    /// <summary>
    /// Timeslot_Settings_Timeslot_5_Channel Backing Field
    /// </summary>
    private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
    /// <summary>
    /// Timeslot_Settings_Timeslot_6_Channel Backing Field
    /// </summary>
    private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
    /// <summary>
    /// Timeslot_Settings_Timeslot_7_Channel Backing Field
    /// </summary>
    private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
    /// <summary>
    /// Conversion_Complete_Enable Backing Field
    /// </summary>
    private bool _Conversion_Complete_Enable;
    /// <summary>
    /// Conversion_Complete_Handler Backing Field
    /// </summary>
    private string _Conversion_Complete_Handler;
    /// <summary>
    /// Scan_Complete_Enable Backing Field
    /// </summary>
    private bool _Scan_Complete_Enable;
    /// <summary>
    /// Scan_Complete_Handler Backing Field
    /// </summary>
    private string _Scan_Complete_Handler;
    /// <summary>
    /// FIFO_Overrun_Enable Backing Field
    /// </summary>
    private bool _FIFO_Overrun_Enable;
    /// <summary>
    /// FIFO_Overrun_Handler Backing Field
    /// </summary>
    private string _FIFO_Overrun_Handler;
    /// <summary>
    /// FIFO_Underrun_Enable Backing Field
    /// </summary>
    private bool _FIFO_Underrun_Enable;
    /// <summary>
    /// FIFO_Underrun_Handler Backing Field
    /// </summary>
    private string _FIFO_Underrun_Handler;
    /// <summary>
    /// Characteristic_0_Window_Compare_Enable Backing Field
    /// </summary>
    private bool _Characteristic_0_Window_Compare_Enable;
    /// <summary>
    /// Characteristic_0_Window_Compare_Handler Backing Field
    /// </summary>
    private string _Characteristic_0_Window_Compare_Handler;

    #region Properies
    #region Measurement_Control_Start_of_Conversion_Source Property
    /// <summary>
    /// Get/Set Measurement_Control_Start_of_Conversion_Source Property.
    /// </summary>
    [SortOrder(126)]
    [DisplayName("Start of Conversion Source")]
    [Category("Properties|Measurement Control")]
    public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
    {
      // Returns the field as stored. Until a setter or LoadState runs, it holds the enum's value
      // 0, which is _On_Demand_by_writing_1_to_ADBUSY, because no member of that enum is given an
      // explicit number.
      get{ return _Measurement_Control_Start_of_Conversion_Source;}
      set
      {
        // Assigning the value already held does nothing, so listeners only hear about real
        // changes. LoadState depends on this: restoring a setting equal to the current one raises
        // no notification.
        if(_Measurement_Control_Start_of_Conversion_Source != value)
        {
          // The field is written before the notification below, so a listener that reads the
          // property back during the notification sees the new value.
          _Measurement_Control_Start_of_Conversion_Source = value;

          // The name passed is the constant declared at the top of the class, whose text equals
          // this property's name. Renaming the property without the constant would leave
          // notifications carrying the old name.
          RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
        }
      }
    }
    #endregion

    #region Measurement_Control_Start_of_Conversion_Source_Enum Complex Type
    /// <summary>
    /// Measurement_Control_Start_of_Conversion_Source property enumeration names.
    /// </summary>
    [PinEnum]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum 
    {
        /// <summary>
        /// First member, so its numeric value is 0 and it is what the backing field holds by
        /// default. It is the only member of this enum whose fifth attribute argument is true;
        /// every other member passes false.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source" ,"0" ,1, "" ,true)]
        [Description("\"On Demand\" by writing 1 to ADBUSY")]
        _On_Demand_by_writing_1_to_ADBUSY,
        /// <summary>
        /// From here through SSG_phase_defined_by_ADSP_bits, the attribute string equals the
        /// member's position. Timer_0_Low_Overflow is value 1 and carries "1". The fourth argument
        /// is empty here and in every member except PB1_6.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source" ,"1" ,1, "" ,false)]
        [Description("Timer 0 Low Overflow")]
        Timer_0_Low_Overflow,
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source" ,"2" ,1, "" ,false)]
        [Description("Timer 0 High Overflow")]
        Timer_0_High_Overflow,
        /// <summary>
        /// Worked check of the pattern: Timer_1_Low_Overflow is the fourth member, numeric value 3,
        /// attribute string "3".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source" ,"3" ,1, "" ,false)]
        [Description("Timer 1 Low Overflow")]
        Timer_1_Low_Overflow,
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source" ,"4" ,1, "" ,false)]
        [Description("Timer 1 High Overflow")]
        Timer_1_High_Overflow,
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source" ,"5" ,1, "" ,false)]
        [Description("EPCA0 synchronization pulse")]
        EPCA0_synchronization_pulse,
        /// <summary>
        /// Value 6, string "6". Inserting a member above this point would shift the numeric value
        /// of every later member by one, while the attribute strings stay the same.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source" ,"6" ,1, "" ,false)]
        [Description("I2C0 Timer overflow")]
        I2C0_Timer_overflow,
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source" ,"7" ,1, "" ,false)]
        [Description("I2C1 Timer overflow")]
        I2C1_Timer_overflow,
        /// <summary>
        /// Last member whose string still matches its position: both are 8.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source" ,"8" ,1, "" ,false)]
        [Description("SSG phase defined by ADSP bits")]
        SSG_phase_defined_by_ADSP_bits,
        /// <summary>
        /// Breaks the pattern. This member's numeric value is 9 but its attribute string is "15",
        /// so code needing the string must read the attribute rather than cast the enum to an
        /// integer. It is also the only member here that names a pin ("PB1.6") in the fourth
        /// argument.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","15",1, "PB1.6" ,false)]
        [Description("PB1.6")]
        PB1_6,
    }
    #endregion

    #region Timeslot_Settings_Timeslot_0_Channel Property
    /// <summary>
    /// Get/Set Timeslot_Settings_Timeslot_0_Channel Property.
    /// </summary>
    [SortOrder(162)]
    [DisplayName("Timeslot 0 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
    {
      // Defaults to PB0_0, the first member, since the enum assigns no explicit numbers.
      get{ return _Timeslot_Settings_Timeslot_0_Channel;}
      set
      {
        // Comparing two values of the same enum type compares their underlying integers, so this
        // is a plain integer test.
        if(_Timeslot_Settings_Timeslot_0_Channel != value)
        {
          _Timeslot_Settings_Timeslot_0_Channel = value;

          // Raised only when the channel actually changed, after the field holds the new value.
          RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
        }
      }
    }
    #endregion

    #region Timeslot_Settings_Timeslot_0_Channel_Enum Complex Type
    /// <summary>
    /// Timeslot_Settings_Timeslot_0_Channel property enumeration names.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum 
    {
        /// <summary>
        /// The attribute string here is "2", not "0". Members are numbered from 0 but their strings
        /// start at 2, so up to PB0_9 each member's numeric value is two less than its string.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"2" ,1, "PB0.0" ,false)]
        [Description("PB0.0")]
        PB0_0,
        /// <summary>
        /// PB0_1 is numeric value 1 with string "3", keeping the offset of two.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"3" ,1, "PB0.1" ,false)]
        [Description("PB0.1")]
        PB0_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"4" ,1, "PB0.2" ,false)]
        [Description("PB0.2")]
        PB0_2,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"5" ,1, "PB0.3" ,false)]
        [Description("PB0.3")]
        PB0_3,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"6" ,1, "PB0.4" ,false)]
        [Description("PB0.4")]
        PB0_4,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"7" ,1, "PB0.5" ,false)]
        [Description("PB0.5")]
        PB0_5,
        /// <summary>
        /// PB0_6 is numeric value 6 with string "8".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"8" ,1, "PB0.6" ,false)]
        [Description("PB0.6")]
        PB0_6,
        /// <summary>
        /// PB0.7 is not listed. The member list jumps from PB0_6 to PB0_8, but the string only
        /// moves from "8" to "9", so the offset of two still holds: PB0_8 is value 7.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"9" ,1, "PB0.8" ,false)]
        [Description("PB0.8")]
        PB0_8,
        /// <summary>
        /// PB0_9 is value 8 with string "10", the last member with an offset of two.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"10" ,1, "PB0.9" ,false)]
        [Description("PB0.9")]
        PB0_9,
        /// <summary>
        /// The string jumps from "10" to "12", and no member uses "11". From here on the offset is
        /// three: PB0_14 is value 9 and carries "12".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"12" ,1, "PB0.14" ,false)]
        [Description("PB0.14")]
        PB0_14,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"13" ,1, "PB0.15" ,false)]
        [Description("PB0.15")]
        PB0_15,
        /// <summary>
        /// PB1_0 is value 11 with string "14". Its fourth argument names a port pin, like every
        /// member before it.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"14" ,1, "PB1.0" ,false)]
        [Description("PB1.0")]
        PB1_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"15" ,1, "PB1.1" ,false)]
        [Description("PB1.1")]
        PB1_1,
        /// <summary>
        /// From here to the end, the members are internal signals rather than port pins, and the
        /// fourth attribute argument is empty for each of them.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"16" ,1, "" ,false)]
        [Description("IVC0.0 Output (IVC0C0)")]
        IVC0_0_Output_IVC0C0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"17" ,1, "" ,false)]
        [Description("VSS")]
        VSS,
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot begin with a digit. The
        /// readable text comes from Description instead.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"18" ,1, "" ,false)]
        [Description("1.8V Output of LDO")]
        _1_8V_Output_of_LDO,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"19" ,1, "" ,false)]
        [Description("VDD")]
        VDD,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"20" ,1, "" ,false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output,
        /// <summary>
        /// Last member: numeric value 18, attribute string "21".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel" ,"21" ,1, "" ,false)]
        [Description("VIOHD / 4")]
        VIOHD_4,
    }
    #endregion

    #region Timeslot_Settings_Timeslot_1_Channel Property
    /// <summary>
    /// Get/Set Timeslot_Settings_Timeslot_1_Channel Property.
    /// </summary>
    [SortOrder(188)]
    [DisplayName("Timeslot 1 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
    {
      // Same shape as timeslot 0, but backed by its own enum type. Values of the two types cannot
      // be assigned to each other without a cast, even though their members match one for one.
      get{ return _Timeslot_Settings_Timeslot_1_Channel;}
      set
      {
        // Compares the previous and new channel. Equal values skip both the store and the
        // notification.
        if(_Timeslot_Settings_Timeslot_1_Channel != value)
        {
          _Timeslot_Settings_Timeslot_1_Channel = value;

          // Uses the timeslot 1 name constant. Passing another timeslot's constant here would
          // notify listeners about the wrong property.
          RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
        }
      }
    }
    #endregion

    #region Timeslot_Settings_Timeslot_1_Channel_Enum Complex Type
    /// <summary>
    /// Timeslot_Settings_Timeslot_1_Channel property enumeration names.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum 
    {
        /// <summary>
        /// The members, their order and their attribute strings repeat the timeslot 0 list. Only
        /// the first argument changes, naming the timeslot1 select function. A change to the
        /// channel list must be made in all eight enums for them to stay aligned.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"2" ,1, "PB0.0" ,false)]
        [Description("PB0.0")]
        PB0_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"3" ,1, "PB0.1" ,false)]
        [Description("PB0.1")]
        PB0_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"4" ,1, "PB0.2" ,false)]
        [Description("PB0.2")]
        PB0_2,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"5" ,1, "PB0.3" ,false)]
        [Description("PB0.3")]
        PB0_3,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"6" ,1, "PB0.4" ,false)]
        [Description("PB0.4")]
        PB0_4,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"7" ,1, "PB0.5" ,false)]
        [Description("PB0.5")]
        PB0_5,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"8" ,1, "PB0.6" ,false)]
        [Description("PB0.6")]
        PB0_6,
        /// <summary>
        /// As in every timeslot enum, PB0_8 follows PB0_6 directly and carries "9".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"9" ,1, "PB0.8" ,false)]
        [Description("PB0.8")]
        PB0_8,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"10" ,1, "PB0.9" ,false)]
        [Description("PB0.9")]
        PB0_9,
        /// <summary>
        /// The gap in the strings falls here again: "10" is followed by "12".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"12" ,1, "PB0.14" ,false)]
        [Description("PB0.14")]
        PB0_14,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"13" ,1, "PB0.15" ,false)]
        [Description("PB0.15")]
        PB0_15,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"14" ,1, "PB1.0" ,false)]
        [Description("PB1.0")]
        PB1_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"15" ,1, "PB1.1" ,false)]
        [Description("PB1.1")]
        PB1_1,
        /// <summary>
        /// This is the first member with an empty pin argument. The internal signals that follow
        /// keep the same strings ("16" to "21") in every timeslot enum.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"16" ,1, "" ,false)]
        [Description("IVC0.0 Output (IVC0C0)")]
        IVC0_0_Output_IVC0C0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"17" ,1, "" ,false)]
        [Description("VSS")]
        VSS,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"18" ,1, "" ,false)]
        [Description("1.8V Output of LDO")]
        _1_8V_Output_of_LDO,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"19" ,1, "" ,false)]
        [Description("VDD")]
        VDD,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"20" ,1, "" ,false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output,
        /// <summary>
        /// Numeric value 18 and string "21", the same as the last member of the timeslot 0 list.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel" ,"21" ,1, "" ,false)]
        [Description("VIOHD / 4")]
        VIOHD_4,
    }
    #endregion

    #region Timeslot_Settings_Timeslot_2_Channel Property
    /// <summary>
    /// Get/Set Timeslot_Settings_Timeslot_2_Channel Property.
    /// </summary>
    [SortOrder(214)]
    [DisplayName("Timeslot 2 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
    {
      // SortOrder for timeslot 2 is 214, which is 162 + 2 × 26. Each timeslot's SortOrder is 26
      // above the previous one's, ending at 344 for timeslot 7.
      get{ return _Timeslot_Settings_Timeslot_2_Channel;}
      set
      {
        // No notification is raised when the same channel is chosen again.
        if(_Timeslot_Settings_Timeslot_2_Channel != value)
        {
          _Timeslot_Settings_Timeslot_2_Channel = value;

          // Notification comes last, so the stored value is already current when listeners run.
          RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
        }
      }
    }
    #endregion

    #region Timeslot_Settings_Timeslot_2_Channel_Enum Complex Type
    /// <summary>
    /// Timeslot_Settings_Timeslot_2_Channel property enumeration names.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum 
    {
        /// <summary>
        /// First member of the timeslot 2 list: numeric value 0, string "2". The function argument
        /// names the timeslot2 select function, and the rest of the list repeats timeslot 0.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"2" ,1, "PB0.0" ,false)]
        [Description("PB0.0")]
        PB0_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"3" ,1, "PB0.1" ,false)]
        [Description("PB0.1")]
        PB0_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"4" ,1, "PB0.2" ,false)]
        [Description("PB0.2")]
        PB0_2,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"5" ,1, "PB0.3" ,false)]
        [Description("PB0.3")]
        PB0_3,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"6" ,1, "PB0.4" ,false)]
        [Description("PB0.4")]
        PB0_4,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"7" ,1, "PB0.5" ,false)]
        [Description("PB0.5")]
        PB0_5,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"8" ,1, "PB0.6" ,false)]
        [Description("PB0.6")]
        PB0_6,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"9" ,1, "PB0.8" ,false)]
        [Description("PB0.8")]
        PB0_8,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"10" ,1, "PB0.9" ,false)]
        [Description("PB0.9")]
        PB0_9,
        /// <summary>
        /// PB0_14 has numeric value 9 with string "12". Any code turning a member back into its
        /// attribute string must look the attribute up, because value plus a fixed offset fails
        /// across the gap at "11".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"12" ,1, "PB0.14" ,false)]
        [Description("PB0.14")]
        PB0_14,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"13" ,1, "PB0.15" ,false)]
        [Description("PB0.15")]
        PB0_15,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"14" ,1, "PB1.0" ,false)]
        [Description("PB1.0")]
        PB1_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"15" ,1, "PB1.1" ,false)]
        [Description("PB1.1")]
        PB1_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"16" ,1, "" ,false)]
        [Description("IVC0.0 Output (IVC0C0)")]
        IVC0_0_Output_IVC0C0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"17" ,1, "" ,false)]
        [Description("VSS")]
        VSS,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"18" ,1, "" ,false)]
        [Description("1.8V Output of LDO")]
        _1_8V_Output_of_LDO,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"19" ,1, "" ,false)]
        [Description("VDD")]
        VDD,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"20" ,1, "" ,false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output,
        /// <summary>
        /// VIOHD_4 closes the list with value 18 and string "21".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel" ,"21" ,1, "" ,false)]
        [Description("VIOHD / 4")]
        VIOHD_4,
    }
    #endregion

    #region Timeslot_Settings_Timeslot_3_Channel Property
    /// <summary>
    /// Get/Set Timeslot_Settings_Timeslot_3_Channel Property.
    /// </summary>
    [SortOrder(240)]
    [DisplayName("Timeslot 3 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
    {
      // Returns the timeslot 3 field. A new instance holds PB0_0.
      get{ return _Timeslot_Settings_Timeslot_3_Channel;}
      set
      {
        // Guard against redundant writes. Without it, every reassignment, including each one made
        // by LoadState, would notify listeners.
        if(_Timeslot_Settings_Timeslot_3_Channel != value)
        {
          _Timeslot_Settings_Timeslot_3_Channel = value;

          // Raised with the timeslot 3 constant after the store.
          RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
        }
      }
    }
    #endregion

    #region Timeslot_Settings_Timeslot_3_Channel_Enum Complex Type
    /// <summary>
    /// Timeslot_Settings_Timeslot_3_Channel property enumeration names.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum 
    {
        /// <summary>
        /// The timeslot 3 list follows the same member order, and the first argument names the
        /// timeslot3 select function.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"2" ,1, "PB0.0" ,false)]
        [Description("PB0.0")]
        PB0_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"3" ,1, "PB0.1" ,false)]
        [Description("PB0.1")]
        PB0_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"4" ,1, "PB0.2" ,false)]
        [Description("PB0.2")]
        PB0_2,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"5" ,1, "PB0.3" ,false)]
        [Description("PB0.3")]
        PB0_3,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"6" ,1, "PB0.4" ,false)]
        [Description("PB0.4")]
        PB0_4,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"7" ,1, "PB0.5" ,false)]
        [Description("PB0.5")]
        PB0_5,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"8" ,1, "PB0.6" ,false)]
        [Description("PB0.6")]
        PB0_6,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"9" ,1, "PB0.8" ,false)]
        [Description("PB0.8")]
        PB0_8,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"10" ,1, "PB0.9" ,false)]
        [Description("PB0.9")]
        PB0_9,
        /// <summary>
        /// The string skips from "10" to "12" here, as in every timeslot enum.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"12" ,1, "PB0.14" ,false)]
        [Description("PB0.14")]
        PB0_14,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"13" ,1, "PB0.15" ,false)]
        [Description("PB0.15")]
        PB0_15,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"14" ,1, "PB1.0" ,false)]
        [Description("PB1.0")]
        PB1_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"15" ,1, "PB1.1" ,false)]
        [Description("PB1.1")]
        PB1_1,
        /// <summary>
        /// IVC0_0_Output_IVC0C0 is numeric value 13 with string "16". It is an internal source, so
        /// the pin argument is empty.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"16" ,1, "" ,false)]
        [Description("IVC0.0 Output (IVC0C0)")]
        IVC0_0_Output_IVC0C0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"17" ,1, "" ,false)]
        [Description("VSS")]
        VSS,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"18" ,1, "" ,false)]
        [Description("1.8V Output of LDO")]
        _1_8V_Output_of_LDO,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"19" ,1, "" ,false)]
        [Description("VDD")]
        VDD,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"20" ,1, "" ,false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output,
        /// <summary>
        /// The final member is numeric value 18 with string "21".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel" ,"21" ,1, "" ,false)]
        [Description("VIOHD / 4")]
        VIOHD_4,
    }
    #endregion

    #region Timeslot_Settings_Timeslot_4_Channel Property
    /// <summary>
    /// Get/Set Timeslot_Settings_Timeslot_4_Channel Property.
    /// </summary>
    [SortOrder(266)]
    [DisplayName("Timeslot 4 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
    {
      // Timeslot 4 getter. The field is never set in the constructor, so it starts at the enum
      // default.
      get{ return _Timeslot_Settings_Timeslot_4_Channel;}
      set
      {
        // Identical values fall through without side effects.
        if(_Timeslot_Settings_Timeslot_4_Channel != value)
        {
          _Timeslot_Settings_Timeslot_4_Channel = value;

          // Listeners receive the timeslot 4 name only after the new channel is stored.
          RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
        }
      }
    }
    #endregion

    #region Timeslot_Settings_Timeslot_4_Channel_Enum Complex Type
    /// <summary>
    /// Timeslot_Settings_Timeslot_4_Channel property enumeration names.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum 
    {
        /// <summary>
        /// The timeslot 4 enum repeats the same channel list against the timeslot4 select function.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"2" ,1, "PB0.0" ,false)]
        [Description("PB0.0")]
        PB0_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"3" ,1, "PB0.1" ,false)]
        [Description("PB0.1")]
        PB0_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"4" ,1, "PB0.2" ,false)]
        [Description("PB0.2")]
        PB0_2,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"5" ,1, "PB0.3" ,false)]
        [Description("PB0.3")]
        PB0_3,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"6" ,1, "PB0.4" ,false)]
        [Description("PB0.4")]
        PB0_4,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"7" ,1, "PB0.5" ,false)]
        [Description("PB0.5")]
        PB0_5,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"8" ,1, "PB0.6" ,false)]
        [Description("PB0.6")]
        PB0_6,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"9" ,1, "PB0.8" ,false)]
        [Description("PB0.8")]
        PB0_8,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"10" ,1, "PB0.9" ,false)]
        [Description("PB0.9")]
        PB0_9,
        /// <summary>
        /// PB0_14 again has numeric value 9 and string "12".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"12" ,1, "PB0.14" ,false)]
        [Description("PB0.14")]
        PB0_14,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"13" ,1, "PB0.15" ,false)]
        [Description("PB0.15")]
        PB0_15,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"14" ,1, "PB1.0" ,false)]
        [Description("PB1.0")]
        PB1_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"15" ,1, "PB1.1" ,false)]
        [Description("PB1.1")]
        PB1_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"16" ,1, "" ,false)]
        [Description("IVC0.0 Output (IVC0C0)")]
        IVC0_0_Output_IVC0C0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"17" ,1, "" ,false)]
        [Description("VSS")]
        VSS,
        /// <summary>
        /// _1_8V_Output_of_LDO is numeric value 15 with string "18".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"18" ,1, "" ,false)]
        [Description("1.8V Output of LDO")]
        _1_8V_Output_of_LDO,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"19" ,1, "" ,false)]
        [Description("VDD")]
        VDD,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"20" ,1, "" ,false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel" ,"21" ,1, "" ,false)]
        [Description("VIOHD / 4")]
        VIOHD_4,
    }
    #endregion

    #region Timeslot_Settings_Timeslot_5_Channel Property
    /// <summary>
    /// Get/Set Timeslot_Settings_Timeslot_5_Channel Property.
    /// </summary>
    [SortOrder(292)]
    [DisplayName("Timeslot 5 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
    {
      // Timeslot 5 follows the same get/compare/store/notify pattern as the other seven timeslot
      // properties.
      get{ return _Timeslot_Settings_Timeslot_5_Channel;}
      set
      {
        // The setter does nothing when the value is unchanged.
        if(_Timeslot_Settings_Timeslot_5_Channel != value)
        {
          _Timeslot_Settings_Timeslot_5_Channel = value;

          // The timeslot 5 constant identifies which setting changed.
          RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
        }
      }
    }
    #endregion

    #region Timeslot_Settings_Timeslot_5_Channel_Enum Complex Type
    /// <summary>
    /// Timeslot_Settings_Timeslot_5_Channel property enumeration names.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum 
    {
        /// <summary>
        /// The timeslot 5 list matches the others member for member, and its first argument names
        /// the timeslot5 select function.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"2" ,1, "PB0.0" ,false)]
        [Description("PB0.0")]
        PB0_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"3" ,1, "PB0.1" ,false)]
        [Description("PB0.1")]
        PB0_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"4" ,1, "PB0.2" ,false)]
        [Description("PB0.2")]
        PB0_2,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"5" ,1, "PB0.3" ,false)]
        [Description("PB0.3")]
        PB0_3,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"6" ,1, "PB0.4" ,false)]
        [Description("PB0.4")]
        PB0_4,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"7" ,1, "PB0.5" ,false)]
        [Description("PB0.5")]
        PB0_5,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"8" ,1, "PB0.6" ,false)]
        [Description("PB0.6")]
        PB0_6,
        /// <summary>
        /// PB0_8 follows PB0_6 with string "9", as it does throughout.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"9" ,1, "PB0.8" ,false)]
        [Description("PB0.8")]
        PB0_8,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"10" ,1, "PB0.9" ,false)]
        [Description("PB0.9")]
        PB0_9,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"12" ,1, "PB0.14" ,false)]
        [Description("PB0.14")]
        PB0_14,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"13" ,1, "PB0.15" ,false)]
        [Description("PB0.15")]
        PB0_15,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"14" ,1, "PB1.0" ,false)]
        [Description("PB1.0")]
        PB1_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"15" ,1, "PB1.1" ,false)]
        [Description("PB1.1")]
        PB1_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"16" ,1, "" ,false)]
        [Description("IVC0.0 Output (IVC0C0)")]
        IVC0_0_Output_IVC0C0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"17" ,1, "" ,false)]
        [Description("VSS")]
        VSS,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"18" ,1, "" ,false)]
        [Description("1.8V Output of LDO")]
        _1_8V_Output_of_LDO,
        /// <summary>
        /// VDD is numeric value 16 with string "19".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"19" ,1, "" ,false)]
        [Description("VDD")]
        VDD,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"20" ,1, "" ,false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel" ,"21" ,1, "" ,false)]
        [Description("VIOHD / 4")]
        VIOHD_4,
    }
    #endregion

    #region Timeslot_Settings_Timeslot_6_Channel Property
    /// <summary>
    /// Get/Set Timeslot_Settings_Timeslot_6_Channel Property.
    /// </summary>
    [SortOrder(318)]
    [DisplayName("Timeslot 6 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
    {
      // Returns the timeslot 6 field as stored.
      get{ return _Timeslot_Settings_Timeslot_6_Channel;}
      set
      {
        // Skips the write and notification when the channel is unchanged.
        if(_Timeslot_Settings_Timeslot_6_Channel != value)
        {
          _Timeslot_Settings_Timeslot_6_Channel = value;

          // The notification uses the timeslot 6 name constant.
          RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
        }
      }
    }
    #endregion

    #region Timeslot_Settings_Timeslot_6_Channel_Enum Complex Type
    /// <summary>
    /// Timeslot_Settings_Timeslot_6_Channel property enumeration names.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum 
    {
        /// <summary>
        /// The timeslot 6 list starts at string "2" like the others.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"2" ,1, "PB0.0" ,false)]
        [Description("PB0.0")]
        PB0_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"3" ,1, "PB0.1" ,false)]
        [Description("PB0.1")]
        PB0_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"4" ,1, "PB0.2" ,false)]
        [Description("PB0.2")]
        PB0_2,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"5" ,1, "PB0.3" ,false)]
        [Description("PB0.3")]
        PB0_3,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"6" ,1, "PB0.4" ,false)]
        [Description("PB0.4")]
        PB0_4,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"7" ,1, "PB0.5" ,false)]
        [Description("PB0.5")]
        PB0_5,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"8" ,1, "PB0.6" ,false)]
        [Description("PB0.6")]
        PB0_6,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"9" ,1, "PB0.8" ,false)]
        [Description("PB0.8")]
        PB0_8,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"10" ,1, "PB0.9" ,false)]
        [Description("PB0.9")]
        PB0_9,
        /// <summary>
        /// The gap at "11" appears here too: PB0_9 is "10" and PB0_14 is "12".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"12" ,1, "PB0.14" ,false)]
        [Description("PB0.14")]
        PB0_14,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"13" ,1, "PB0.15" ,false)]
        [Description("PB0.15")]
        PB0_15,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"14" ,1, "PB1.0" ,false)]
        [Description("PB1.0")]
        PB1_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"15" ,1, "PB1.1" ,false)]
        [Description("PB1.1")]
        PB1_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"16" ,1, "" ,false)]
        [Description("IVC0.0 Output (IVC0C0)")]
        IVC0_0_Output_IVC0C0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"17" ,1, "" ,false)]
        [Description("VSS")]
        VSS,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"18" ,1, "" ,false)]
        [Description("1.8V Output of LDO")]
        _1_8V_Output_of_LDO,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"19" ,1, "" ,false)]
        [Description("VDD")]
        VDD,
        /// <summary>
        /// Temperature_Sensor_Output is numeric value 17 with string "20".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"20" ,1, "" ,false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel" ,"21" ,1, "" ,false)]
        [Description("VIOHD / 4")]
        VIOHD_4,
    }
    #endregion

    #region Timeslot_Settings_Timeslot_7_Channel Property
    /// <summary>
    /// Get/Set Timeslot_Settings_Timeslot_7_Channel Property.
    /// </summary>
    [SortOrder(344)]
    [DisplayName("Timeslot 7 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
    {
      // Timeslot 7 is the last timeslot property, and its SortOrder of 344 equals 162 + 7 × 26.
      get{ return _Timeslot_Settings_Timeslot_7_Channel;}
      set
      {
        // The usual guard: no change means no notification.
        if(_Timeslot_Settings_Timeslot_7_Channel != value)
        {
          _Timeslot_Settings_Timeslot_7_Channel = value;

          // Raised after the store, under the timeslot 7 constant.
          RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
        }
      }
    }
    #endregion

    #region Timeslot_Settings_Timeslot_7_Channel_Enum Complex Type
    /// <summary>
    /// Timeslot_Settings_Timeslot_7_Channel property enumeration names.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum 
    {
        /// <summary>
        /// The timeslot 7 list closes the set of eight matching enums, and its first argument names
        /// the timeslot7 select function.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"2" ,1, "PB0.0" ,false)]
        [Description("PB0.0")]
        PB0_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"3" ,1, "PB0.1" ,false)]
        [Description("PB0.1")]
        PB0_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"4" ,1, "PB0.2" ,false)]
        [Description("PB0.2")]
        PB0_2,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"5" ,1, "PB0.3" ,false)]
        [Description("PB0.3")]
        PB0_3,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"6" ,1, "PB0.4" ,false)]
        [Description("PB0.4")]
        PB0_4,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"7" ,1, "PB0.5" ,false)]
        [Description("PB0.5")]
        PB0_5,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"8" ,1, "PB0.6" ,false)]
        [Description("PB0.6")]
        PB0_6,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"9" ,1, "PB0.8" ,false)]
        [Description("PB0.8")]
        PB0_8,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"10" ,1, "PB0.9" ,false)]
        [Description("PB0.9")]
        PB0_9,
        /// <summary>
        /// PB0_14 is numeric value 9 with string "12" in this enum as well.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"12" ,1, "PB0.14" ,false)]
        [Description("PB0.14")]
        PB0_14,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"13" ,1, "PB0.15" ,false)]
        [Description("PB0.15")]
        PB0_15,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"14" ,1, "PB1.0" ,false)]
        [Description("PB1.0")]
        PB1_0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"15" ,1, "PB1.1" ,false)]
        [Description("PB1.1")]
        PB1_1,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"16" ,1, "" ,false)]
        [Description("IVC0.0 Output (IVC0C0)")]
        IVC0_0_Output_IVC0C0,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"17" ,1, "" ,false)]
        [Description("VSS")]
        VSS,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"18" ,1, "" ,false)]
        [Description("1.8V Output of LDO")]
        _1_8V_Output_of_LDO,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"19" ,1, "" ,false)]
        [Description("VDD")]
        VDD,
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"20" ,1, "" ,false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output,
        /// <summary>
        /// Last member of the last timeslot enum: value 18, string "21".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel" ,"21" ,1, "" ,false)]
        [Description("VIOHD / 4")]
        VIOHD_4,
    }
    #endregion

    #region Conversion_Complete_Enable Property
    /// <summary>
    /// Get/Set Conversion_Complete_Enable Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Conversion Complete")]
    [AppBuilderInterruptHandlerEnable("SARADC0","Conversion Complete")]
    public virtual bool Conversion_Complete_Enable
    {
      // A bool field defaults to false, so this interrupt starts disabled. Its enable attribute
      // passes "SARADC0" and "Conversion Complete", the same strings the constructor gives the
      // first-level handler and the ccb second-level handler.
      get{ return _Conversion_Complete_Enable;}
      set
      {
        // Setting the flag to its current value raises nothing.
        if(_Conversion_Complete_Enable != value)
        {
          _Conversion_Complete_Enable = value;

          // Notifies under the enable constant. The paired handler-name property has its own
          // constant and notifies separately.
          RaisePropertyChanged(Conversion_Complete_Enable_Name);
        }
      }
    }
    #endregion

    #region Conversion_Complete_Handler Property
    /// <summary>
    /// Get/Set Conversion_Complete_Handler Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Conversion Complete")]
    [AppBuilderInterruptHandlerFunction("SARADC0","Conversion Complete")]
    public virtual string Conversion_Complete_Handler
    {
      // A string field starts as null, and SaveState copies that null unchanged.
      get{ return _Conversion_Complete_Handler;}
      set
      {
        // String != compares contents, so assigning an equal string built elsewhere raises
        // nothing. Null and the empty string count as different, so switching between them does
        // notify.
        if(_Conversion_Complete_Handler != value)
        {
          _Conversion_Complete_Handler = value;

          // Notification follows the store, as in every setter here.
          RaisePropertyChanged(Conversion_Complete_Handler_Name);
        }
      }
    }
    #endregion

    #region Scan_Complete_Enable Property
    /// <summary>
    /// Get/Set Scan_Complete_Enable Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Scan Complete")]
    [AppBuilderInterruptHandlerEnable("SARADC0","Scan Complete")]
    public virtual bool Scan_Complete_Enable
    {
      // Scan-complete enable flag, false until set. Its attribute text "Scan Complete" matches the
      // name of the sdb handler in the constructor.
      get{ return _Scan_Complete_Enable;}
      set
      {
        // Unchanged flags skip the notification.
        if(_Scan_Complete_Enable != value)
        {
          _Scan_Complete_Enable = value;

          // Raised under the scan-complete enable constant.
          RaisePropertyChanged(Scan_Complete_Enable_Name);
        }
      }
    }
    #endregion

    #region Scan_Complete_Handler Property
    /// <summary>
    /// Get/Set Scan_Complete_Handler Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Scan Complete")]
    [AppBuilderInterruptHandlerFunction("SARADC0","Scan Complete")]
    public virtual string Scan_Complete_Handler
    {
      // Handler name for the scan-complete interrupt. It is null until assigned or loaded.
      get{ return _Scan_Complete_Handler;}
      set
      {
        // This is a content comparison: an identical name already stored causes no event.
        if(_Scan_Complete_Handler != value)
        {
          _Scan_Complete_Handler = value;

          // The handler-name notification is independent of the enable flag's notification.
          RaisePropertyChanged(Scan_Complete_Handler_Name);
        }
      }
    }
    #endregion

    #region FIFO_Overrun_Enable Property
    /// <summary>
    /// Get/Set FIFO_Overrun_Enable Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Overrun")]
    [AppBuilderInterruptHandlerEnable("SARADC0","FIFO Overrun")]
    public virtual bool FIFO_Overrun_Enable
    {
      // FIFO overrun enable flag. The "FIFO Overrun" attribute text matches the fob handler's name
      // in the constructor.
      get{ return _FIFO_Overrun_Enable;}
      set
      {
        // The flag is written and announced only when it actually flips.
        if(_FIFO_Overrun_Enable != value)
        {
          _FIFO_Overrun_Enable = value;

          // Listeners are told after the new flag is in place.
          RaisePropertyChanged(FIFO_Overrun_Enable_Name);
        }
      }
    }
    #endregion

    #region FIFO_Overrun_Handler Property
    /// <summary>
    /// Get/Set FIFO_Overrun_Handler Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Overrun")]
    [AppBuilderInterruptHandlerFunction("SARADC0","FIFO Overrun")]
    public virtual string FIFO_Overrun_Handler
    {
      // FIFO overrun handler name, null by default.
      get{ return _FIFO_Overrun_Handler;}
      set
      {
        // Null to null and equal text both count as no change.
        if(_FIFO_Overrun_Handler != value)
        {
          _FIFO_Overrun_Handler = value;

          // Raised under the FIFO overrun handler constant.
          RaisePropertyChanged(FIFO_Overrun_Handler_Name);
        }
      }
    }
    #endregion

    #region FIFO_Underrun_Enable Property
    /// <summary>
    /// Get/Set FIFO_Underrun_Enable Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Underrun")]
    [AppBuilderInterruptHandlerEnable("SARADC0","FIFO Underrun")]
    public virtual bool FIFO_Underrun_Enable
    {
      // FIFO underrun enable flag. Its attribute text matches the fub handler.
      get{ return _FIFO_Underrun_Enable;}
      set
      {
        // No event for a repeated value.
        if(_FIFO_Underrun_Enable != value)
        {
          _FIFO_Underrun_Enable = value;

          // Raised after the field update.
          RaisePropertyChanged(FIFO_Underrun_Enable_Name);
        }
      }
    }
    #endregion

    #region FIFO_Underrun_Handler Property
    /// <summary>
    /// Get/Set FIFO_Underrun_Handler Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Underrun")]
    [AppBuilderInterruptHandlerFunction("SARADC0","FIFO Underrun")]
    public virtual string FIFO_Underrun_Handler
    {
      // FIFO underrun handler name, starting as null.
      get{ return _FIFO_Underrun_Handler;}
      set
      {
        // Compares the text of the old and new name.
        if(_FIFO_Underrun_Handler != value)
        {
          _FIFO_Underrun_Handler = value;

          // Notifies under the FIFO underrun handler constant.
          RaisePropertyChanged(FIFO_Underrun_Handler_Name);
        }
      }
    }
    #endregion

    #region Characteristic_0_Window_Compare_Enable Property
    /// <summary>
    /// Get/Set Characteristic_0_Window_Compare_Enable Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Characteristic 0 Window Compare")]
    [AppBuilderInterruptHandlerEnable("SARADC0","Characteristic 0 Window Compare")]
    public virtual bool Characteristic_0_Window_Compare_Enable
    {
      // Window-compare enable flag. The "Characteristic 0 Window Compare" attribute text matches
      // the wcb handler's name in the constructor.
      get{ return _Characteristic_0_Window_Compare_Enable;}
      set
      {
        // As elsewhere, an unchanged flag produces no notification.
        if(_Characteristic_0_Window_Compare_Enable != value)
        {
          _Characteristic_0_Window_Compare_Enable = value;

          // Announced after the store.
          RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
        }
      }
    }
    #endregion

    #region Characteristic_0_Window_Compare_Handler Property
    /// <summary>
    /// Get/Set Characteristic_0_Window_Compare_Handler Property.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Characteristic 0 Window Compare")]
    [AppBuilderInterruptHandlerFunction("SARADC0","Characteristic 0 Window Compare")]
    public virtual string Characteristic_0_Window_Compare_Handler
    {
      // Window-compare handler name, the last of the nineteen settings. It is null until set.
      get{ return _Characteristic_0_Window_Compare_Handler;}
      set
      {
        // A content comparison. Null and empty are treated as different.
        if(_Characteristic_0_Window_Compare_Handler != value)
        {
          _Characteristic_0_Window_Compare_Handler = value;

          // Final property notification, under the window-compare handler constant.
          RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
        }
      }
    }
    #endregion

    #endregion

    #region Methods
    /// <summary>
    /// Adds this level's nineteen settings to the saved state alongside whatever the base class
    /// saves.
    /// </summary>
    protected override void SaveState()
    {
      // The base class saves its part before this class's object is built and added.
      base.SaveState();

      // A new object is created on every call, so separate saves never share an instance.
      SIM3C156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1();

      // Reads the backing fields rather than the properties, so a derived class that overrides a
      // virtual getter does not change what is saved.
      state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
      // The eight timeslot channels follow in timeslot order, 0 through 7.
      state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
      state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
      state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
      state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
      state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
      state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
      state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
      state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
      // Interrupt settings follow as enable/handler pairs, in the same order the constructor
      // creates the second-level handlers.
      state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
      // Handler names are copied as string references, and a null name is stored as null.
      state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
      state.Scan_Complete_Enable = _Scan_Complete_Enable;
      state.Scan_Complete_Handler = _Scan_Complete_Handler;
      state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      state.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
      // Nineteen assignments in all: one source, eight timeslots and five enable/handler pairs. A
      // new setting needs a line here and a matching one in LoadState.
      state.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

      // The key is the full name of this base type, not GetType(), so every derived class saves
      // under the same key. LoadState must look up exactly this key to find the object.
      AddStateObject(typeof(SIM3C156_B_GQ_SARADC_A_0_v1_0_Base).FullName, state);
    }

    /// <summary>
    /// Restores what SaveState stored, under the same type-name key.
    /// </summary>
    protected override void LoadState()
    {
      // The base class restores its settings before this class applies its own.
      base.LoadState();
      
      // The as cast yields null when GetStateObject returns nothing and also when it returns an
      // object of another type, so both cases reach the early return.
      SIM3C156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GQ_SARADC_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1;

      if(state == null)
      {
        // Returning early leaves every field as it was. For a new instance that means a start
        // source of value 0, all timeslots at PB0_0, all interrupts off, and every handler name
        // null.
        return;
      }

      // Values go through the public properties rather than the fields. Each one that differs from
      // the current value therefore raises a notification, and a derived class that overrides a
      // setter sees the restored value.
      Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
      // Timeslots are restored 0 through 7, so listeners are notified in that order for the ones
      // that changed.
      Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
      Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
      Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
      Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
      Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
      Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
      Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
      Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
      // For each interrupt, the enable flag is restored before its handler name, matching
      // SaveState's order. A listener reacting to the enable notification therefore still sees the
      // earlier handler name.
      Conversion_Complete_Enable = state.Conversion_Complete_Enable;
      Conversion_Complete_Handler = state.Conversion_Complete_Handler;
      Scan_Complete_Enable = state.Scan_Complete_Enable;
      Scan_Complete_Handler = state.Scan_Complete_Handler;
      FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
      FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
      Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
      // Last restored setting. A property added later must also be added to SaveState, or it will
      // load as whatever the serializable object holds by default.
      Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
    }
    #endregion

    /// <summary>
    /// Sets fixed identity values and builds this instance's interrupt tree. Settings are not
    /// initialised here, so they keep language defaults until a setter or LoadState changes them.
    /// </summary>
    public SIM3C156_B_GQ_SARADC_A_0_v1_0_Base()
    {
      // These three inherited values are plain assignments, the same for every instance, and
      // neither SaveState nor LoadState touches them.
      InitializationPriority = -2;
      Revision = "A";
      // The base pointer is given as a symbol string, not a number.
      BasePtrAddress = "SI32_SARADC_0";

      // Add interrupt Handlers
      FirstLevelInterruptHandler adc_irq_handler = new FirstLevelInterruptHandler(this);
      // "SARADC0" matches the first argument of every interrupt attribute on the properties above.
      adc_irq_handler.Name = "SARADC0";
      // The first-level handler carries its own function name, separate from the per-interrupt
      // names given to the second-level handlers below.
      adc_irq_handler.Function = "SARADC0_IRQHandler";

      // The first argument is the same text used by the Conversion Complete category and
      // attributes, and the second is this handler's own function name. All five second-level
      // handlers pass false as the third argument.
      InterruptHandler ccb = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
      // Each second-level handler gets one pending-check function. The constructor passes "" and
      // -1 with every one of them.
      ccb.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
      // Disable and enable function names are set as properties after construction, not passed to
      // the constructor.
      ccb.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
      ccb.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
      // Attached to the first-level handler in creation order. The five handlers are added in the
      // same order as their properties are declared.
      adc_irq_handler.AddSecondLevelHandlers(ccb);

      // Scan-complete handler, named to match the Scan Complete category.
      InterruptHandler sdb = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
      // The pending check for this interrupt is registered with the same extra arguments as the
      // others.
      sdb.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
      sdb.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
      sdb.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
      // Second child added to the first-level handler.
      adc_irq_handler.AddSecondLevelHandlers(sdb);

      // FIFO overrun handler, whose name matches the FIFO Overrun attributes.
      InterruptHandler fob = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
      fob.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
      fob.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
      fob.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
      // Third child.
      adc_irq_handler.AddSecondLevelHandlers(fob);

      // FIFO underrun handler, whose name matches the FIFO Underrun attributes.
      InterruptHandler fub = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
      fub.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
      fub.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
      fub.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
      // Fourth child.
      adc_irq_handler.AddSecondLevelHandlers(fub);

      // Window-compare handler. Its first argument carries the full "Characteristic 0 Window
      // Compare" text used by the matching property attributes.
      InterruptHandler wcb = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
      wcb.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
      wcb.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
      wcb.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
      // Fifth and last child.
      adc_irq_handler.AddSecondLevelHandlers(wcb);

      // Registered after all five second-level handlers are attached, so the handler is complete
      // when it is passed to the base class.
      AddFirstLevelInterruptHandler(adc_irq_handler);
    }
  }
}
