/*
 * Holds the SARADC1 block's editable settings and carries them through the property grid, change
 * notification and saved state. Each setting sits in a private field behind a virtual property.
 * The property's setter writes the field and, only when the value differs, raises a change event
 * named by a matching string constant. Enum members tie each choice to a function name and value
 * string through AppBuilderPin attributes. SaveState copies the fields into one object under a
 * fixed key, and LoadState reads it back through the properties after the base class loads. The
 * constructor sets the block's identity, adds one signal and builds a two-level interrupt handler
 * tree.
 */
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
/// <summary>
/// Abstract, so only a subclass such as the concrete SARADC1 model is created. It layers
/// device-specific settings, one signal and the interrupt tree on top of SARADC_A_v1_1_0. It relies
/// on the inherited members RaisePropertyChanged, AddStateObject, GetStateObject, AddSignal and
/// AddFirstLevelInterruptHandler.
/// </summary>
public abstract class SIM3U144_B_GM_SARADC_A_1_v1_1_0_Base : SARADC_A_v1_1_0
{
    
    
    /// <summary>
    /// Each *_Name constant holds exactly the text of its property's name, and it is what that
    /// property's setter passes to RaisePropertyChanged. If a property is renamed, its constant
    /// must change with it, or listeners keep being told about a name that no longer exists.
    /// </summary>
    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
    /// <summary>
    /// The eight timeslot constants differ only in the digit 0 to 7. That digit matches the
    /// property, the enum type and the timeslotN function string in the enum's attributes.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
    public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
    public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
    public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
    public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
    public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
    public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
    /// <summary>
    /// Timeslot 7 is the last of the eight; no constant, field or property exists for a ninth slot.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
    /// <summary>
    /// Interrupt constants come in Enable/Handler pairs, one pair for each second-level handler the
    /// constructor builds: Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun and
    /// Window Compare.
    /// </summary>
    public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
    /// <summary>
    /// The Handler member of each pair holds a function name as free text, not a reference to code,
    /// so a change to it is reported under this string.
    /// </summary>
    public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
    public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
    public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
    /// <summary>
    /// FIFO Overrun and FIFO Underrun are separate pairs with separate handlers and separate enable
    /// flags, even though both concern the same FIFO.
    /// </summary>
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
    public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
    
    /// <summary>
    /// Backing field for the conversion trigger. As an unassigned enum field it starts at ordinal
    /// 0, _On_Demand_by_writing_1_to_ADBUSY, which is also the only member of that enum whose
    /// AppBuilderPin flag argument is true.
    /// </summary>
    private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
    
    /// <summary>
    /// Timeslot backing fields start at ordinal 0, PB1_1, the member carrying the true flag in each
    /// timeslot enum. LoadState may overwrite them through the properties, while SaveState reads
    /// them directly.
    /// </summary>
    private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
    
    /// <summary>
    /// Starts at PB1_1 like timeslot 0, so a fresh instance has all eight timeslots set to the same
    /// member until someone assigns them.
    /// </summary>
    private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
    
    private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
    
    private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
    
    private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
    
    private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
    
    private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
    
    /// <summary>
    /// This is the last timeslot field. SaveState and LoadState each list all eight by hand, so
    /// adding a slot means adding a constant, field, enum, property and a line in both state
    /// methods.
    /// </summary>
    private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;    
    
    /// <summary>
    /// Enable flags start false, so on a fresh instance all five interrupt enables in these
    /// settings are off until the user or LoadState sets them.
    /// </summary>
    private bool _Conversion_Complete_Enable;
    
    /// <summary>
    /// Handler names start as null rather than empty. The setter's != check treats null and "" as
    /// different, so assigning "" on a fresh instance raises a change event.
    /// </summary>
    private string _Conversion_Complete_Handler;

    /// <summary>
    /// Defaults to false; only the Scan_Complete_Enable property and the two state methods read or
    /// write it.
    /// </summary>
    private bool _Scan_Complete_Enable;
    
    /// <summary>
    /// Stays null until a name is assigned or loaded, and SaveState stores that null as it is.
    /// </summary>
    private string _Scan_Complete_Handler;

    /// <summary>
    /// Defaults to false; it is independent of the FIFO Underrun flag below.
    /// </summary>
    private bool _FIFO_Overrun_Enable;
    
    /// <summary>
    /// Free-text function name for FIFO Overrun; nothing in this class checks its content.
    /// </summary>
    private string _FIFO_Overrun_Handler;

    /// <summary>
    /// Defaults to false, like the other four enable flags.
    /// </summary>
    private bool _FIFO_Underrun_Enable;
    
    /// <summary>
    /// Free-text function name for FIFO Underrun; it starts as null.
    /// </summary>
    private string _FIFO_Underrun_Handler;

    /// <summary>
    /// A single flag, although the Window Compare handler built in the constructor checks four
    /// separate enabled-check functions.
    /// </summary>
    private bool _Window_Compare_Enable;
    
    /// <summary>
    /// The last backing field. Its position here matches its position at the end of both SaveState
    /// and LoadState.
    /// </summary>
    private string _Window_Compare_Handler;
    

   /// <summary>
   /// Selects the start of conversion source for the ADC
   /// </summary>
   [PinEnum()]
   public enum Measurement_Control_Start_of_Conversion_Source_Enum
   {
          /// <summary>
          /// "On Demand" by writing 1 to ADBUSY
          /// </summary>
          [Description("\"On Demand\" by writing 1 to ADBUSY"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
          _On_Demand_by_writing_1_to_ADBUSY,
                            
          /// <summary>
          /// Timer 0 Low Overflow
          /// </summary>
          [Description("Timer 0 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
          Timer_0_Low_Overflow,
                            
          /// <summary>
          /// Timer 0 High Overflow
          /// </summary>
          [Description("Timer 0 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
          Timer_0_High_Overflow,
          
          /// <summary>
          /// Timer 1 Low Overflow
          /// </summary>
          [Description("Timer 1 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
          Timer_1_Low_Overflow,
          
          /// <summary>
          /// Timer 1 High Overflow
          /// </summary>
          [Description("Timer 1 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
          Timer_1_High_Overflow,

          /// <summary>
          /// EPCA0 synchronization pulse
          /// </summary>
          [Description("EPCA0 synchronization pulse"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
          EPCA0_synchronization_pulse,

          /// <summary>
          /// I2C0 Timer overflow
          /// </summary>
          [Description("I2C0 Timer overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
          I2C0_Timer_overflow,
          
          /// <summary>
          /// I2C1 Timer overflow
          /// </summary>
          [Description("I2C1 Timer overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
          I2C1_Timer_overflow,

          /// <summary>
          /// SSG phase defined by ADSP bits
          /// </summary>
          [Description("SSG phase defined by ADSP bits"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
          SSG_phase_defined_by_ADSP_bits,

   
       /// <summary>
       /// PB0.13
       /// </summary>
       [Description("PB0.13"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false)]
       PB0_13,
    
}

   /// <summary>
   /// Selects the input pin for timeslot0 of the scan sequence.
   /// </summary>
   [PinEnum()]
   public enum Timeslot_Settings_Timeslot_0_Channel_Enum
   {
          /// <summary>
          /// PB1.1
          /// </summary>
          [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true)]
          PB1_1,
                            
          /// <summary>
          /// PB1.0
          /// </summary>
          [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false)]
          PB1_0,
                            
          /// <summary>
          /// PB0.15
          /// </summary>
          [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false)]
          PB0_15,
          
          /// <summary>
          /// PB0.14
          /// </summary>
          [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false)]
          PB0_14,
          
          /// <summary>
          /// PB0.13
          /// </summary>
          [Description("PB0.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false)]
          PB0_13,
          
          /// <summary>
          /// PB0.12
          /// </summary>
          [Description("PB0.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false)]
          PB0_12,

          /// <summary>
          /// PB0.4
          /// </summary>
          [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
          PB0_4,

          /// <summary>
          /// PB0.11
          /// </summary>
          [Description("PB0.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false)]
          PB0_11,
          
          /// <summary>
          /// PB0.10
          /// </summary>
          [Description("PB0.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false)]
          PB0_10,

          /// <summary>
          /// PB0.8
          /// </summary>
          [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
          PB0_8,
          
          /// <summary>
          /// PB0.9
          /// </summary>
          [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
          PB0_9,

          /// <summary>
          /// IVC0.1 Output (IVC0C1)
          /// </summary>
          [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
          IVC0_1_Output_IVC0C1,
          
          /// <summary>
          /// Voltage at VREGIN / 4
          /// </summary>
          [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
          Voltage_at_VREGIN_4,

          /// <summary>
          /// EXTVREG0 Current Sense
          /// </summary>
          [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
          EXTVREG0_Current_Sense,          
          
          /// <summary>
          /// VIO
          /// </summary>
          [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
          VIO,
          
          /// <summary>
          /// Temperature Sensor Output
          /// </summary>
          [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
          Temperature_Sensor_Output,

          /// <summary>
          /// Voltage at VIOHD / 4
          /// </summary>
          [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
          Voltage_at_VIOHD_4,
          
      
       /// <summary>
       /// END
       /// </summary>
       [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
       END,
    
}

   /// <summary>
   /// Selects the input pin for timeslot1 of the scan sequence.
   /// </summary>
   [PinEnum()]
   public enum Timeslot_Settings_Timeslot_1_Channel_Enum
   {
          /// <summary>
          /// PB1.1
          /// </summary>
          [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true)]
          PB1_1,
                            
          /// <summary>
          /// PB1.0
          /// </summary>
          [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false)]
          PB1_0,
                            
          /// <summary>
          /// PB0.15
          /// </summary>
          [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false)]
          PB0_15,
          
          /// <summary>
          /// PB0.14
          /// </summary>
          [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false)]
          PB0_14,
          
          /// <summary>
          /// PB0.13
          /// </summary>
          [Description("PB0.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false)]
          PB0_13,
          
          /// <summary>
          /// PB0.12
          /// </summary>
          [Description("PB0.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false)]
          PB0_12,

          /// <summary>
          /// PB0.4
          /// </summary>
          [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
          PB0_4,

          /// <summary>
          /// PB0.11
          /// </summary>
          [Description("PB0.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false)]
          PB0_11,
          
          /// <summary>
          /// PB0.10
          /// </summary>
          [Description("PB0.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false)]
          PB0_10,

          /// <summary>
          /// PB0.8
          /// </summary>
          [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
          PB0_8,
          
          /// <summary>
          /// PB0.9
          /// </summary>
          [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
          PB0_9,

          /// <summary>
          /// IVC0.1 Output (IVC0C1)
          /// </summary>
          [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
          IVC0_1_Output_IVC0C1,
          
          /// <summary>
          /// Voltage at VREGIN / 4
          /// </summary>
          [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
          Voltage_at_VREGIN_4,

          /// <summary>
          /// EXTVREG0 Current Sense
          /// </summary>
          [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
          EXTVREG0_Current_Sense,          
          
          /// <summary>
          /// VIO
          /// </summary>
          [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
          VIO,
          
          /// <summary>
          /// Temperature Sensor Output
          /// </summary>
          [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
          Temperature_Sensor_Output,

          /// <summary>
          /// Voltage at VIOHD / 4
          /// </summary>
          [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
          Voltage_at_VIOHD_4,
          
      
       /// <summary>
       /// END
       /// </summary>
       [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
       END,
    
}

   /// <summary>
   /// Selects the input pin for timeslot2 of the scan sequence.
   /// </summary>
   [PinEnum()]
   public enum Timeslot_Settings_Timeslot_2_Channel_Enum
   {
          /// <summary>
          /// PB1.1
          /// </summary>
          [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true)]
          PB1_1,
                            
          /// <summary>
          /// PB1.0
          /// </summary>
          [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false)]
          PB1_0,
                            
          /// <summary>
          /// PB0.15
          /// </summary>
          [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false)]
          PB0_15,
          
          /// <summary>
          /// PB0.14
          /// </summary>
          [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false)]
          PB0_14,
          
          /// <summary>
          /// PB0.13
          /// </summary>
          [Description("PB0.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false)]
          PB0_13,
          
          /// <summary>
          /// PB0.12
          /// </summary>
          [Description("PB0.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false)]
          PB0_12,

          /// <summary>
          /// PB0.4
          /// </summary>
          [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
          PB0_4,

          /// <summary>
          /// PB0.11
          /// </summary>
          [Description("PB0.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false)]
          PB0_11,
          
          /// <summary>
          /// PB0.10
          /// </summary>
          [Description("PB0.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false)]
          PB0_10,

          /// <summary>
          /// PB0.8
          /// </summary>
          [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
          PB0_8,
          
          /// <summary>
          /// PB0.9
          /// </summary>
          [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
          PB0_9,

          /// <summary>
          /// IVC0.1 Output (IVC0C1)
          /// </summary>
          [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
          IVC0_1_Output_IVC0C1,
          
          /// <summary>
          /// Voltage at VREGIN / 4
          /// </summary>
          [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
          Voltage_at_VREGIN_4,

          /// <summary>
          /// EXTVREG0 Current Sense
          /// </summary>
          [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
          EXTVREG0_Current_Sense,          
          
          /// <summary>
          /// VIO
          /// </summary>
          [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
          VIO,
          
          /// <summary>
          /// Temperature Sensor Output
          /// </summary>
          [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
          Temperature_Sensor_Output,

          /// <summary>
          /// Voltage at VIOHD / 4
          /// </summary>
          [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
          Voltage_at_VIOHD_4,
          
      
       /// <summary>
       /// END
       /// </summary>
       [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
       END,
    
}

   /// <summary>
   /// Selects the input pin for timeslot3 of the scan sequence.
   /// </summary>
   [PinEnum()]
   public enum Timeslot_Settings_Timeslot_3_Channel_Enum
   {
          /// <summary>
          /// PB1.1
          /// </summary>
          [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true)]
          PB1_1,
                            
          /// <summary>
          /// PB1.0
          /// </summary>
          [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false)]
          PB1_0,
                            
          /// <summary>
          /// PB0.15
          /// </summary>
          [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false)]
          PB0_15,
          
          /// <summary>
          /// PB0.14
          /// </summary>
          [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false)]
          PB0_14,
          
          /// <summary>
          /// PB0.13
          /// </summary>
          [Description("PB0.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false)]
          PB0_13,
          
          /// <summary>
          /// PB0.12
          /// </summary>
          [Description("PB0.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false)]
          PB0_12,

          /// <summary>
          /// PB0.4
          /// </summary>
          [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
          PB0_4,

          /// <summary>
          /// PB0.11
          /// </summary>
          [Description("PB0.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false)]
          PB0_11,
          
          /// <summary>
          /// PB0.10
          /// </summary>
          [Description("PB0.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false)]
          PB0_10,

          /// <summary>
          /// PB0.8
          /// </summary>
          [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
          PB0_8,
          
          /// <summary>
          /// PB0.9
          /// </summary>
          [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
          PB0_9,

          /// <summary>
          /// IVC0.1 Output (IVC0C1)
          /// </summary>
          [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
          IVC0_1_Output_IVC0C1,
          
          /// <summary>
          /// Voltage at VREGIN / 4
          /// </summary>
          [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
          Voltage_at_VREGIN_4,

          /// <summary>
          /// EXTVREG0 Current Sense
          /// </summary>
          [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
          EXTVREG0_Current_Sense,          
          
          /// <summary>
          /// VIO
          /// </summary>
          [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
          VIO,
          
          /// <summary>
          /// Temperature Sensor Output
          /// </summary>
          [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
          Temperature_Sensor_Output,

          /// <summary>
          /// Voltage at VIOHD / 4
          /// </summary>
          [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
          Voltage_at_VIOHD_4,
          
      
       /// <summary>
       /// END
       /// </summary>
       [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
       END,
    
}

   /// <summary>
   /// Selects the input pin for timeslot4 of the scan sequence.
   /// </summary>
   [PinEnum()]
   public enum Timeslot_Settings_Timeslot_4_Channel_Enum
   {
          /// <summary>
          /// PB1.1
          /// </summary>
          [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true)]
          PB1_1,
                            
          /// <summary>
          /// PB1.0
          /// </summary>
          [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false)]
          PB1_0,
                            
          /// <summary>
          /// PB0.15
          /// </summary>
          [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false)]
          PB0_15,
          
          /// <summary>
          /// PB0.14
          /// </summary>
          [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false)]
          PB0_14,
          
          /// <summary>
          /// PB0.13
          /// </summary>
          [Description("PB0.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false)]
          PB0_13,
          
          /// <summary>
          /// PB0.12
          /// </summary>
          [Description("PB0.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false)]
          PB0_12,

          /// <summary>
          /// PB0.4
          /// </summary>
          [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
          PB0_4,

          /// <summary>
          /// PB0.11
          /// </summary>
          [Description("PB0.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false)]
          PB0_11,
          
          /// <summary>
          /// PB0.10
          /// </summary>
          [Description("PB0.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false)]
          PB0_10,

          /// <summary>
          /// PB0.8
          /// </summary>
          [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
          PB0_8,
          
          /// <summary>
          /// PB0.9
          /// </summary>
          [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
          PB0_9,

          /// <summary>
          /// IVC0.1 Output (IVC0C1)
          /// </summary>
          [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
          IVC0_1_Output_IVC0C1,
          
          /// <summary>
          /// Voltage at VREGIN / 4
          /// </summary>
          [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
          Voltage_at_VREGIN_4,

          /// <summary>
          /// EXTVREG0 Current Sense
          /// </summary>
          [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
          EXTVREG0_Current_Sense,          
          
          /// <summary>
          /// VIO
          /// </summary>
          [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
          VIO,
          
          /// <summary>
          /// Temperature Sensor Output
          /// </summary>
          [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
          Temperature_Sensor_Output,

          /// <summary>
          /// Voltage at VIOHD / 4
          /// </summary>
          [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
          Voltage_at_VIOHD_4,
          
      
       /// <summary>
       /// END
       /// </summary>
       [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
       END,
    
}

   /// <summary>
   /// Selects the input pin for timeslot5 of the scan sequence.
   /// </summary>
   [PinEnum()]
   public enum Timeslot_Settings_Timeslot_5_Channel_Enum
   {
          /// <summary>
          /// PB1.1
          /// </summary>
          [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true)]
          PB1_1,
                            
          /// <summary>
          /// PB1.0
          /// </summary>
          [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false)]
          PB1_0,
                            
          /// <summary>
          /// PB0.15
          /// </summary>
          [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false)]
          PB0_15,
          
          /// <summary>
          /// PB0.14
          /// </summary>
          [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false)]
          PB0_14,
          
          /// <summary>
          /// PB0.13
          /// </summary>
          [Description("PB0.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false)]
          PB0_13,
          
          /// <summary>
          /// PB0.12
          /// </summary>
          [Description("PB0.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false)]
          PB0_12,

          /// <summary>
          /// PB0.4
          /// </summary>
          [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
          PB0_4,

          /// <summary>
          /// PB0.11
          /// </summary>
          [Description("PB0.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false)]
          PB0_11,
          
          /// <summary>
          /// PB0.10
          /// </summary>
          [Description("PB0.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false)]
          PB0_10,

          /// <summary>
          /// PB0.8
          /// </summary>
          [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
          PB0_8,
          
          /// <summary>
          /// PB0.9
          /// </summary>
          [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
          PB0_9,

          /// <summary>
          /// IVC0.1 Output (IVC0C1)
          /// </summary>
          [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
          IVC0_1_Output_IVC0C1,
          
          /// <summary>
          /// Voltage at VREGIN / 4
          /// </summary>
          [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
          Voltage_at_VREGIN_4,

          /// <summary>
          /// EXTVREG0 Current Sense
          /// </summary>
          [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
          EXTVREG0_Current_Sense,          
          
          /// <summary>
          /// VIO
          /// </summary>
          [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
          VIO,
          
          /// <summary>
          /// Temperature Sensor Output
          /// </summary>
          [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
          Temperature_Sensor_Output,

          /// <summary>
          /// Voltage at VIOHD / 4
          /// </summary>
          [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
          Voltage_at_VIOHD_4,
          
      
       /// <summary>
       /// END
       /// </summary>
       [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
       END,
    
}

   /// <summary>
   /// Selects the input pin for timeslot6 of the scan sequence.
   /// </summary>
   [PinEnum()]
   public enum Timeslot_Settings_Timeslot_6_Channel_Enum
   {
          /// <summary>
          /// PB1.1
          /// </summary>
          [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true)]
          PB1_1,
                            
          /// <summary>
          /// PB1.0
          /// </summary>
          [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false)]
          PB1_0,
                            
          /// <summary>
          /// PB0.15
          /// </summary>
          [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false)]
          PB0_15,
          
          /// <summary>
          /// PB0.14
          /// </summary>
          [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false)]
          PB0_14,
          
          /// <summary>
          /// PB0.13
          /// </summary>
          [Description("PB0.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false)]
          PB0_13,
          
          /// <summary>
          /// PB0.12
          /// </summary>
          [Description("PB0.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false)]
          PB0_12,

          /// <summary>
          /// PB0.4
          /// </summary>
          [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
          PB0_4,

          /// <summary>
          /// PB0.11
          /// </summary>
          [Description("PB0.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false)]
          PB0_11,
          
          /// <summary>
          /// PB0.10
          /// </summary>
          [Description("PB0.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false)]
          PB0_10,

          /// <summary>
          /// PB0.8
          /// </summary>
          [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
          PB0_8,
          
          /// <summary>
          /// PB0.9
          /// </summary>
          [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
          PB0_9,

          /// <summary>
          /// IVC0.1 Output (IVC0C1)
          /// </summary>
          [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
          IVC0_1_Output_IVC0C1,
          
          /// <summary>
          /// Voltage at VREGIN / 4
          /// </summary>
          [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
          Voltage_at_VREGIN_4,

          /// <summary>
          /// EXTVREG0 Current Sense
          /// </summary>
          [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
          EXTVREG0_Current_Sense,          
          
          /// <summary>
          /// VIO
          /// </summary>
          [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
          VIO,
          
          /// <summary>
          /// Temperature Sensor Output
          /// </summary>
          [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
          Temperature_Sensor_Output,

          /// <summary>
          /// Voltage at VIOHD / 4
          /// </summary>
          [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
          Voltage_at_VIOHD_4,
          
      
       /// <summary>
       /// END
       /// </summary>
       [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
       END,
    
}

   /// <summary>
   /// Selects the input pin for timeslot7 of the scan sequence.
   /// </summary>
   [PinEnum()]
   public enum Timeslot_Settings_Timeslot_7_Channel_Enum
   {
          /// <summary>
          /// PB1.1
          /// </summary>
          [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true)]
          PB1_1,
                            
          /// <summary>
          /// PB1.0
          /// </summary>
          [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false)]
          PB1_0,
                            
          /// <summary>
          /// PB0.15
          /// </summary>
          [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false)]
          PB0_15,
          
          /// <summary>
          /// PB0.14
          /// </summary>
          [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false)]
          PB0_14,
          
          /// <summary>
          /// PB0.13
          /// </summary>
          [Description("PB0.13"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false)]
          PB0_13,
          
          /// <summary>
          /// PB0.12
          /// </summary>
          [Description("PB0.12"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false)]
          PB0_12,

          /// <summary>
          /// PB0.4
          /// </summary>
          [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
          PB0_4,

          /// <summary>
          /// PB0.11
          /// </summary>
          [Description("PB0.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false)]
          PB0_11,
          
          /// <summary>
          /// PB0.10
          /// </summary>
          [Description("PB0.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false)]
          PB0_10,

          /// <summary>
          /// PB0.8
          /// </summary>
          [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
          PB0_8,
          
          /// <summary>
          /// PB0.9
          /// </summary>
          [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
          PB0_9,

          /// <summary>
          /// IVC0.1 Output (IVC0C1)
          /// </summary>
          [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
          IVC0_1_Output_IVC0C1,
          
          /// <summary>
          /// Voltage at VREGIN / 4
          /// </summary>
          [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
          Voltage_at_VREGIN_4,

          /// <summary>
          /// EXTVREG0 Current Sense
          /// </summary>
          [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
          EXTVREG0_Current_Sense,          
          
          /// <summary>
          /// VIO
          /// </summary>
          [Description("VIO"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
          VIO,
          
          /// <summary>
          /// Temperature Sensor Output
          /// </summary>
          [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
          Temperature_Sensor_Output,

          /// <summary>
          /// Voltage at VIOHD / 4
          /// </summary>
          [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
          Voltage_at_VIOHD_4,
          
      
       /// <summary>
       /// END
       /// </summary>
       [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
       END,
    
}

   #region Properties

   // Measurement_Control Properties
   
   /// <summary>
   /// Selects the start of conversion source for the ADC
   /// </summary>
   [Category("Properties|Measurement Control")]
   [SortOrder(128)]
   [DisplayName("Start of Conversion Source")]
   public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
      // The getter and setter touch only this field. No other property in this class reads it, so
      // changing the conversion source does not alter any timeslot setting.
      get
      {
         // The returned member's AppBuilderPin value string is not its ordinal. The first nine
         // members carry "0" to "8" in order, but PB0_13 has ordinal 9 and carries "15".
         return this._Measurement_Control_Start_of_Conversion_Source;
      }
      // Accepts any value of the enum type; nothing here restricts it to the declared members.
      set
      {
         // Assigning the current value is a no-op, with no field write and no event. For example,
         // setting Timer_0_Low_Overflow twice in a row raises the event once.
         if ((this._Measurement_Control_Start_of_Conversion_Source != value))
         {
            // The field is written before the event, so a handler that reads the property back
            // during the event sees the new source.
            this._Measurement_Control_Start_of_Conversion_Source = value;
            // The event carries the constant text
            // "Measurement_Control_Start_of_Conversion_Source", identical to this property's name.
            this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);            
         }
      }
   }

   // Timeslot_Settings Properties

   /// <summary>
   /// Selects the input pin for timeslot0 of the scan sequence.
   /// </summary>
   [Category("Properties|Timeslot Settings")]
   [SortOrder(211)]
   [DisplayName("Timeslot 0 Channel")]
   public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
      // SortOrder values rise by 36 per timeslot, from 211 through 247, 283 and so on up to 463.
      // All of them are above the 128 of the conversion source and below the 1000 shared by every
      // interrupt property.
      get
      {
         // Each timeslot enum has the same 18 members, and the ordinals and value strings diverge
         // partway through. PB0_8 is ordinal 9 with "14", PB0_9 is 10 with "15", and END is 17
         // with "31".
         return this._Timeslot_Settings_Timeslot_0_Channel;
      }
      // Timeslot 0 has its own enum type. A Timeslot_1 value cannot be assigned here without a
      // cast, even though the member names are identical.
      set
      {
         // Enum inequality compares the underlying integers, so only a different member triggers
         // the write and the event.
         if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
         {
            this._Timeslot_Settings_Timeslot_0_Channel = value;
            // Raised only after a real change, so a listener never sees a notification for a
            // timeslot that kept its value.
            this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);            
         }
      }
   }

   /// <summary>
   /// Selects the input pin for timeslot1 of the scan sequence.
   /// </summary>
   [Category("Properties|Timeslot Settings")]
   [SortOrder(247)]
   [DisplayName("Timeslot 1 Channel")]
   public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
      // Port-pin members carry the pin name as the fourth AppBuilderPin argument, for example
      // "PB1.1". Internal sources such as VIO or the temperature sensor carry "" there.
      get
      {
         // Returns PB1_1 on a fresh instance, the same as every other timeslot.
         return this._Timeslot_Settings_Timeslot_1_Channel;
      }
      set
      {
         // No setter compares one timeslot with another, so nothing here stops two slots from
         // holding the same member.
         if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
         {
            this._Timeslot_Settings_Timeslot_1_Channel = value;
            // Notifies only about timeslot 1; the other seven timeslot properties are not
            // re-raised.
            this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);            
         }
      }
   }

   /// <summary>
   /// Selects the input pin for timeslot2 of the scan sequence.
   /// </summary>
   [Category("Properties|Timeslot Settings")]
   [SortOrder(283)]
   [DisplayName("Timeslot 2 Channel")]
   public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
      // Virtual, so a subclass can override this property; LoadState then runs the override, while
      // SaveState still reads the field directly.
      get
      {
         // Returns the raw field with no mapping; turning the member into its "0" to "31" string
         // is left to whatever reads the AppBuilderPin attribute.
         return this._Timeslot_Settings_Timeslot_2_Channel;
      }
      set
      {
         // Comparing before writing keeps LoadState from raising an event when the loaded value
         // matches the current one.
         if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
         {
            this._Timeslot_Settings_Timeslot_2_Channel = value;
            // Uses the timeslot 2 constant; copying this block for a new slot without changing the
            // constant would report the wrong property.
            this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);            
         }
      }
   }

   /// <summary>
   /// Selects the input pin for timeslot3 of the scan sequence.
   /// </summary>
   [Category("Properties|Timeslot Settings")]
   [SortOrder(319)]
   [DisplayName("Timeslot 3 Channel")]
   public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
      // END is the last member of every timeslot enum, with value "31". It is an ordinary member,
      // so this property accepts it like any pin.
      get
      {
         return this._Timeslot_Settings_Timeslot_3_Channel;
      }
      set
      {
         // As with the other slots, an unchanged value returns without touching the field.
         if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
         {
            this._Timeslot_Settings_Timeslot_3_Channel = value;
            // The field is already updated when this runs.
            this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);            
         }
      }
   }

   /// <summary>
   /// Selects the input pin for timeslot4 of the scan sequence.
   /// </summary>
   [Category("Properties|Timeslot Settings")]
   [SortOrder(355)]
   [DisplayName("Timeslot 4 Channel")]
   public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
      // Timeslot 4 follows the same pattern as the slots above; only its enum type, constant and
      // SortOrder 355 differ.
      get
      {
         return this._Timeslot_Settings_Timeslot_4_Channel;
      }
      set
      {
         // The check-then-write pattern here is the same for all nineteen properties in this
         // class.
         if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
         {
            this._Timeslot_Settings_Timeslot_4_Channel = value;
            // The event name is exactly the property name "Timeslot_Settings_Timeslot_4_Channel".
            this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);            
         }
      }
   }

   /// <summary>
   /// Selects the input pin for timeslot5 of the scan sequence.
   /// </summary>
   [Category("Properties|Timeslot Settings")]
   [SortOrder(391)]
   [DisplayName("Timeslot 5 Channel")]
   public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
      // SortOrder 391 places it between timeslot 4 at 355 and timeslot 6 at 427.
      get
      {
         return this._Timeslot_Settings_Timeslot_5_Channel;
      }
      set
      {
         // Equal values return early, so repeated loads of the same project state leave listeners
         // quiet.
         if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
         {
            this._Timeslot_Settings_Timeslot_5_Channel = value;
            // Notifies after the write, so listeners see the new member.
            this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);            
         }
      }
   }

   /// <summary>
   /// Selects the input pin for timeslot6 of the scan sequence.
   /// </summary>
   [Category("Properties|Timeslot Settings")]
   [SortOrder(427)]
   [DisplayName("Timeslot 6 Channel")]
   public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
      // Timeslot 6 uses its own enum type, though its members match the other slots.
      get
      {
         return this._Timeslot_Settings_Timeslot_6_Channel;
      }
      set
      {
         // With PB1_1 as the default, the first assignment of any other member, such as PB0_4,
         // raises the event.
         if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
         {
            this._Timeslot_Settings_Timeslot_6_Channel = value;
            // Reported under the timeslot 6 constant.
            this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);            
         }
      }
   }

   /// <summary>
   /// Selects the input pin for timeslot7 of the scan sequence.
   /// </summary>
   [Category("Properties|Timeslot Settings")]
   [SortOrder(463)]
   [DisplayName("Timeslot 7 Channel")]
   public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
      // This is the final timeslot, with the highest timeslot SortOrder of 463.
      get
      {
         return this._Timeslot_Settings_Timeslot_7_Channel;
      }
      set
      {
         // The same no-op rule applies: a repeated value skips both the write and the event.
         if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
         {
            this._Timeslot_Settings_Timeslot_7_Channel = value;
            // Notifies under the timeslot 7 constant.
            this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);            
         }
      }
   }

   /// <summary>
   /// Enable the corresponding Interrupt 
   /// </summary>
   [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
   [Category("Interrupts|Conversion Complete")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   public virtual bool Conversion_Complete_Enable {
      // The AppBuilderInterruptHandlerEnable attribute names "SARADC1" and "Conversion Complete",
      // the same strings as the first-level handler's Name and the second-level handler's display
      // name set in the constructor.
      get
      {
         return this._Conversion_Complete_Enable;
      }
      set
      {
         // This setter changes only the stored flag and raises the event. The enable and disable
         // function names on the handler object are fixed in the constructor and are not touched
         // here.
         if ((this._Conversion_Complete_Enable != value))
         {
            this._Conversion_Complete_Enable = value;
            // bool inequality means toggling true to false or back always raises the event, while
            // repeating the same value never does.
            this.RaisePropertyChanged(Conversion_Complete_Enable_Name);            
         }
      }
   }

    /// <summary>
    /// Function to call when the ADC conversion completes.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
    [Category("Interrupts|Conversion Complete")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string Conversion_Complete_Handler
    {
        // It is linked to the "Conversion Complete" handler through the same pair of strings as
        // the enable property above.
        get
        {
            return this._Conversion_Complete_Handler;
        }
        set
        {
            // String != compares contents, so assigning a different string instance with the same
            // text raises no event. Null compared with a non-null name counts as a change.
            if ((this._Conversion_Complete_Handler != value))
            {
                this._Conversion_Complete_Handler = value;
                // Raised with the handler constant, separate from the enable event, so a listener
                // can tell the two apart.
                this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
            }
        }
    }

   /// <summary>
   /// Enable the corresponding Interrupt 
   /// </summary>
   [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
   [Category("Interrupts|Scan Complete")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   public virtual bool Scan_Complete_Enable {
      // Linked to the "Scan Complete" handler, the only second-level handler the constructor gives
      // Priority 1; the other four get -1.
      get
      {
         return this._Scan_Complete_Enable;
      }
      set
      {
         // Only a change of the flag reaches the field.
         if ((this._Scan_Complete_Enable != value))
         {
            this._Scan_Complete_Enable = value;
            this.RaisePropertyChanged(Scan_Complete_Enable_Name);            
         }
      }
   }

    /// <summary>
    /// Function to call when the SARADC scan sequence completes.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
    [Category("Interrupts|Scan Complete")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string Scan_Complete_Handler
    {
        // A free-text function name, stored and saved exactly as given.
        get
        {
            return this._Scan_Complete_Handler;
        }
        set
        {
            // An unchanged name returns early, so no event is raised.
            if ((this._Scan_Complete_Handler != value))
            {
                this._Scan_Complete_Handler = value;
                this.RaisePropertyChanged(Scan_Complete_Handler_Name);
            }
        }
    }

   /// <summary>
   /// Enable the corresponding Interrupt 
   /// </summary>
   [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
   [Category("Interrupts|FIFO Overrun")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   public virtual bool FIFO_Overrun_Enable {
      // Linked to the "FIFO Overrun" handler, whose enable and disable function names are the
      // fifo_overrun variants set in the constructor.
      get
      {
         return this._FIFO_Overrun_Enable;
      }
      set
      {
         // Only this flag is updated; the FIFO Underrun flag is unaffected.
         if ((this._FIFO_Overrun_Enable != value))
         {
            this._FIFO_Overrun_Enable = value;
            this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);            
         }
      }
   }

    /// <summary>
    /// Function to call when the FIFO has attempted to write a sample when the FIFO was already
    /// full. The overrun interrupt may be used to detect when the CPU has failed to
    /// read the captured samples from the FIFO at a high enough frequency.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
    [Category("Interrupts|FIFO Overrun")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string FIFO_Overrun_Handler
    {
        // Any string, including null or "", is accepted as the handler name.
        get
        {
            return this._FIFO_Overrun_Handler;
        }
        set
        {
            // Both the write and the event happen only when the text differs from the stored name.
            if ((this._FIFO_Overrun_Handler != value))
            {
                this._FIFO_Overrun_Handler = value;
                this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
        }
    }

   /// <summary>
   /// Enable the corresponding Interrupt 
   /// </summary>
   [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
   [Category("Interrupts|FIFO Underrun")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   public virtual bool FIFO_Underrun_Enable {
      // Linked to the "FIFO Underrun" handler by the same attribute strings that the constructor
      // uses for that handler.
      get
      {
         return this._FIFO_Underrun_Enable;
      }
      set
      {
         // Repeating the current value does nothing.
         if ((this._FIFO_Underrun_Enable != value))
         {
            this._FIFO_Underrun_Enable = value;
            this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);            
         }
      }
   }

    /// <summary>
    /// Function to call when the CPU attempts to read a sample from the FIFO when there are no
    /// valid samples present in the FIFO.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
    [Category("Interrupts|FIFO Underrun")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string FIFO_Underrun_Handler
    {
        // Stores the user's function name for FIFO Underrun.
        get
        {
            return this._FIFO_Underrun_Handler;
        }
        set
        {
            // Null-to-null and equal-text assignments return without an event.
            if ((this._FIFO_Underrun_Handler != value))
            {
                this._FIFO_Underrun_Handler = value;
                this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
        }
    }

   /// <summary>
   /// Enable the corresponding Interrupt 
   /// </summary>
   [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
   [Category("Interrupts|Window Compare")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   public virtual bool Window_Compare_Enable {
      // Linked to the "Window Compare" handler. That handler registers four enabled-check
      // functions, for characteristics 0 to 3, while this property is a single flag.
      get
      {
         return this._Window_Compare_Enable;
      }
      set
      {
         // A single bool covers all four characteristics as far as this class is concerned.
         if ((this._Window_Compare_Enable != value))
         {
            this._Window_Compare_Enable = value;
            this.RaisePropertyChanged(Window_Compare_Enable_Name);            
         }
      }
   }

    /// <summary>
    /// Function to call when a SARADC window comparison interrupt occurs.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
    [Category("Interrupts|Window Compare")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string Window_Compare_Handler
    {
        // This is the last property; its handler name is also the last value saved and loaded.
        get
        {
            return this._Window_Compare_Handler;
        }
        set
        {
            // The write and the event follow the same rule as the other handler names.
            if ((this._Window_Compare_Handler != value))
            {
                this._Window_Compare_Handler = value;
                this.RaisePropertyChanged(Window_Compare_Handler_Name);
            }
        }
    }
   #endregion

#region Save/Load State Handling methods
#endregion

   /// <summary>
   /// Stores this layer's settings as one snapshot alongside whatever the base class stores. The
   /// fields are read directly, so a subclass override of a getter is not used here.
   /// </summary>
   protected override void SaveState()
   {
      // The base class saves first, and LoadState mirrors this by loading the base first.
      base.SaveState();
      // A new object is created on each call, so each save produces a separate snapshot instance.
      SIM3U144_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 saved_object = new SIM3U144_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1();
      // Enum values are copied as members; their AppBuilderPin strings are not stored separately.
      saved_object.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
      // The eight timeslot assignments follow slot order 0 to 7, matching LoadState.
      saved_object.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
      saved_object.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
      saved_object.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
      saved_object.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
      saved_object.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
      saved_object.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
      saved_object.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
      // Slot 7 completes the timeslot group.
      saved_object.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
      // Enable/Handler pairs are copied in declaration order. A handler name that was never set is
      // stored as null.
      saved_object.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
      saved_object.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
      saved_object.Scan_Complete_Enable = this._Scan_Complete_Enable;
      saved_object.Scan_Complete_Handler = this._Scan_Complete_Handler;
      saved_object.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
      saved_object.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
      saved_object.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
      saved_object.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
      // Window Compare is saved as one flag plus one name, like the other four interrupts.
      saved_object.Window_Compare_Enable = this._Window_Compare_Enable;
      saved_object.Window_Compare_Handler = this._Window_Compare_Handler;
      // Keyed by the Base type's full name,
      // "DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0.SIM3U144_B_GM_SARADC_A_1_v1_1_0_Base",
      // not by GetType(). A subclass instance therefore saves under the same key that LoadState
      // reads.
      this.AddStateObject(typeof(SIM3U144_B_GM_SARADC_A_1_v1_1_0_Base).FullName, saved_object);
   }

   /// <summary>
   /// Restores settings by assigning through the virtual properties. Each restored value that
   /// differs from the current one raises a change event, and any subclass override of a setter
   /// runs.
   /// </summary>
   protected override void LoadState()
   {
      // Base state is loaded before this layer's own settings, in the same order SaveState wrote
      // them.
      base.LoadState();
      // The as cast yields null both when nothing is stored under the key and when the stored
      // object has another type.
      SIM3U144_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 saved_object = this.GetStateObject(typeof(SIM3U144_B_GM_SARADC_A_1_v1_1_0_Base).FullName) as SIM3U144_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1;
      // In either case no setting is touched, so a fresh instance keeps its defaults: ordinal-0
      // enums, false flags and null names.
      if ((saved_object == null))
      {
          return;
      }
      // Assignments run one by one. A listener reacting to this first event may see the timeslots
      // and interrupt settings still holding their pre-load values.
      this.Measurement_Control_Start_of_Conversion_Source = saved_object.Measurement_Control_Start_of_Conversion_Source;
      // The timeslots are restored in order 0 to 7, each through its own setter and each raising
      // its own event if changed.
      this.Timeslot_Settings_Timeslot_0_Channel = saved_object.Timeslot_Settings_Timeslot_0_Channel;
      this.Timeslot_Settings_Timeslot_1_Channel = saved_object.Timeslot_Settings_Timeslot_1_Channel;
      this.Timeslot_Settings_Timeslot_2_Channel = saved_object.Timeslot_Settings_Timeslot_2_Channel;
      this.Timeslot_Settings_Timeslot_3_Channel = saved_object.Timeslot_Settings_Timeslot_3_Channel;
      this.Timeslot_Settings_Timeslot_4_Channel = saved_object.Timeslot_Settings_Timeslot_4_Channel;
      this.Timeslot_Settings_Timeslot_5_Channel = saved_object.Timeslot_Settings_Timeslot_5_Channel;
      this.Timeslot_Settings_Timeslot_6_Channel = saved_object.Timeslot_Settings_Timeslot_6_Channel;
      // After this line all eight timeslots hold their loaded values.
      this.Timeslot_Settings_Timeslot_7_Channel = saved_object.Timeslot_Settings_Timeslot_7_Channel;
      // Each Enable is restored before its Handler, so a listener on Enable sees the old handler
      // name at that moment.
      this.Conversion_Complete_Enable = saved_object.Conversion_Complete_Enable;
      // A saved null name restores as null; it raises an event only if the current name is
      // non-null.
      this.Conversion_Complete_Handler = saved_object.Conversion_Complete_Handler;
      this.Scan_Complete_Enable = saved_object.Scan_Complete_Enable;
      this.Scan_Complete_Handler = saved_object.Scan_Complete_Handler;
      this.FIFO_Overrun_Enable = saved_object.FIFO_Overrun_Enable;
      this.FIFO_Overrun_Handler = saved_object.FIFO_Overrun_Handler;
      this.FIFO_Underrun_Enable = saved_object.FIFO_Underrun_Enable;
      this.FIFO_Underrun_Handler = saved_object.FIFO_Underrun_Handler;
      this.Window_Compare_Enable = saved_object.Window_Compare_Enable;
      // The last assignment. Once it runs, every field in this class matches the snapshot.
      this.Window_Compare_Handler = saved_object.Window_Compare_Handler;
   }
   
   /// <summary>
   /// The constructor registers the input signal and the interrupt handler tree that this block
   /// exposes. Any change to the names used here changes the identifiers that other parts of the
   /// builder look up by string.
   /// </summary>
   public SIM3U144_B_GM_SARADC_A_1_v1_1_0_Base()
   {
      // Set in the base constructor, so the concrete subclass inherits -2 unless it reassigns it.
      this.InitializationPriority = -2;
      // Properties
      this.Revision = "A";
      // The SI32_SARADC_A_* function names registered below contain no instance number. Only this
      // string and the "SARADC1"-prefixed names identify this instance.
      this.BasePtrAddress = "SI32_SARADC_1";
      
      // Add Signals
      {
         // The braces scope this local, keeping it apart from the interrupt section below, which
         // declares its own locals.
         Signal signal;
         // The signal is created with this block as owner and the fixed name "SARADC1_T15"; it is
         // the only signal this constructor adds.
         signal = new Signal(this, "SARADC1_T15");
         // This signal needs its pin in digital input mode. The setting is made before AddSignal, so
         // the signal is registered with the requirement already in place.
         signal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
         // Registered after RequiredIOMode is set. The concrete class's ExpandBaseSignals call
         // comes only after this whole constructor has finished, per C# constructor order.
         this.AddSignal(signal);
         // Setting the local to null only drops this variable's reference; it does not undo
         // AddSignal.
         signal = null;
      }                        
      // Add FirstLevelInterruptHandler
      {
         // One first-level handler owns all five second-level handlers. It is created with this
         // block as owner before its name and function are set.
         FirstLevelInterruptHandler handler_0 = new FirstLevelInterruptHandler(this);
         handler_0.Name = "SARADC1";
         // The function name is built from the same "SARADC1" prefix as the handler's Name and the
         // second-level function names.
         handler_0.Function = "SARADC1_IRQHandler";
                                      
         // Second Level Interrupt Handlers
         {
             // Conversion_Complete
             {
                // Each second-level block follows the same recipe: display name, function name and
                // a false flag, then priority, check functions and the enable and disable names,
                // then attachment.
                InterruptHandler handler;
                // The display name "Conversion Complete" matches the string in the
                // Conversion_Complete_* property attributes. The third constructor argument is
                // false for all five handlers.
                handler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
                // -1, as for every handler except Scan Complete.
                handler.Priority = -1;
                // Check functions are registered with "" as the second argument and -1 as the
                // third, the same as every check function in this constructor.
                handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
                // This handler has one enabled-check function, matching the single pending check
                // above.
                handler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
                handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
                // The enable and disable names name the same single_conversion_complete interrupt
                // as the check functions.
                handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
                // Handlers are attached in this order: Conversion Complete, Scan Complete, FIFO
                // Overrun, FIFO Underrun, Window Compare.
                handler_0.AddSecondLevelHandlers(handler);
                // Nulling the local lets the next block declare a fresh handler without reusing
                // this object.
                handler = null;
             }
             // Scan_Complete
             {
                InterruptHandler handler;
                // The display name "Scan Complete" matches the string in the Scan_Complete_*
                // property attributes.
                handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
                // This is the only positive priority among the five handlers.
                handler.Priority = 1;
                // All four function names for this handler use the scan_done wording rather than
                // "scan complete".
                handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
                handler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
                handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
                handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
                // Attached second, after Conversion Complete.
                handler_0.AddSecondLevelHandlers(handler);
                handler = null;
             }
             // FIFO_Overrun
             {
                InterruptHandler handler;
                // The display name "FIFO Overrun" matches the FIFO_Overrun_* property attributes.
                handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
                handler.Priority = -1;
                // The pending and enabled checks both name the fifo_overrun interrupt, like the
                // enable and disable names below.
                handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
                handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
                handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
                handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
                // Attached third.
                handler_0.AddSecondLevelHandlers(handler);
                handler = null;
             }
             // FIFO_Underrun
             {
                InterruptHandler handler;
                // The display name "FIFO Underrun" matches the FIFO_Underrun_* property
                // attributes.
                handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
                handler.Priority = -1;
                // This handler follows the same one-pending, one-enabled pattern as FIFO Overrun,
                // with underrun function names.
                handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
                handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
                handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
                handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
                // Attached fourth.
                handler_0.AddSecondLevelHandlers(handler);
                handler = null;
             }
             // Window_Compare
             {
                InterruptHandler handler;
                // The display name "Window Compare" matches the Window_Compare_* property
                // attributes.
                handler = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
                handler.Priority = -1;
                // A single pending check covers the whole window compare interrupt.
                handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
                // Four enabled-check functions are registered, for characteristics 0 to 3 in
                // order, against that one pending check.
                handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
                handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
                handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
                handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
                handler.DisabledFunctionName = "";
                handler.EnabledFunctionName = "";
                // Attached last, making five second-level handlers in total.
                handler_0.AddSecondLevelHandlers(handler);
                handler = null;
             }
         }
         // Registered only after all five children are attached, so the handler is complete when
         // AddFirstLevelInterruptHandler receives it.
         this.AddFirstLevelInterruptHandler(handler_0);
      }
   }

}
}
