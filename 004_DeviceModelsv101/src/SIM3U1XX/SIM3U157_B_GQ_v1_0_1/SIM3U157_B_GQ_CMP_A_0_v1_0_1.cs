/*
 * Models comparator 0 of this device as a set of editable settings: its positive and negative
 * input selections and its falling- and rising-edge interrupts. The abstract base keeps six
 * settings in private fields behind virtual properties whose setters raise a change notice only
 * when the value really changes. SaveState copies the fields into a data-contract object stored
 * under the base class's full type name, and LoadState reads that object back through the
 * properties. The constructor registers identity data, two output signals and a two-level
 * interrupt tree, and the concrete subclass attaches shared peripheral info and then expands the
 * inherited signals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
   #region Model
   /// <summary>
   /// Holds all settings, state handling and interrupt setup; the concrete subclass only adds type
   /// info and signal expansion.
   /// </summary>
   public abstract class SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1
   {
      #region Settings

      /// <summary>
      /// Each constant equals its property's name and is the string passed to RaisePropertyChanged,
      /// so renaming a property without its constant would announce a name that no longer matches.
      /// </summary>
      public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
      public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
      public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
      public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
      public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
      public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

      /// <summary>
      /// These fields have no initializers, so a new object starts with both inputs at enum value 0
      /// (PB2_11 and PB2_12), both interrupts disabled and both handler names null.
      /// </summary>
      private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
      private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
      private bool _Falling_Edge_Interrupt_Enable;
      private string _Falling_Edge_Interrupt_Handler;
      private bool _Rising_Edge_Interrupt_Enable;
      private string _Rising_Edge_Interrupt_Handler;

      /// <summary>
      /// Tags the enum as an analog-IO pin choice with the IO-mode and skip checks switched on.
      /// </summary>
      [PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
      public enum Inputs_Positive_Input_Enum
      {
         /// <summary>
         /// Members have no explicit values, so they number 0 to 14 in declaration order: PB2_11 is
         /// 0 and pairs with CMPNP0_VALUE, Voltage_at_VIOHD_4 is 14 and pairs with CMPNP14_VALUE,
         /// and reordering members would shift the numbers. Only this first member passes true as
         /// the last AppBuilderPin argument.
         /// </summary>
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
         [Description("PB2.11")]
         PB2_11,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
         [Description("PB2.13")]
         PB2_13,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
         [Description("PB3.0")]
         PB3_0,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
         [Description("PB3.2")]
         PB3_2,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
         [Description("PB3.4")]
         PB3_4,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
         [Description("PB3.6")]
         PB3_6,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
         [Description("PB3.8")]
         PB3_8,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
         [Description("PB3.10")]
         PB3_10,
         /// <summary>
         /// From here on the choices are internal sources, so the pin name argument is an empty
         /// string and only the Description names the signal.
         /// </summary>
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
         [Description("Voltage at VREGIN / 4")]
         Voltage_at_VREGIN_4,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
         [Description("EXTVREG0 Current Sense")]
         EXTVREG0_Current_Sense,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
         [Description("1.8 V Output of LDO")]
         _1_8_V_Output_of_LDO,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
         [Description("VDDOSC Supply")]
         VDDOSC_Supply,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
         [Description("VREF")]
         VREF,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
         [Description("VIO")]
         VIO,
         [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
         [Description("Voltage at VIOHD / 4")]
         Voltage_at_VIOHD_4,
      }
      /// <summary>
      /// Negative-input choices follow the same scheme: ten members numbered 0 to 9, each pairing
      /// with the CMPNN value of its index, with PB2_12 first and alone in passing true.
      /// </summary>
      [PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
      public enum Inputs_Negative_Input_Enum
      {
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
         [Description("PB2.12")]
         PB2_12,
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
         [Description("PB2.14")]
         PB2_14,
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
         [Description("PB3.1")]
         PB3_1,
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
         [Description("PB3.3")]
         PB3_3,
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
         [Description("PB3.5")]
         PB3_5,
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
         [Description("PB3.7")]
         PB3_7,
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
         [Description("PB3.9")]
         PB3_9,
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
         [Description("PB3.11")]
         PB3_11,
         /// <summary>
         /// VDD and VREF are internal sources with an empty pin name.
         /// </summary>
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
         [Description("VDD")]
         VDD,
         [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
         [Description("VREF")]
         VREF,
      }
      [System.ComponentModel.Category("Properties|Inputs")]
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Positive Input")]
      public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
      {
         get { return _Inputs_Positive_Input; }
         set
         {
            // Assigning the current value is silent: no field write and no change notice.
            if (_Inputs_Positive_Input != value)
            {
               _Inputs_Positive_Input = value;
               // Notifies with the constant, so the reported name matches the property.
               RaisePropertyChanged(Inputs_Positive_Input_Name);
            }
         }
      }

      [System.ComponentModel.Category("Properties|Inputs")]
      [PropertyTools.Wpf.SortOrder(100)]
      [DisplayName("Negative Input")]
      public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
      {
         get { return _Inputs_Negative_Input; }
         set
         {
            if (_Inputs_Negative_Input != value)
            {
               _Inputs_Negative_Input = value;
               RaisePropertyChanged(Inputs_Negative_Input_Name);
            }
         }
      }

      /// <summary>
      /// The enable and handler properties for each edge name the first-level handler CMP0 and the
      /// second-level name such as "Falling Edge Interrupt", the same strings the constructor gives
      /// the handler objects.
      /// </summary>
      [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
      [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
      [PropertyTools.Wpf.SortOrder(1000)]
      [DisplayName("Enable")]
      public virtual bool Falling_Edge_Interrupt_Enable
      {
         get { return _Falling_Edge_Interrupt_Enable; }
         set
         {
            if (_Falling_Edge_Interrupt_Enable != value)
            {
               _Falling_Edge_Interrupt_Enable = value;
               RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
            }
         }
      }

      [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
      [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
      [PropertyTools.Wpf.SortOrder(1000)]
      [DisplayName("Handler")]
      public virtual string Falling_Edge_Interrupt_Handler
      {
         get { return _Falling_Edge_Interrupt_Handler; }
         set
         {
            // String inequality compares contents, so an equal string from another instance raises
            // no notice, while null and an empty string count as different.
            if (_Falling_Edge_Interrupt_Handler != value)
            {
               _Falling_Edge_Interrupt_Handler = value;
               RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
            }
         }
      }
      [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
      [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
      [PropertyTools.Wpf.SortOrder(1000)]
      [DisplayName("Enable")]
      public virtual bool Rising_Edge_Interrupt_Enable
      {
         get { return _Rising_Edge_Interrupt_Enable; }
         set
         {
            if (_Rising_Edge_Interrupt_Enable != value)
            {
               _Rising_Edge_Interrupt_Enable = value;
               RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
            }
         }
      }

      [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
      [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
      [PropertyTools.Wpf.SortOrder(1000)]
      [DisplayName("Handler")]
      public virtual string Rising_Edge_Interrupt_Handler
      {
         get { return _Rising_Edge_Interrupt_Handler; }
         set
         {
            if (_Rising_Edge_Interrupt_Handler != value)
            {
               _Rising_Edge_Interrupt_Handler = value;
               RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
            }
         }
      }
      #endregion

      /// <summary>
      /// Calls the base first so its state is stored before this layer adds its own object.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();

         var state = new SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1();
         // Reads the fields directly, so saving raises no change notices.
         state.Inputs_Positive_Input = _Inputs_Positive_Input;
         state.Inputs_Negative_Input = _Inputs_Negative_Input;
         state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
         state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
         state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
         state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

         // The key is the base class's full type name, fixed at compile time, so any subclass
         // stores this layer under the same key that LoadState reads.
         AddStateObject(typeof(SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base).FullName, state);
      }
      protected override void LoadState()
      {
         base.LoadState();

         // The as cast turns an object of any other type into null, and a null result, whatever
         // its cause, returns early and leaves every setting as it was.
         var state = GetStateObject(typeof(SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1;
         if (state == null) { return; }
         // Restores through the properties rather than the fields, so each value that differs from
         // the current one raises its change notice; a saved null handler name is restored as
         // null.
         Inputs_Positive_Input = state.Inputs_Positive_Input;
         Inputs_Negative_Input = state.Inputs_Negative_Input;
         Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
         Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
         Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
         Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
      }
      #region Constructor

      public SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base()
      {
         InitializationPriority = 0;
         Revision = "A";
         // The base pointer name SI32_CMP_0 is what sets this model apart from comparator 1, which
         // uses SI32_CMP_1 with otherwise parallel setup.
         BasePtrAddress = "SI32_CMP_0";
         // Both comparator signals need pins in push-pull output mode.
         AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
         AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
         // One first-level handler named CMP0 with function CMP0_IRQHandler owns both edge
         // handlers; each second-level handler gets its own pending and enabled check functions
         // plus the names of its enable and disable functions.
         var first = new FirstLevelInterruptHandler(this);
         first.Name = "CMP0";
         first.Function = "CMP0_IRQHandler";
         var second0 = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
         second0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
         second0.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
         second0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
         second0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
         // Second-level handlers are attached in order: falling edge first, then rising edge.
         first.AddSecondLevelHandlers(second0);
         var second1 = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
         second1.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
         second1.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
         second1.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
         second1.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
         first.AddSecondLevelHandlers(second1);
         // The tree is registered only after both children are attached.
         AddFirstLevelInterruptHandler(first);
      }

      #endregion
   }
   /// <summary>
   /// Concrete comparator 0 type; the base constructor runs first, so signals and interrupts exist
   /// before this constructor's body.
   /// </summary>
   public class SIM3U157_B_GQ_CMP_A_0_v1_0_1 : SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base
   {
      /// <summary>
      /// Built once per type and shared by every instance through Info; it carries the strings
      /// CMP0, CMP and Analog and this concrete type.
      /// </summary>
      static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U157_B_GQ_CMP_A_0_v1_0_1));
      public static PeripheralInfo Info { get { return infoStatic; } }
      #region Constructor

      /// <summary>
      /// Adds no checks of its own; validation is whatever the base class does.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }
      public SIM3U157_B_GQ_CMP_A_0_v1_0_1() : base()
      {
         PeripheralTypeInfo = Info;
         // Called last, after PeripheralTypeInfo is set and after the base constructor has added
         // the CMP0_A and CMP0_S signals.
         ExpandBaseSignals();
      }
      #endregion
   }

   /// <summary>
   /// Snapshot of the six settings that SaveState fills and LoadState reads back; Name and Version
   /// are fixed and their setters ignore assigned values.
   /// </summary>
   [DataContract]
   public class SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get { return "SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base"; }
         set { }
      }
      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }
      /// <summary>
      /// The input members use the base class's nested enums, so saved inputs follow those enum
      /// definitions.
      /// </summary>
      [DataMember]
      public SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
      [DataMember]
      public SIM3U157_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
      [DataMember]
      public bool Falling_Edge_Interrupt_Enable { get; set; }
      [DataMember]
      public string Falling_Edge_Interrupt_Handler { get; set; }
      [DataMember]
      public bool Rising_Edge_Interrupt_Enable { get; set; }
      [DataMember]
      public string Rising_Edge_Interrupt_Handler { get; set; }
   }
	#endregion
}
