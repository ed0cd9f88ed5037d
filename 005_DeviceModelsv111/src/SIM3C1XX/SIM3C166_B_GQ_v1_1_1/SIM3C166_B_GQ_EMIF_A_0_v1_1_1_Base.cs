/*
 * Abstract EMIF layer that holds the settings of two interfaces, IF0 and IF1, as 23 parallel
 * properties each, 46 in all: two enum choices, five flags and sixteen long values per interface.
 * Each property keeps a private backing field with a default. Its virtual setter stores a
 * differing value and raises a change notification under a name constant. Attributes tie the
 * property to a display category and, for flags and longs, to function names aimed at a
 * per-interface base pointer. SaveState copies every backing field into one serializable snapshot.
 * LoadState writes the snapshot back through the public setters, so restored changes notify
 * listeners.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
   using System.ComponentModel;
   using PropertyTools.Wpf;
   using ApplicationBuilder.Model;

   /// <summary>
   /// This class implements the virutal class defined in Device Instance as:
   /// 
   /// ./v1_1_1/SIM3C1XX/SIM3C166_B_GQ_v1_1_1/CONFIG_Rev_A_V1.0.0.isdi
   /// 
   /// ...the virtual class is defined in the manifest.isdm under the EMIF_A_v1_1_1 element defined in v1_1_1/Common/Peripherals/EMIF_A_v1_1_1.cs
   /// this is an abstract base class that implements create,
   /// and save/load functionality for the SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base object
   /// <note>
   /// This class will be overwritten with the latest version of the implementation when the intellisense is rebuilt.
   /// To override this implementation create a single new file for the SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base
   /// class and include it in the file list for the assembly.
   /// </note>
   /// </summary>
   public abstract class SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base: DeviceModels.v1_1_1.Common.Peripherals.EMIF_A_v1_1_1
   {



      /// <summary>
      /// EMIFIF0_Settings_Interface_Bus_Data_Width
      /// </summary>
      public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";


      /// <summary>
      /// EMIFIF0_Settings_Interface_Bus_Data_Width
      /// </summary>
      private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width = EMIFIF0_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;

      /// <summary>
      /// EMIFIF0_Settings_Interface_Bus_Data_Width
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|Settings")]
      [DisplayName("Interface Bus Data Width")]
      public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
      {
         // Returns the stored value directly. The field starts at _8_bits_wide, the first member
         // of its enum and so also its zero value, which means a fresh object and default(enum)
         // agree. Unlike the flag and long properties, this one carries no AppBuilder attribute;
         // the function names for the two widths are on the enum members at the bottom of the
         // class.
         get { return _EMIFIF0_Settings_Interface_Bus_Data_Width; }
         set
         {
            // Assigning the value already held is a no-op with no notification. Only a real
            // change, such as _8_bits_wide to _16_bits_wide, updates the field and then raises the
            // event, so repeated identical writes, including those from LoadState, stay silent.
            if (_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
            {
                  _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                  // The event carries the constant declared above, whose text equals the property
                  // name. Renaming the property without updating that constant would make the
                  // notification report a name that no longer matches any property.
                  RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_Settings_Interface_Mux_Mode
      /// </summary>
      public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";


      /// <summary>
      /// EMIFIF0_Settings_Interface_Mux_Mode
      /// </summary>
      private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode = EMIFIF0_Settings_Interface_Mux_Mode_Enum.Muxed_Mode;

      /// <summary>
      /// EMIFIF0_Settings_Interface_Mux_Mode
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|Settings")]
      [DisplayName("Interface Mux Mode")]
      public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
      {
         // Defaults to Muxed_Mode, which is the first member of its enum and therefore value 0.
         // Like the width property, it has no AppBuilder attribute of its own and relies on the
         // attributes on its enum members.
         get { return _EMIFIF0_Settings_Interface_Mux_Mode; }
         set
         {
            // The comparison is on the enum's underlying integer. Going from Muxed_Mode (0) to
            // Non_Muxed_Mode (1) counts as a change and triggers the notification, while writing
            // Muxed_Mode onto Muxed_Mode does nothing.
            if (_EMIFIF0_Settings_Interface_Mux_Mode != value)
            {
                  _EMIFIF0_Settings_Interface_Mux_Mode = value;
                  RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
      /// </summary>
      public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";


      /// <summary>
      /// EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
      /// </summary>
      private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = false;

      /// <summary>
      /// EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|Settings")]
      [DisplayName("IF Auto Address Shift Enable")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
      {
         // The getter hands back the field, which is false until set. The AppBuilderBool attribute
         // above pairs one function name for true with one for false, both aimed at the IF0 base
         // pointer; this is the first of five flags per interface that follow this layout.
         get { return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable; }
         set
         {
            // A bool has only two states, so every write that passes this check is a flip, false
            // to true or true to false, and raises exactly one notification.
            if (_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
            {
                  _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                  RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_Settings_IF_Read_Only_Enable
      /// </summary>
      public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";


      /// <summary>
      /// EMIFIF0_Settings_IF_Read_Only_Enable
      /// </summary>
      private bool _EMIFIF0_Settings_IF_Read_Only_Enable = false;

      /// <summary>
      /// EMIFIF0_Settings_IF_Read_Only_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|Settings")]
      [DisplayName("IF Read Only Enable")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
      {
         // Independent of the other settings: nothing in this class links this flag to the write
         // timing or write control-state values below. Setting it leaves those values stored, and
         // SaveState still saves them.
         get { return _EMIFIF0_Settings_IF_Read_Only_Enable; }
         set
         {
            // Equality guard as elsewhere; a redundant true on a field already true neither stores
            // nor notifies.
            if (_EMIFIF0_Settings_IF_Read_Only_Enable != value)
            {
                  _EMIFIF0_Settings_IF_Read_Only_Enable = value;
                  RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
      /// </summary>
      public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";


      /// <summary>
      /// EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
      /// </summary>
      private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = false;

      /// <summary>
      /// EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|Settings")]
      [DisplayName("Write Data Hold State Inhibit")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
      {
         // Defaults to false. Like every field in this class, it is copied straight into the
         // snapshot by SaveState without passing through this property, so an override of the
         // property does not affect what gets saved.
         get { return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit; }
         set
         {
            // Only the field and the notification change here; nothing else in this class is
            // recalculated when this flag flips.
            if (_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
            {
                  _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                  RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_Settings_Output_Enable_Delay
      /// </summary>
      public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";


      /// <summary>
      /// EMIFIF0_Settings_Output_Enable_Delay
      /// </summary>
      private bool _EMIFIF0_Settings_Output_Enable_Delay = false;

      /// <summary>
      /// EMIFIF0_Settings_Output_Enable_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|Settings")]
      [DisplayName("Output Enable Delay")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF0_Settings_Output_Enable_Delay
      {
         // A bool despite the word Delay in its name. It only switches between the enable and
         // disable function names in its attribute, unlike the long-valued timing delays further
         // down, which carry numbers.
         get { return _EMIFIF0_Settings_Output_Enable_Delay; }
         set
         {
            if (_EMIFIF0_Settings_Output_Enable_Delay != value)
            {
                  _EMIFIF0_Settings_Output_Enable_Delay = value;
                  RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_Settings_Keep_Last_Read_Enable
      /// </summary>
      public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";


      /// <summary>
      /// EMIFIF0_Settings_Keep_Last_Read_Enable
      /// </summary>
      private bool _EMIFIF0_Settings_Keep_Last_Read_Enable = false;

      /// <summary>
      /// EMIFIF0_Settings_Keep_Last_Read_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|Settings")]
      [DisplayName("Keep Last Read Enable")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
      {
         // Last of the seven Settings-category members for IF0. LoadState restores these seven
         // before any timing value, in the same order as they are declared here.
         get { return _EMIFIF0_Settings_Keep_Last_Read_Enable; }
         set
         {
            // When LoadState restores a saved true onto a fresh object, this check sees false
            // versus true and raises the event once.
            if (_EMIFIF0_Settings_Keep_Last_Read_Enable != value)
            {
                  _EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                  RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Address_Setup_Delay
      /// </summary>
      public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";


      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Address_Setup_Delay
      /// </summary>
      private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = 0;

      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Address_Setup_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Read Timing")]
      [DisplayName("Address Setup Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
      {
         // First of four long values whose attributes name the same read-timing function and
         // differ only in the second argument, 1 to 4. That number is the only thing telling the
         // four apart in the attribute, so copying a member without changing it gives two
         // properties identical metadata.
         get { return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay; }
         set
         {
            // No range check happens here. Any long, including a negative value or one above the
            // 15L given in the attribute, is stored and notified as is.
            if (_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
            {
                  _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                  RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Address_Hold_Delay
      /// </summary>
      public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";


      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Address_Hold_Delay
      /// </summary>
      private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = 0;

      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Address_Hold_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Read Timing")]
      [DisplayName("Address Hold Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
      {
         // Index 2 of the read-timing group, with the same 0L and 15L figures as its neighbours.
         // The field starts at 0, equal both to the first of those figures and to the fifth
         // attribute argument.
         get { return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay; }
         set
         {
            // For example, a fresh object given 3 moves from 0 to 3 and notifies once; giving it 3
            // again leaves the field and listeners untouched.
            if (_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
            {
                  _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                  RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Data_Hold_Delay
      /// </summary>
      public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";


      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Data_Hold_Delay
      /// </summary>
      private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = 0;

      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Data_Hold_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Read Timing")]
      [DisplayName("Data Hold Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
      {
         // Index 3 of read timing. A write of 0 to a fresh object raises nothing, because the
         // field already holds 0.
         get { return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay; }
         set
         {
            if (_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
            {
                  _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                  RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Data_Wait_Delay
      /// </summary>
      public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";


      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Data_Wait_Delay
      /// </summary>
      private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = 0;

      /// <summary>
      /// EMIFIF0_IF_Read_Timing_Data_Wait_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Read Timing")]
      [DisplayName("Data Wait Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
      {
         // Index 4, and the only read-timing member whose attribute gives 63L instead of 15L as
         // its upper figure. A value such as 40 is within the figures here but outside the 0L to
         // 15L of the other three; in neither case does the setter reject it.
         get { return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay; }
         set
         {
            // The value type is long, while the attribute figures are written as long literals
            // (0L, 63L) to match.
            if (_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
            {
                  _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                  RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Chip_Select
      /// </summary>
      public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";


      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Chip_Select
      /// </summary>
      private long _EMIFIF0_IF_Read_Control_States_Chip_Select = 0;

      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Chip_Select
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Read Control States")]
      [DisplayName("Chip Select")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
      {
         // Opens a second group of four that share the read-control-states function name. They are
         // again told apart by indices 1 to 4, with 0L and 15L each, and form a separate group
         // from read timing even though the value types and defaults match.
         get { return _EMIFIF0_IF_Read_Control_States_Chip_Select; }
         set
         {
            // Same guard as the timing values, so moving between groups in the designer does not
            // matter; only the stored number per property counts.
            if (_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
            {
                  _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                  RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Output_Enable
      /// </summary>
      public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";


      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Output_Enable
      /// </summary>
      private long _EMIFIF0_IF_Read_Control_States_Output_Enable = 0;

      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Output_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Read Control States")]
      [DisplayName("Output Enable")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
      {
         // Index 2 of read control states. Because the property is virtual, a subclass may replace
         // it: LoadState assigns through the property and would run such an override, while
         // SaveState reads the field and would not.
         get { return _EMIFIF0_IF_Read_Control_States_Output_Enable; }
         set
         {
            if (_EMIFIF0_IF_Read_Control_States_Output_Enable != value)
            {
                  _EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                  RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Write_Signal
      /// </summary>
      public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";


      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Write_Signal
      /// </summary>
      private long _EMIFIF0_IF_Read_Control_States_Write_Signal = 0;

      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Write_Signal
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Read Control States")]
      [DisplayName("Write Signal")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
      {
         // Index 3. This Write Signal belongs to the read control states and is separate from the
         // Write Signal of the write control states below, which has its own field, name constant
         // and attribute function name.
         get { return _EMIFIF0_IF_Read_Control_States_Write_Signal; }
         set
         {
            if (_EMIFIF0_IF_Read_Control_States_Write_Signal != value)
            {
                  _EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                  RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
      /// </summary>
      public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";


      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
      /// </summary>
      private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = 0;

      /// <summary>
      /// EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Read Control States")]
      [DisplayName("Address Latch Enable")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
      {
         // Index 4 closes the read groups. Its default 0 is saved and restored like any other
         // value, so loading a project that holds 0 into a fresh object leaves this property
         // silent.
         get { return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable; }
         set
         {
            // The notification name passed below is this property's own constant; the read and
            // write Address Latch Enable members each have separate constants, so listeners can
            // tell them apart.
            if (_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
            {
                  _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                  RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Address_Setup_Delay
      /// </summary>
      public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";


      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Address_Setup_Delay
      /// </summary>
      private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = 0;

      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Address_Setup_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Write Timing")]
      [DisplayName("Address Setup Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
      {
         // Write timing mirrors read timing member for member: same four display names, same
         // indices 1 to 4 and same 0L and 15L figures, but a write-timing function name, so the
         // two groups can be compared line by line.
         get { return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay; }
         set
         {
            // Stored independently of the read-timing setup value; writing here never touches that
            // field.
            if (_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
            {
                  _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                  RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Address_Hold_Delay
      /// </summary>
      public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";


      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Address_Hold_Delay
      /// </summary>
      private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = 0;

      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Address_Hold_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Write Timing")]
      [DisplayName("Address Hold Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
      {
         // Index 2 of write timing. It is stored separately from the read-timing hold value, so
         // setting one never alters the other, and each raises its own notification.
         get { return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay; }
         set
         {
            if (_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
            {
                  _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                  RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Data_Hold_Delay
      /// </summary>
      public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";


      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Data_Hold_Delay
      /// </summary>
      private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = 0;

      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Data_Hold_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Write Timing")]
      [DisplayName("Data Hold Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
      {
         // Index 3 of write timing. For example, setting 5 on a fresh object moves the field from
         // 0 to 5 and raises one notification with this property's name constant; setting 5 again
         // raises nothing.
         get { return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay; }
         set
         {
            if (_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
            {
                  _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                  RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Data_Wait_Delay
      /// </summary>
      public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";


      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Data_Wait_Delay
      /// </summary>
      private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = 0;

      /// <summary>
      /// EMIFIF0_IF_Write_Timing_Data_Wait_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Write Timing")]
      [DisplayName("Data Wait Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
      {
         // Index 4, again with 63L as its upper figure like its read-timing counterpart. Per
         // interface, these two wait delays are the only long properties with that larger figure;
         // the other fourteen use 15L.
         get { return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay; }
         set
         {
            // A value such as 63 passes through unchanged, and so would 64, since only equality is
            // tested.
            if (_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
            {
                  _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                  RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Chip_Select
      /// </summary>
      public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";


      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Chip_Select
      /// </summary>
      private long _EMIFIF0_IF_Write_Control_States_Chip_Select = 0;

      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Chip_Select
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Write Control States")]
      [DisplayName("Chip Select")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
      {
         // Starts the write-control-states group of four, indices 1 to 4 on one function name,
         // which ends the IF0 list with Address Latch Enable at index 4.
         get { return _EMIFIF0_IF_Write_Control_States_Chip_Select; }
         set
         {
            if (_EMIFIF0_IF_Write_Control_States_Chip_Select != value)
            {
                  _EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                  RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Output_Enable
      /// </summary>
      public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";


      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Output_Enable
      /// </summary>
      private long _EMIFIF0_IF_Write_Control_States_Output_Enable = 0;

      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Output_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Write Control States")]
      [DisplayName("Output Enable")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
      {
         // Index 2 of write control states. As with every property here, the name passed to
         // RaisePropertyChanged is a string constant, so a typo in it would still compile and
         // would only show up as a notification under the wrong name.
         get { return _EMIFIF0_IF_Write_Control_States_Output_Enable; }
         set
         {
            if (_EMIFIF0_IF_Write_Control_States_Output_Enable != value)
            {
                  _EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                  RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Write_Signal
      /// </summary>
      public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";


      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Write_Signal
      /// </summary>
      private long _EMIFIF0_IF_Write_Control_States_Write_Signal = 0;

      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Write_Signal
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Write Control States")]
      [DisplayName("Write Signal")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
      {
         // Index 3 of write control states; it starts at the same default 0 as its read-control
         // counterpart and is saved and loaded next to it in the IF0 block.
         get { return _EMIFIF0_IF_Write_Control_States_Write_Signal; }
         set
         {
            if (_EMIFIF0_IF_Write_Control_States_Write_Signal != value)
            {
                  _EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                  RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
      /// </summary>
      public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";


      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
      /// </summary>
      private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = 0;

      /// <summary>
      /// EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF0|IF Write Control States")]
      [DisplayName("Address Latch Enable")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
      public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
      {
         // Index 4 and the last IF0 member. SaveState and LoadState handle it as the 23rd IF0
         // value, just before the IF1 block begins.
         get { return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable; }
         set
         {
            if (_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
            {
                  _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                  RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_Settings_Interface_Bus_Data_Width
      /// </summary>
      public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";


      /// <summary>
      /// EMIFIF1_Settings_Interface_Bus_Data_Width
      /// </summary>
      private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width = EMIFIF1_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;

      /// <summary>
      /// EMIFIF1_Settings_Interface_Bus_Data_Width
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|Settings")]
      [DisplayName("Interface Bus Data Width")]
      public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
      {
         // IF1 repeats IF0 member for member, with its own enum types and fields. The differences
         // are the EMIFIF1 category prefix, the IF1 base pointer in the attributes and the names,
         // so the two interfaces never share stored values.
         get { return _EMIFIF1_Settings_Interface_Bus_Data_Width; }
         set
         {
            // Setting IF1 to _16_bits_wide leaves IF0 at whatever it holds; each interface
            // notifies only under its own name constant.
            if (_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
            {
                  _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                  RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_Settings_Interface_Mux_Mode
      /// </summary>
      public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";


      /// <summary>
      /// EMIFIF1_Settings_Interface_Mux_Mode
      /// </summary>
      private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode = EMIFIF1_Settings_Interface_Mux_Mode_Enum.Muxed_Mode;

      /// <summary>
      /// EMIFIF1_Settings_Interface_Mux_Mode
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|Settings")]
      [DisplayName("Interface Mux Mode")]
      public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
      {
         // Defaults to Muxed_Mode, independently of IF0. The enum is a separate nested type, so an
         // IF0 mux value cannot be assigned here without an explicit cast, even though the members
         // have the same names and values.
         get { return _EMIFIF1_Settings_Interface_Mux_Mode; }
         set
         {
            if (_EMIFIF1_Settings_Interface_Mux_Mode != value)
            {
                  _EMIFIF1_Settings_Interface_Mux_Mode = value;
                  RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
      /// </summary>
      public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";


      /// <summary>
      /// EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
      /// </summary>
      private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = false;

      /// <summary>
      /// EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|Settings")]
      [DisplayName("IF Auto Address Shift Enable")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
      {
         // Uses the same two function names as the IF0 flag and is distinguished only by the IF1
         // base pointer in the attribute. When copying a member from one interface to the other,
         // the BasePtr must change along with the category and the names, or both properties would
         // carry the IF0 pointer.
         get { return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable; }
         set
         {
            // Flip semantics as for IF0: every write that passes this check changes false to true
            // or back, and raises one notification.
            if (_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
            {
                  _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                  RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_Settings_IF_Read_Only_Enable
      /// </summary>
      public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";


      /// <summary>
      /// EMIFIF1_Settings_IF_Read_Only_Enable
      /// </summary>
      private bool _EMIFIF1_Settings_IF_Read_Only_Enable = false;

      /// <summary>
      /// EMIFIF1_Settings_IF_Read_Only_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|Settings")]
      [DisplayName("IF Read Only Enable")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
      {
         // IF1 counterpart of the read-only flag, with its own field and constant. Turning it on
         // for IF1 leaves IF0 writable and leaves IF1's write timing values stored and saved.
         get { return _EMIFIF1_Settings_IF_Read_Only_Enable; }
         set
         {
            if (_EMIFIF1_Settings_IF_Read_Only_Enable != value)
            {
                  _EMIFIF1_Settings_IF_Read_Only_Enable = value;
                  RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
      /// </summary>
      public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";


      /// <summary>
      /// EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
      /// </summary>
      private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = false;

      /// <summary>
      /// EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|Settings")]
      [DisplayName("Write Data Hold State Inhibit")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
      {
         // Defaults to false. SaveState copies it from the field, and LoadState sets it through
         // this property, after IF1's width, mux, shift and read-only values.
         get { return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit; }
         set
         {
            if (_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
            {
                  _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                  RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_Settings_Output_Enable_Delay
      /// </summary>
      public const string EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";


      /// <summary>
      /// EMIFIF1_Settings_Output_Enable_Delay
      /// </summary>
      private bool _EMIFIF1_Settings_Output_Enable_Delay = false;

      /// <summary>
      /// EMIFIF1_Settings_Output_Enable_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|Settings")]
      [DisplayName("Output Enable Delay")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF1_Settings_Output_Enable_Delay
      {
         // IF1's on/off delay flag, mapped through the enable and disable names in its attribute
         // to the IF1 pointer; its numeric delays are the long properties below.
         get { return _EMIFIF1_Settings_Output_Enable_Delay; }
         set
         {
            if (_EMIFIF1_Settings_Output_Enable_Delay != value)
            {
                  _EMIFIF1_Settings_Output_Enable_Delay = value;
                  RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_Settings_Keep_Last_Read_Enable
      /// </summary>
      public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";


      /// <summary>
      /// EMIFIF1_Settings_Keep_Last_Read_Enable
      /// </summary>
      private bool _EMIFIF1_Settings_Keep_Last_Read_Enable = false;

      /// <summary>
      /// EMIFIF1_Settings_Keep_Last_Read_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|Settings")]
      [DisplayName("Keep Last Read Enable")]
      [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
      public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
      {
         // Last of IF1's seven settings. Every bool in this class defaults to false, so a fresh
         // object has all ten flags off.
         get { return _EMIFIF1_Settings_Keep_Last_Read_Enable; }
         set
         {
            if (_EMIFIF1_Settings_Keep_Last_Read_Enable != value)
            {
                  _EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                  RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Address_Setup_Delay
      /// </summary>
      public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";


      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Address_Setup_Delay
      /// </summary>
      private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = 0;

      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Address_Setup_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Read Timing")]
      [DisplayName("Address Setup Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
      {
         // First IF1 read-timing value, index 1 on the shared read-timing function name with 0L
         // and 15L, matching the IF0 member apart from the IF1 pointer and category.
         get { return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay; }
         set
         {
            // As for IF0, no limit is enforced: a value of 20 is stored and later saved as 20.
            if (_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
            {
                  _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                  RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Address_Hold_Delay
      /// </summary>
      public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";


      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Address_Hold_Delay
      /// </summary>
      private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = 0;

      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Address_Hold_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Read Timing")]
      [DisplayName("Address Hold Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
      {
         // Index 2 of IF1 read timing; it is independent of IF0's hold delay and of IF1's
         // write-timing hold delay.
         get { return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay; }
         set
         {
            if (_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
            {
                  _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                  RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Data_Hold_Delay
      /// </summary>
      public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";


      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Data_Hold_Delay
      /// </summary>
      private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = 0;

      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Data_Hold_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Read Timing")]
      [DisplayName("Data Hold Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
      {
         // Index 3 of IF1 read timing. A repeated assignment of the current value is ignored,
         // which also keeps LoadState quiet when the snapshot matches the object.
         get { return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay; }
         set
         {
            if (_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
            {
                  _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                  RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Data_Wait_Delay
      /// </summary>
      public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";


      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Data_Wait_Delay
      /// </summary>
      private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = 0;

      /// <summary>
      /// EMIFIF1_IF_Read_Timing_Data_Wait_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Read Timing")]
      [DisplayName("Data Wait Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
      {
         // Index 4, with 63L as its upper figure like the other three wait delays in this class;
         // the remaining read-timing members of IF1 use 15L.
         get { return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay; }
         set
         {
            if (_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
            {
                  _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                  RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Chip_Select
      /// </summary>
      public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";


      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Chip_Select
      /// </summary>
      private long _EMIFIF1_IF_Read_Control_States_Chip_Select = 0;

      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Chip_Select
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Read Control States")]
      [DisplayName("Chip Select")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
      {
         // Opens IF1's read-control-states group, indices 1 to 4 on the shared function name with
         // the IF1 pointer.
         get { return _EMIFIF1_IF_Read_Control_States_Chip_Select; }
         set
         {
            if (_EMIFIF1_IF_Read_Control_States_Chip_Select != value)
            {
                  _EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                  RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Output_Enable
      /// </summary>
      public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";


      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Output_Enable
      /// </summary>
      private long _EMIFIF1_IF_Read_Control_States_Output_Enable = 0;

      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Output_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Read Control States")]
      [DisplayName("Output Enable")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
      {
         // Index 2 of IF1 read control states. It is virtual like all the rest, so an override
         // here would take part in LoadState but not in SaveState, which reads the backing field.
         get { return _EMIFIF1_IF_Read_Control_States_Output_Enable; }
         set
         {
            if (_EMIFIF1_IF_Read_Control_States_Output_Enable != value)
            {
                  _EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                  RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Write_Signal
      /// </summary>
      public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";


      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Write_Signal
      /// </summary>
      private long _EMIFIF1_IF_Read_Control_States_Write_Signal = 0;

      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Write_Signal
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Read Control States")]
      [DisplayName("Write Signal")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
      {
         // Index 3; IF1's read-side Write Signal, separate from its write-side counterpart at
         // index 3 of the write control states.
         get { return _EMIFIF1_IF_Read_Control_States_Write_Signal; }
         set
         {
            if (_EMIFIF1_IF_Read_Control_States_Write_Signal != value)
            {
                  _EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                  RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
      /// </summary>
      public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";


      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
      /// </summary>
      private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = 0;

      /// <summary>
      /// EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Read Control States")]
      [DisplayName("Address Latch Enable")]
      [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
      {
         // Index 4 closes IF1's read groups. LoadState assigns it as the 15th IF1 value, after the
         // seven settings and the seven read values before it.
         get { return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable; }
         set
         {
            if (_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
            {
                  _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                  RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Address_Setup_Delay
      /// </summary>
      public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Setup_Delay";


      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Address_Setup_Delay
      /// </summary>
      private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = 0;

      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Address_Setup_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Write Timing")]
      [DisplayName("Address Setup Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
      {
         // Start of IF1 write timing, laid out like the read timing with indices 1 to 4 and 0L and
         // 15L, except that index 4 uses 63L.
         get { return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay; }
         set
         {
            if (_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
            {
                  _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                  RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Address_Hold_Delay
      /// </summary>
      public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Hold_Delay";


      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Address_Hold_Delay
      /// </summary>
      private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = 0;

      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Address_Hold_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Write Timing")]
      [DisplayName("Address Hold Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
      {
         // Index 2 of IF1 write timing. Setting it notifies only under its own constant, so a
         // listener for the read-side hold does not fire.
         get { return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay; }
         set
         {
            if (_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
            {
                  _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                  RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Data_Hold_Delay
      /// </summary>
      public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Hold_Delay";


      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Data_Hold_Delay
      /// </summary>
      private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = 0;

      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Data_Hold_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Write Timing")]
      [DisplayName("Data Hold Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
      {
         // Index 3 of IF1 write timing. Worked case: from the default 0, writing 7 stores 7 and
         // notifies; writing 0 afterwards stores 0 and notifies again.
         get { return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay; }
         set
         {
            if (_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
            {
                  _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                  RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Data_Wait_Delay
      /// </summary>
      public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Wait_Delay";


      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Data_Wait_Delay
      /// </summary>
      private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = 0;

      /// <summary>
      /// EMIFIF1_IF_Write_Timing_Data_Wait_Delay
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Write Timing")]
      [DisplayName("Data Wait Delay")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
      {
         // Index 4 of IF1 write timing, with the larger 63L figure; of IF1's sixteen long values,
         // this and the read-timing wait delay are the only two with it.
         get { return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay; }
         set
         {
            if (_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
            {
                  _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                  RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Chip_Select
      /// </summary>
      public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = "EMIFIF1_IF_Write_Control_States_Chip_Select";


      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Chip_Select
      /// </summary>
      private long _EMIFIF1_IF_Write_Control_States_Chip_Select = 0;

      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Chip_Select
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Write Control States")]
      [DisplayName("Chip Select")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
      {
         // First of IF1's write-control-states group, indices 1 to 4, which ends the property list
         // of the class.
         get { return _EMIFIF1_IF_Write_Control_States_Chip_Select; }
         set
         {
            if (_EMIFIF1_IF_Write_Control_States_Chip_Select != value)
            {
                  _EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                  RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Output_Enable
      /// </summary>
      public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = "EMIFIF1_IF_Write_Control_States_Output_Enable";


      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Output_Enable
      /// </summary>
      private long _EMIFIF1_IF_Write_Control_States_Output_Enable = 0;

      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Output_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Write Control States")]
      [DisplayName("Output Enable")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
      {
         // Index 2; the constant passed below must keep the same text as the property name, as for
         // every member here.
         get { return _EMIFIF1_IF_Write_Control_States_Output_Enable; }
         set
         {
            if (_EMIFIF1_IF_Write_Control_States_Output_Enable != value)
            {
                  _EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                  RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Write_Signal
      /// </summary>
      public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = "EMIFIF1_IF_Write_Control_States_Write_Signal";


      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Write_Signal
      /// </summary>
      private long _EMIFIF1_IF_Write_Control_States_Write_Signal = 0;

      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Write_Signal
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Write Control States")]
      [DisplayName("Write Signal")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
      {
         // Index 3 of IF1 write control states; default 0, saved and loaded as the 45th of the 46
         // values.
         get { return _EMIFIF1_IF_Write_Control_States_Write_Signal; }
         set
         {
            if (_EMIFIF1_IF_Write_Control_States_Write_Signal != value)
            {
                  _EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                  RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
            }
         }
      }

      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
      /// </summary>
      public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";


      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
      /// </summary>
      private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = 0;

      /// <summary>
      /// EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
      /// </summary>
      [SortOrder(100)]
      [Category("EMIFIF1|IF Write Control States")]
      [DisplayName("Address Latch Enable")]
      [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
      public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
      {
         // Index 4 and the last property of the class. Any property added after it needs matching
         // lines in both SaveState and LoadState to be persisted and restored.
         get { return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable; }
         set
         {
            // Same equality guard; this is the final assignment LoadState makes before it returns.
            if (_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
            {
                  _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                  RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
            }
         }
      }

      /// <summary>
      /// This function is used to save the state of this object
      /// </summary>
      protected override void SaveState()
      {
         // The base class saves first, so whatever it records is added before this type's
         // snapshot; LoadState follows the same order when reading.
         base.SaveState();

         // A new snapshot is created on every call, so each save reflects the fields as they are
         // at that moment and no earlier save is shared.
         SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 = new SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1();

         // The copies read the private fields, not the properties, so a subclass override of a
         // virtual property is bypassed and no notifications fire while saving. The list covers
         // all 46 values, IF0's 23 followed by IF1's 23, in declaration order. A property is only
         // persisted if it has a line here.
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
         // Timing and control-state longs are copied unchanged. For example, a value of 20 set on
         // a member whose attribute gives 0L and 15L is saved as 20.
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
         // The IF1 block follows in the same order as IF0.
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;
         ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;

         // The key is the full name of this abstract type,
         // DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1.SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base,
         // whatever the runtime subclass is. LoadState builds the same key from the same typeof
         // expression to find the object again.
         base.AddStateObject(typeof(SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base).FullName, ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1);

      }

      /// <summary>
      /// This function is used to load the state of this object
      /// </summary>
      protected override void LoadState()
      {
         // The base state is restored first, mirroring SaveState's order.
         base.LoadState();

         // The lookup uses the same full-name key as SaveState. The as cast yields null both when
         // no entry exists and when the stored object is of another type.
         var ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1;
         // On null the method returns without touching any property, so every setting keeps its
         // current value. For a fresh object these are the field defaults: _8_bits_wide,
         // Muxed_Mode, false and 0.
         if (___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 == null) return;

         // Unlike SaveState, the values go through the public setters. Each value that differs
         // from the current field raises its notification, and any subclass override runs.
         // Notifications arrive in this order, IF0 before IF1 and settings before timing, so a
         // listener reacting to one property may still see later ones at their old values.
         EMIFIF0_Settings_Interface_Bus_Data_Width = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Interface_Bus_Data_Width;
         EMIFIF0_Settings_Interface_Mux_Mode = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Interface_Mux_Mode;
         EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
         EMIFIF0_Settings_IF_Read_Only_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_IF_Read_Only_Enable;
         EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
         EMIFIF0_Settings_Output_Enable_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Output_Enable_Delay;
         EMIFIF0_Settings_Keep_Last_Read_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_Settings_Keep_Last_Read_Enable;
         // Values are not clamped on the way in either; a stored 20 becomes 20 again.
         EMIFIF0_IF_Read_Timing_Address_Setup_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
         EMIFIF0_IF_Read_Timing_Address_Hold_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
         EMIFIF0_IF_Read_Timing_Data_Hold_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
         EMIFIF0_IF_Read_Timing_Data_Wait_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
         EMIFIF0_IF_Read_Control_States_Chip_Select = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Control_States_Chip_Select;
         EMIFIF0_IF_Read_Control_States_Output_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Control_States_Output_Enable;
         EMIFIF0_IF_Read_Control_States_Write_Signal = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Control_States_Write_Signal;
         EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
         EMIFIF0_IF_Write_Timing_Address_Setup_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
         EMIFIF0_IF_Write_Timing_Address_Hold_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
         EMIFIF0_IF_Write_Timing_Data_Hold_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
         EMIFIF0_IF_Write_Timing_Data_Wait_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
         EMIFIF0_IF_Write_Control_States_Chip_Select = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Control_States_Chip_Select;
         EMIFIF0_IF_Write_Control_States_Output_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Control_States_Output_Enable;
         EMIFIF0_IF_Write_Control_States_Write_Signal = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Control_States_Write_Signal;
         EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
         // The IF1 values are applied only after all of IF0's have been set.
         EMIFIF1_Settings_Interface_Bus_Data_Width = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Interface_Bus_Data_Width;
         EMIFIF1_Settings_Interface_Mux_Mode = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Interface_Mux_Mode;
         EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
         EMIFIF1_Settings_IF_Read_Only_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_IF_Read_Only_Enable;
         EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
         EMIFIF1_Settings_Output_Enable_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Output_Enable_Delay;
         EMIFIF1_Settings_Keep_Last_Read_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_Settings_Keep_Last_Read_Enable;
         EMIFIF1_IF_Read_Timing_Address_Setup_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
         EMIFIF1_IF_Read_Timing_Address_Hold_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
         EMIFIF1_IF_Read_Timing_Data_Hold_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
         EMIFIF1_IF_Read_Timing_Data_Wait_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
         EMIFIF1_IF_Read_Control_States_Chip_Select = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Control_States_Chip_Select;
         EMIFIF1_IF_Read_Control_States_Output_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Control_States_Output_Enable;
         EMIFIF1_IF_Read_Control_States_Write_Signal = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Control_States_Write_Signal;
         EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
         EMIFIF1_IF_Write_Timing_Address_Setup_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
         EMIFIF1_IF_Write_Timing_Address_Hold_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
         EMIFIF1_IF_Write_Timing_Data_Hold_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
         EMIFIF1_IF_Write_Timing_Data_Wait_Delay = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
         EMIFIF1_IF_Write_Control_States_Chip_Select = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Control_States_Chip_Select;
         EMIFIF1_IF_Write_Control_States_Output_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Control_States_Output_Enable;
         EMIFIF1_IF_Write_Control_States_Write_Signal = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Control_States_Write_Signal;
         // After this last assignment, all 46 settings equal the snapshot's values.
         EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = ___SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
      }

      /// <summary>
      /// Constructor
      /// </summary>
      public SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base() : base()
      {
         
         // By C# constructor order, base() has already run when these lines execute. The two
         // header names registered here sit alongside the two source files added next.
         this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
         this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
         // In a regular C# string literal, each \\\\ is two escaped backslashes, so the stored
         // path has two backslash characters between segments, as in
         // si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c. The first argument differs between the two
         // calls, and both pass AssociatedToolchain.All.
         this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
         this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
         // Priority 0 and revision A are set after the registrations; the CRC base constructor
         // assigns the same three properties, with its own pointer name.
         this.InitializationPriority = 0;
         this.Revision = "A";
         // The property attributes hard-code pointer names that extend this one with _IF0 or _IF1,
         // so changing it here does not change them.
         this.BasePtrAddress = "SI32_EMIF_0";
      }
      /// <summary>
      /// Nested enums, one per interface and setting, so each interface's properties have their own
      /// types. Members take implicit values in declaration order, _8_bits_wide as 0 and
      /// _16_bits_wide as 1. Description supplies the label, and AppBuilderEnum names the function
      /// tied to each choice for the IF0 pointer.
      /// </summary>
      public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum {
         [Description("8-bits wide")][AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]_8_bits_wide,
         [Description("16-bits wide")][AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]_16_bits_wide}
      /// <summary>
      /// Muxed_Mode is 0 and Non_Muxed_Mode is 1, so the field default Muxed_Mode is also the zero
      /// value. Here the AppBuilderEnum and Description attributes appear in a different order than
      /// on the width members; attribute order on a member has no effect in C#.
      /// </summary>
      public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum {
         [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")][Description("Muxed Mode")]Muxed_Mode,
         [Description("Non-Muxed Mode")][AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]Non_Muxed_Mode}
      /// <summary>
      /// The same as the IF0 width enum apart from the IF1 pointer. Because it is a distinct type,
      /// moving a value between interfaces needs an explicit conversion.
      /// </summary>
      public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum {
         [Description("8-bits wide")][AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]_8_bits_wide,
         [Description("16-bits wide")][AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]_16_bits_wide}
      /// <summary>
      /// IF1 mux choices with the same member values as IF0, 0 for Muxed_Mode and 1 for
      /// Non_Muxed_Mode, aimed at the IF1 pointer.
      /// </summary>
      public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum {
         [Description("Muxed Mode")][AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]Muxed_Mode,
         [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")][Description("Non-Muxed Mode")]Non_Muxed_Mode}
   }
}
