/*
 * Holds the data-contract state object used by the SPI0 model, plus the full model of the second
 * SPI peripheral, SPI1. The SPI1 abstract base has the same eight interrupt sources, signals,
 * change-on-difference setters and save/load logic as SPI0, but presets every handler name. The
 * concrete SPI1 class adds a shared static PeripheralInfo and calls ExpandBaseSignals after the
 * base constructor has registered the signals. In both state objects, Name and Version are
 * constants with empty setters, so only the sixteen settings actually round-trip. SaveState reads
 * the backing fields, and LoadState writes back through the properties.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
////////////////////////////////////////////////////////////////////////////////
  //  SIM3C136_B_GM_SPI_A_0_v1_1_2_Base Class
  ////////////////////////////////////////////////////////////////////////////////

  [DataContract]
  public class SIM3C136_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
      /// <summary>
      /// Name returns the SPI0 base-class name without its namespace, unlike the full type name
      /// used as the storage key.
      /// </summary>
      [DataMember]
      public string Name
      {
          get { return "SIM3C136_B_GM_SPI_A_0_v1_1_2_Base"; }
          // The empty setter gives the serializer something to call when reading. Any stored text
          // is dropped, and the getter returns the constant again.
          set {}
      }
      /// <summary>
      /// Version is fixed at 1 in the same way, so a read object always reports 1 whatever was
      /// stored.
      /// </summary>
      [DataMember]
      public int Version
      {
          get { return  1; }
          set {}
      }
      /// <summary>
      /// The settings are plain auto-properties. When a member is absent on reading, the serializer
      /// leaves the default: false for a flag, null for a handler name.
      /// </summary>
      [DataMember]
      public bool Rx_FIFO_Read_Request_Enable { get; set; }
      /// <summary>
      /// Handler names are stored as given, so a null name saved by the SPI0 model comes back as
      /// null.
      /// </summary>
      [DataMember]
      public string Rx_FIFO_Read_Request_Handler { get; set; }
      [DataMember]
      public bool Rx_FIFO_Overrun_Enable { get; set; }
      [DataMember]
      public string Rx_FIFO_Overrun_Handler { get; set; }
      [DataMember]
      public bool Tx_FIFO_Write_Request_Enable { get; set; }
      [DataMember]
      public string Tx_FIFO_Write_Request_Handler { get; set; }
      [DataMember]
      public bool Tx_FIFO_Overrun_Enable { get; set; }
      [DataMember]
      public string Tx_FIFO_Overrun_Handler { get; set; }
      [DataMember]
      public bool Slave_Selected_Enable { get; set; }
      [DataMember]
      public string Slave_Selected_Handler { get; set; }
      [DataMember]
      public bool Mode_Fault_Enable { get; set; }
      [DataMember]
      public string Mode_Fault_Handler { get; set; }
      [DataMember]
      public bool Underrun_Enable { get; set; }
      [DataMember]
      public string Underrun_Handler { get; set; }
      [DataMember]
      public bool Shift_Register_Enable { get; set; }
      /// <summary>
      /// The sixteenth member. Member names match the SPI0 model's property names one for one.
      /// </summary>
      [DataMember]
      public string Shift_Register_Handler { get; set; }
  }

  /// <summary>
  /// Abstract SPI1 model with the same structure as the SPI0 base, except that every handler field
  /// has a default name.
  /// </summary>
  public abstract class SIM3C136_B_GM_SPI_A_1_v1_1_2_Base : SPI_A_v1_1_2
  {
      /// <summary>
      /// The constants are the exact property names passed to RaisePropertyChanged. They must be
      /// renamed together with their properties.
      /// </summary>
      public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
      public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
      public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
      public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
      public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
      public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
      public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
      public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
      public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
      public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
      public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
      public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
      public const string Underrun_Enable_Name = "Underrun_Enable";
      public const string Underrun_Handler_Name = "Underrun_Handler";
      public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
      public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
     
      /// <summary>
      /// All sources start disabled.
      /// </summary>
      private bool _Rx_FIFO_Read_Request_Enable = false;
      /// <summary>
      /// Each default handler name equals the function name the constructor passes to the matching
      /// InterruptHandler, for example SPI1_rx_read_request_handler. Change both places together.
      /// </summary>
      private string _Rx_FIFO_Read_Request_Handler = "SPI1_rx_read_request_handler";
      private bool _Rx_FIFO_Overrun_Enable = false;
      private string _Rx_FIFO_Overrun_Handler = "SPI1_rx_overrun_handler";
      private bool _Tx_FIFO_Write_Request_Enable = false;
      private string _Tx_FIFO_Write_Request_Handler = "SPI1_tx_write_request_handler";
      private bool _Tx_FIFO_Overrun_Enable = false;
      private string _Tx_FIFO_Overrun_Handler = "SPI1_tx_overrun_handler";
      private bool _Slave_Selected_Enable = false;
      private string _Slave_Selected_Handler = "SPI1_slave_selected_handler";
      private bool _Mode_Fault_Enable = false;
      private string _Mode_Fault_Handler = "SPI1_mode_fault_handler";
      private bool _Underrun_Enable = false;
      private string _Underrun_Handler = "SPI1_underrun_handler";
      private bool _Shift_Register_Enable = false;
      /// <summary>
      /// The shift register source defaults to SPI1_empty_handler, the same name used in the
      /// constructor.
      /// </summary>
      private string _Shift_Register_Handler = "SPI1_empty_handler";
      /// <summary>
      /// The attributes carry the interrupt name SPI1 and the source text. These must match the
      /// FirstLevelInterruptHandler Name and the InterruptHandler display names built in the
      /// constructor.
      /// </summary>
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
      [Category("Interrupts|Rx FIFO Read Request")]
      [SortOrder(1000)]
      public virtual bool Rx_FIFO_Read_Request_Enable
      {
        get { return _Rx_FIFO_Read_Request_Enable; }
        // The notification is raised only when the flag actually flips, so re-assigning the same
        // value, for example during LoadState, is silent.
        set { if (_Rx_FIFO_Read_Request_Enable != value) 
                { 
                _Rx_FIFO_Read_Request_Enable = value;
                RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }}
      }
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
      [Category("Interrupts|Rx FIFO Read Request")]
      [SortOrder(1000)]
      public virtual string Rx_FIFO_Read_Request_Handler
      {
        get { return _Rx_FIFO_Read_Request_Handler; }
        // String != compares contents. An equal handler name raises nothing, while null against a
        // name counts as a change.
        set { if (_Rx_FIFO_Read_Request_Handler != value) 
                { 
                _Rx_FIFO_Read_Request_Handler = value;
                RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }}
      }
      /// <summary>
      /// Rx FIFO Overrun is the second source, in the same order as in the constructor.
      /// </summary>
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
      [Category("Interrupts|Rx FIFO Overrun")]
      [SortOrder(1000)]
      public virtual bool Rx_FIFO_Overrun_Enable
      {
        get { return _Rx_FIFO_Overrun_Enable; }
        set { if (_Rx_FIFO_Overrun_Enable != value) 
                { 
                _Rx_FIFO_Overrun_Enable = value;
                RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }}
      }
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
      [Category("Interrupts|Rx FIFO Overrun")]
      [SortOrder(1000)]
      public virtual string Rx_FIFO_Overrun_Handler
      {
        get { return _Rx_FIFO_Overrun_Handler; }
        set { if (_Rx_FIFO_Overrun_Handler != value) 
                { 
                _Rx_FIFO_Overrun_Handler = value;
                RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }}
      }
      /// <summary>
      /// Tx FIFO Write Request is the third source.
      /// </summary>
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
      [Category("Interrupts|Tx FIFO Write Request")]
      [SortOrder(1000)]
      public virtual bool Tx_FIFO_Write_Request_Enable
      {
        get { return _Tx_FIFO_Write_Request_Enable; }
        set { if (_Tx_FIFO_Write_Request_Enable != value) 
                { 
                _Tx_FIFO_Write_Request_Enable = value;
                RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }}
      }
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
      [Category("Interrupts|Tx FIFO Write Request")]
      [SortOrder(1000)]
      public virtual string Tx_FIFO_Write_Request_Handler
      {
        get { return _Tx_FIFO_Write_Request_Handler; }
        set { if (_Tx_FIFO_Write_Request_Handler != value) 
                { 
                _Tx_FIFO_Write_Request_Handler = value;
                RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }}
      }
      /// <summary>
      /// Tx FIFO Overrun is the fourth source.
      /// </summary>
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
      [Category("Interrupts|Tx FIFO Overrun")]
      [SortOrder(1000)]
      public virtual bool Tx_FIFO_Overrun_Enable
      {
        get { return _Tx_FIFO_Overrun_Enable; }
        set { if (_Tx_FIFO_Overrun_Enable != value) 
                { 
                _Tx_FIFO_Overrun_Enable = value;
                RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }}
      }
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
      [Category("Interrupts|Tx FIFO Overrun")]
      [SortOrder(1000)]
      public virtual string Tx_FIFO_Overrun_Handler
      {
        get { return _Tx_FIFO_Overrun_Handler; }
        set { if (_Tx_FIFO_Overrun_Handler != value) 
                { 
                _Tx_FIFO_Overrun_Handler = value;
                RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }}
      }
      /// <summary>
      /// Slave Selected is the fifth source. Its Enable and Handler share one Category.
      /// </summary>
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
      [Category("Interrupts|Slave Selected")]
      [SortOrder(1000)]
      public virtual bool Slave_Selected_Enable
      {
        get { return _Slave_Selected_Enable; }
        set { if (_Slave_Selected_Enable != value) 
                { 
                _Slave_Selected_Enable = value;
                RaisePropertyChanged(Slave_Selected_Enable_Name);
                }}
      }
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
      [Category("Interrupts|Slave Selected")]
      [SortOrder(1000)]
      public virtual string Slave_Selected_Handler
      {
        get { return _Slave_Selected_Handler; }
        set { if (_Slave_Selected_Handler != value) 
                { 
                _Slave_Selected_Handler = value;
                RaisePropertyChanged(Slave_Selected_Handler_Name);
                }}
      }
      /// <summary>
      /// Mode Fault is the sixth source.
      /// </summary>
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
      [Category("Interrupts|Mode Fault")]
      [SortOrder(1000)]
      public virtual bool Mode_Fault_Enable
      {
        get { return _Mode_Fault_Enable; }
        set { if (_Mode_Fault_Enable != value) 
                { 
                _Mode_Fault_Enable = value;
                RaisePropertyChanged(Mode_Fault_Enable_Name);
                }}
      }
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
      [Category("Interrupts|Mode Fault")]
      [SortOrder(1000)]
      public virtual string Mode_Fault_Handler
      {
        get { return _Mode_Fault_Handler; }
        set { if (_Mode_Fault_Handler != value) 
                { 
                _Mode_Fault_Handler = value;
                RaisePropertyChanged(Mode_Fault_Handler_Name);
                }}
      }
      /// <summary>
      /// Underrun is the seventh source.
      /// </summary>
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
      [Category("Interrupts|Underrun")]
      [SortOrder(1000)]
      public virtual bool Underrun_Enable
      {
        get { return _Underrun_Enable; }
        set { if (_Underrun_Enable != value) 
                { 
                _Underrun_Enable = value;
                RaisePropertyChanged(Underrun_Enable_Name);
                }}
      }
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
      [Category("Interrupts|Underrun")]
      [SortOrder(1000)]
      public virtual string Underrun_Handler
      {
        get { return _Underrun_Handler; }
        set { if (_Underrun_Handler != value) 
                { 
                _Underrun_Handler = value;
                RaisePropertyChanged(Underrun_Handler_Name);
                }}
      }
      /// <summary>
      /// Shift Register is the eighth source. Its constructor functions use the
      /// shift_register_empty wording.
      /// </summary>
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
      [Category("Interrupts|Shift Register")]
      [SortOrder(1000)]
      public virtual bool Shift_Register_Enable
      {
        get { return _Shift_Register_Enable; }
        set { if (_Shift_Register_Enable != value) 
                { 
                _Shift_Register_Enable = value;
                RaisePropertyChanged(Shift_Register_Enable_Name);
                }}
      }
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
      [Category("Interrupts|Shift Register")]
      [SortOrder(1000)]
      public virtual string Shift_Register_Handler
      {
        get { return _Shift_Register_Handler; }
        set { if (_Shift_Register_Handler != value) 
                { 
                _Shift_Register_Handler = value;
                RaisePropertyChanged(Shift_Register_Handler_Name);
                }}
      }
      /// <summary>
      /// Calls base.SaveState first, then stores the sixteen SPI1 settings as one object.
      /// </summary>
      protected override void SaveState()
      {
          base.SaveState();
          // The SPI1 state type, defined separately from the SPI0 one, so the two models never
          // share a stored object.
          SIM3C136_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 stateObject;
          stateObject = new SIM3C136_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
          // Values are copied from the backing fields, so property overrides in subclasses do not
          // affect what is saved.
          stateObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
          stateObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
          stateObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
          stateObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
          stateObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
          stateObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
          stateObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
          stateObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
          stateObject.Slave_Selected_Enable = _Slave_Selected_Enable;
          stateObject.Slave_Selected_Handler = _Slave_Selected_Handler;
          stateObject.Mode_Fault_Enable = _Mode_Fault_Enable;
          stateObject.Mode_Fault_Handler = _Mode_Fault_Handler;
          stateObject.Underrun_Enable = _Underrun_Enable;
          stateObject.Underrun_Handler = _Underrun_Handler;
          stateObject.Shift_Register_Enable = _Shift_Register_Enable;
          stateObject.Shift_Register_Handler = _Shift_Register_Handler;
          // The key is the full name of this base type, so every subclass, including the concrete
          // SPI1 class, saves under the same key.
          AddStateObject(typeof(SIM3C136_B_GM_SPI_A_1_v1_1_2_Base).FullName,stateObject);
      }
      /// <summary>
      /// Restores the settings stored by SaveState, after base.LoadState.
      /// </summary>
      protected override void LoadState()
      {
          base.LoadState();
          // The as cast gives null when no object is stored under the key or the stored object is
          // of another type.
          SIM3C136_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C136_B_GM_SPI_A_1_v1_1_2_Base).FullName) as SIM3C136_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
          // With no matching state, the field initializers' defaults stay: disabled, with the
          // preset handler names.
          if (stateObject == null)
          {
              return;
          }
          // Assignments go through the setters, so only values that differ from the current ones
          // raise notifications and subclass overrides run.
          Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
          Rx_FIFO_Read_Request_Handler = stateObject.Rx_FIFO_Read_Request_Handler;
          Rx_FIFO_Overrun_Enable = stateObject.Rx_FIFO_Overrun_Enable;
          Rx_FIFO_Overrun_Handler = stateObject.Rx_FIFO_Overrun_Handler;
          Tx_FIFO_Write_Request_Enable = stateObject.Tx_FIFO_Write_Request_Enable;
          Tx_FIFO_Write_Request_Handler = stateObject.Tx_FIFO_Write_Request_Handler;
          Tx_FIFO_Overrun_Enable = stateObject.Tx_FIFO_Overrun_Enable;
          Tx_FIFO_Overrun_Handler = stateObject.Tx_FIFO_Overrun_Handler;
          Slave_Selected_Enable = stateObject.Slave_Selected_Enable;
          Slave_Selected_Handler = stateObject.Slave_Selected_Handler;
          Mode_Fault_Enable = stateObject.Mode_Fault_Enable;
          Mode_Fault_Handler = stateObject.Mode_Fault_Handler;
          Underrun_Enable = stateObject.Underrun_Enable;
          Underrun_Handler = stateObject.Underrun_Handler;
          Shift_Register_Enable = stateObject.Shift_Register_Enable;
          // This list mirrors SaveState field for field. A new setting needs an entry in both.
          Shift_Register_Handler = stateObject.Shift_Register_Handler;
      }


    /// <summary>
    /// Field initializers run before the base constructor, and this body runs after it. The preset
    /// handler names are therefore already in place when the interrupt tree is built.
    /// </summary>
    public SIM3C136_B_GM_SPI_A_1_v1_1_2_Base()
    {
      // Same priority and revision as SPI0. The base-pointer text SI32_SPI_1 carries the instance
      // number used in the SPI1 signal and interrupt names.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_SPI_1";

      // Four signals owned by this model, in the order SCK, MISO, MOSI, NSS, all prefixed SPI1.
      AddSignal(new Signal( this, "SPI1_SCK"));
      AddSignal(new Signal( this, "SPI1_MISO"));
      AddSignal(new Signal( this, "SPI1_MOSI"));
      AddSignal(new Signal( this, "SPI1_NSS"));
      FirstLevelInterruptHandler appBuilderObjectTemporary;
      // The first-level handler gets its Name and Function through an object initializer. SPI1 is
      // the same text as the first attribute argument on every interrupt property.
      appBuilderObjectTemporary = new FirstLevelInterruptHandler(this)
      {
        Name = "SPI1",
        Function = "SPI1_IRQHandler",
      };
      // Holds each InterruptHandler in turn. Each one is attached before the variable is
      // reassigned.
      InterruptHandler firstLevelInterruptHandlerTemporary;


      // Unlike the SPI0 model, each InterruptHandler here is built with a third argument, false,
      // after the display name and default handler function.
      firstLevelInterruptHandlerTemporary = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
      // The check, enable and disable functions are the shared SI32_SPI_A_ family, the same names
      // the SPI0 model registers.
      firstLevelInterruptHandlerTemporary.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
      firstLevelInterruptHandlerTemporary.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
      firstLevelInterruptHandlerTemporary.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
      firstLevelInterruptHandlerTemporary.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
      appBuilderObjectTemporary.AddSecondLevelHandlers(firstLevelInterruptHandlerTemporary);
      firstLevelInterruptHandlerTemporary = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
      firstLevelInterruptHandlerTemporary.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
      firstLevelInterruptHandlerTemporary.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
      firstLevelInterruptHandlerTemporary.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
      firstLevelInterruptHandlerTemporary.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
      appBuilderObjectTemporary.AddSecondLevelHandlers(firstLevelInterruptHandlerTemporary);
      firstLevelInterruptHandlerTemporary = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
      firstLevelInterruptHandlerTemporary.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
      firstLevelInterruptHandlerTemporary.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
      firstLevelInterruptHandlerTemporary.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
      firstLevelInterruptHandlerTemporary.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
      appBuilderObjectTemporary.AddSecondLevelHandlers(firstLevelInterruptHandlerTemporary);
      firstLevelInterruptHandlerTemporary = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
      firstLevelInterruptHandlerTemporary.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
      firstLevelInterruptHandlerTemporary.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
      firstLevelInterruptHandlerTemporary.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
      firstLevelInterruptHandlerTemporary.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
      appBuilderObjectTemporary.AddSecondLevelHandlers(firstLevelInterruptHandlerTemporary);
      firstLevelInterruptHandlerTemporary = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
      firstLevelInterruptHandlerTemporary.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
      firstLevelInterruptHandlerTemporary.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
      firstLevelInterruptHandlerTemporary.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
      firstLevelInterruptHandlerTemporary.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
      appBuilderObjectTemporary.AddSecondLevelHandlers(firstLevelInterruptHandlerTemporary);
      firstLevelInterruptHandlerTemporary = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
      firstLevelInterruptHandlerTemporary.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
      firstLevelInterruptHandlerTemporary.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
      firstLevelInterruptHandlerTemporary.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
      firstLevelInterruptHandlerTemporary.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
      appBuilderObjectTemporary.AddSecondLevelHandlers(firstLevelInterruptHandlerTemporary);
      firstLevelInterruptHandlerTemporary = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
      firstLevelInterruptHandlerTemporary.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
      firstLevelInterruptHandlerTemporary.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
      firstLevelInterruptHandlerTemporary.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
      firstLevelInterruptHandlerTemporary.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
      appBuilderObjectTemporary.AddSecondLevelHandlers(firstLevelInterruptHandlerTemporary);
      // The eighth source is named Shift Register but registers the shift_register_empty functions
      // and the SPI1_empty_handler default.
      firstLevelInterruptHandlerTemporary = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
      firstLevelInterruptHandlerTemporary.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
      firstLevelInterruptHandlerTemporary.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
      firstLevelInterruptHandlerTemporary.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
      firstLevelInterruptHandlerTemporary.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
      appBuilderObjectTemporary.AddSecondLevelHandlers(firstLevelInterruptHandlerTemporary);
      // Registered only after all eight second-level handlers have been attached.
      AddFirstLevelInterruptHandler(appBuilderObjectTemporary);
    }
  }
  ////////////////////////////////////////////////////////////////////////////////
  //  SIM3C136_B_GM_SPI_A_1_v1_1_2 Class
  ////////////////////////////////////////////////////////////////////////////////

  public class SIM3C136_B_GM_SPI_A_1_v1_1_2 : SIM3C136_B_GM_SPI_A_1_v1_1_2_Base
  {
    /// <summary>
    /// One PeripheralInfo is shared by all instances and created once, when the class is first
    /// used. It holds the strings SPI1, SPI and Communications and this concrete type.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo(
      "SPI1",
      "SPI",
      "Communications",
      typeof( SIM3C136_B_GM_SPI_A_1_v1_1_2 ) );
    /// <summary>
    /// Returns the shared static instance. Every model object sees the same PeripheralInfo.
    /// </summary>
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Adds no checks of its own; it only forwards to the base validation.
    /// </summary>
    public override void Validate ( )
    {
      base.Validate ( );
    }

    /// <summary>
    /// The base constructors have already run, so the four SPI1 signals exist when
    /// ExpandBaseSignals is called. PeripheralTypeInfo is assigned before that call.
    /// </summary>
    public SIM3C136_B_GM_SPI_A_1_v1_1_2()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
