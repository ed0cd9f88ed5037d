/*
 * Models the SPI2 peripheral of a device: an abstract base class keeps an enable flag and a
 * handler name for each of eight SPI2 interrupt sources, and a concrete class attaches the
 * peripheral's static type info. The base constructor registers four signals and one first-level
 * "SPI2" interrupt handler with eight second-level handlers, whose display names match the second
 * argument of the interrupt attributes on the properties. SaveState runs the base save first, then
 * copies the sixteen backing fields into a version-1 state object stored under the base type's
 * full name. LoadState reads that object back through the public setters, so each value that
 * changes raises a property-change notification.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
  using System;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_2.Common.Peripherals;
  using System.ComponentModel;
  using PropertyTools.Wpf;
  using System.Xml.Serialization;

  #region SIM3U164_B_GM_SPI_A_2_v1_1_2 Class

  public abstract class SIM3U164_B_GM_SPI_A_2_v1_1_2_Base: SPI_A_v1_1_2
  {
    #region Property Name Definitions

    /// <summary>
    /// Each constant is passed to RaisePropertyChanged by the matching setter, and its text equals
    /// the property's identifier, so renaming a property means changing its constant as well or
    /// listeners will get a name that no longer exists.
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

    #endregion // Property Name Definitions

    #region Private

    /// <summary>
    /// Until a setter or LoadState assigns them, the flags are false and the handler names are
    /// null; SaveState reads these fields directly rather than going through the properties.
    /// </summary>
    private bool _Rx_FIFO_Read_Request_Enable;
    private string _Rx_FIFO_Read_Request_Handler;
    private bool _Rx_FIFO_Overrun_Enable;
    private string _Rx_FIFO_Overrun_Handler;
    private bool _Tx_FIFO_Write_Request_Enable;
    private string _Tx_FIFO_Write_Request_Handler;
    private bool _Tx_FIFO_Overrun_Enable;
    private string _Tx_FIFO_Overrun_Handler;
    private bool _Slave_Selected_Enable;
    private string _Slave_Selected_Handler;
    private bool _Mode_Fault_Enable;
    private string _Mode_Fault_Handler;
    private bool _Underrun_Enable;
    private string _Underrun_Handler;
    private bool _Shift_Register_Enable;
    private string _Shift_Register_Handler;

    #endregion // Private

    #region Properties

    /// <summary>
    /// Each Enable/Handler pair is tied to one interrupt source by the same ("SPI2", source)
    /// arguments, and the source text matches the name given to the InterruptHandler built for it
    /// in the constructor. Every property in the class uses SortOrder 1000, so the Category text
    /// decides the grouping.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
    [DisplayName("Enable")]
    [Category("Interrupts|Rx FIFO Read Request")]
    [SortOrder(1000)]
    public virtual bool Rx_FIFO_Read_Request_Enable
    {
      get { return _Rx_FIFO_Read_Request_Enable; }
      set
      {
        // A change is stored and announced only when the value differs, so assigning the current
        // value again, for example false over false, raises no notification; every setter in the
        // class follows this pattern.
        if ( _Rx_FIFO_Read_Request_Enable != value )
        {
          _Rx_FIFO_Read_Request_Enable = value;
          RaisePropertyChanged( Rx_FIFO_Read_Request_Enable_Name );
        }
      }
    }

    [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
    [Category("Interrupts|Rx FIFO Read Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Rx_FIFO_Read_Request_Handler
    {
      get { return _Rx_FIFO_Read_Request_Handler; }
      set
      {
        // String inequality compares contents, so assigning an equal string from a different
        // instance, or null over null, raises nothing.
        if ( _Rx_FIFO_Read_Request_Handler != value )
        {
          _Rx_FIFO_Read_Request_Handler = value;
          RaisePropertyChanged( Rx_FIFO_Read_Request_Handler_Name );
        }
      }
    }

    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Overrun")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
    public virtual bool Rx_FIFO_Overrun_Enable
    {
      get { return _Rx_FIFO_Overrun_Enable; }
      set
      {
        if ( _Rx_FIFO_Overrun_Enable != value )
        {
          _Rx_FIFO_Overrun_Enable = value;
          RaisePropertyChanged( Rx_FIFO_Overrun_Enable_Name );
        }
      }
    }

    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Rx FIFO Overrun")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
    public virtual string Rx_FIFO_Overrun_Handler
    {
      get { return _Rx_FIFO_Overrun_Handler; }
      set
      {
        if ( _Rx_FIFO_Overrun_Handler != value )
        {
          _Rx_FIFO_Overrun_Handler = value;
          RaisePropertyChanged( Rx_FIFO_Overrun_Handler_Name );
        }
      }
    }

    [Category("Interrupts|Tx FIFO Write Request")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
    public virtual bool Tx_FIFO_Write_Request_Enable
    {
      get { return _Tx_FIFO_Write_Request_Enable; }
      set
      {
        if ( _Tx_FIFO_Write_Request_Enable != value )
        {
          _Tx_FIFO_Write_Request_Enable = value;
          RaisePropertyChanged( Tx_FIFO_Write_Request_Enable_Name );
        }
      }
    }

    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Write Request")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
    public virtual string Tx_FIFO_Write_Request_Handler
    {
      get { return _Tx_FIFO_Write_Request_Handler; }
      set
      {
        if ( _Tx_FIFO_Write_Request_Handler != value )
        {
          _Tx_FIFO_Write_Request_Handler = value;
          RaisePropertyChanged( Tx_FIFO_Write_Request_Handler_Name );
        }
      }
    }

    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Tx FIFO Overrun")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
    public virtual bool Tx_FIFO_Overrun_Enable
    {
      get { return _Tx_FIFO_Overrun_Enable; }
      set
      {
        if ( _Tx_FIFO_Overrun_Enable != value )
        {
          _Tx_FIFO_Overrun_Enable = value;
          RaisePropertyChanged( Tx_FIFO_Overrun_Enable_Name );
        }
      }
    }

    [Category("Interrupts|Tx FIFO Overrun")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
    public virtual string Tx_FIFO_Overrun_Handler
    {
      get { return _Tx_FIFO_Overrun_Handler; }
      set
      {
        if ( _Tx_FIFO_Overrun_Handler != value )
        {
          _Tx_FIFO_Overrun_Handler = value;
          RaisePropertyChanged( Tx_FIFO_Overrun_Handler_Name );
        }
      }
    }

    [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
    [DisplayName("Enable")]
    [Category("Interrupts|Slave Selected")]
    [SortOrder(1000)]
    public virtual bool Slave_Selected_Enable
    {
      get { return _Slave_Selected_Enable; }
      set
      {
        if ( _Slave_Selected_Enable != value )
        {
          _Slave_Selected_Enable = value;
          RaisePropertyChanged( Slave_Selected_Enable_Name );
        }
      }
    }

    [SortOrder(1000)]
    [Category("Interrupts|Slave Selected")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
    [DisplayName("Handler")]
    public virtual string Slave_Selected_Handler
    {
      get { return _Slave_Selected_Handler; }
      set
      {
        if ( _Slave_Selected_Handler != value )
        {
          _Slave_Selected_Handler = value;
          RaisePropertyChanged( Slave_Selected_Handler_Name );
        }
      }
    }

    [Category("Interrupts|Mode Fault")]
    [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool Mode_Fault_Enable
    {
      get { return _Mode_Fault_Enable; }
      set
      {
        if ( _Mode_Fault_Enable != value )
        {
          _Mode_Fault_Enable = value;
          RaisePropertyChanged( Mode_Fault_Enable_Name );
        }
      }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
    [Category("Interrupts|Mode Fault")]
    [DisplayName("Handler")]
    public virtual string Mode_Fault_Handler
    {
      get { return _Mode_Fault_Handler; }
      set
      {
        if ( _Mode_Fault_Handler != value )
        {
          _Mode_Fault_Handler = value;
          RaisePropertyChanged( Mode_Fault_Handler_Name );
        }
      }
    }

    [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
    [DisplayName("Enable")]
    [Category("Interrupts|Underrun")]
    [SortOrder(1000)]
    public virtual bool Underrun_Enable
    {
      get { return _Underrun_Enable; }
      set
      {
        if ( _Underrun_Enable != value )
        {
          _Underrun_Enable = value;
          RaisePropertyChanged( Underrun_Enable_Name );
        }
      }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
    [Category("Interrupts|Underrun")]
    [DisplayName("Handler")]
    public virtual string Underrun_Handler
    {
      get { return _Underrun_Handler; }
      set
      {
        if ( _Underrun_Handler != value )
        {
          _Underrun_Handler = value;
          RaisePropertyChanged( Underrun_Handler_Name );
        }
      }
    }

    [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
    [Category("Interrupts|Shift Register")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool Shift_Register_Enable
    {
      get { return _Shift_Register_Enable; }
      set
      {
        if ( _Shift_Register_Enable != value )
        {
          _Shift_Register_Enable = value;
          RaisePropertyChanged( Shift_Register_Enable_Name );
        }
      }
    }

    [Category("Interrupts|Shift Register")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
    [SortOrder(1000)]
    public virtual string Shift_Register_Handler
    {
      get { return _Shift_Register_Handler; }
      set
      {
        if ( _Shift_Register_Handler != value )
        {
          _Shift_Register_Handler = value;
          RaisePropertyChanged( Shift_Register_Handler_Name );
        }
      }
    }

    #endregion // Properties

    #region State Serializable Object

    /// <summary>
    /// Overrides the base save; the state this class adds goes in after whatever the base class
    /// records.
    /// </summary>
    protected override void SaveState()
    {
      // The base state is saved before this class adds its own object.
      base.SaveState();
      var state = new SIM3U164_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
      // Values come from the fields, so a subclass that overrides a virtual getter does not change
      // what is saved.
      state.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
      state.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
      state.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
      state.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
      state.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
      state.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
      state.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
      state.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
      state.Slave_Selected_Enable = this._Slave_Selected_Enable;
      state.Slave_Selected_Handler = this._Slave_Selected_Handler;
      state.Mode_Fault_Enable = this._Mode_Fault_Enable;
      state.Mode_Fault_Handler = this._Mode_Fault_Handler;
      state.Underrun_Enable = this._Underrun_Enable;
      state.Underrun_Handler = this._Underrun_Handler;
      state.Shift_Register_Enable = this._Shift_Register_Enable;
      state.Shift_Register_Handler = this._Shift_Register_Handler;
      // The key is the full name of this base type rather than the runtime type, so every derived
      // class saves under the same key that LoadState looks up.
      AddStateObject( typeof( SIM3U164_B_GM_SPI_A_2_v1_1_2_Base ).FullName, state );
    }

    /// <summary>
    /// Restores the base state first, then this class's sixteen values, if they were saved.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast gives null both when nothing is stored under the key and when the stored
      // object has another type; in either case the method returns and the current values stay as
      // they are.
      var state = GetStateObject( typeof( SIM3U164_B_GM_SPI_A_2_v1_1_2_Base ).FullName ) as SIM3U164_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
      if ( state == null )  return;
      // Values are assigned through the properties, not the fields, so virtual overrides run and
      // every value that changes raises PropertyChanged, while unchanged ones stay silent.
      this.Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
      this.Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
      this.Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
      this.Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
      this.Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
      this.Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
      this.Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
      this.Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
      this.Slave_Selected_Enable = state.Slave_Selected_Enable;
      this.Slave_Selected_Handler = state.Slave_Selected_Handler;
      this.Mode_Fault_Enable = state.Mode_Fault_Enable;
      this.Mode_Fault_Handler = state.Mode_Fault_Handler;
      this.Underrun_Enable = state.Underrun_Enable;
      this.Underrun_Handler = state.Underrun_Handler;
      this.Shift_Register_Enable = state.Shift_Register_Enable;
      this.Shift_Register_Handler = state.Shift_Register_Handler;
    }

    #endregion State Serializable Object

    /// <summary>
    /// Sets the peripheral's revision, base pointer, signals and interrupt tree; it runs before the
    /// concrete class's constructor body.
    /// </summary>
    public SIM3U164_B_GM_SPI_A_2_v1_1_2_Base()
      : base()
    {
      this.InitializationPriority = 0;
      // Set the revision
      this.Revision = "A";

      // Set the base pointer
      this.BasePtrAddress = "SI32_SPI_2";

      // Signals

      this.AddSignal( new Signal( this, "SPI2_SCK" ) );
      // Together with SPI2_SCK these make up the four signals of the peripheral: clock, MISO, MOSI
      // and NSS.
      this.AddSignal( new Signal( this, "SPI2_MISO" ) );
      this.AddSignal( new Signal( this, "SPI2_MOSI" ) );
      this.AddSignal( new Signal( this, "SPI2_NSS" ) );

      // Interrupts
      var firstLevel = new FirstLevelInterruptHandler( this );
      // The name "SPI2" equals the first argument of every interrupt attribute on the properties,
      // and Function holds the name of the top-level IRQ handler.
      firstLevel.Name = "SPI2";
      firstLevel.Function = "SPI2_IRQHandler";
      InterruptHandler handler;
      // Each second-level handler gets a display name that matches a property group, a handler
      // function name, one pending-check and one enabled-check function, and the functions that
      // disable and enable that interrupt source.
      handler = new InterruptHandler( "Rx FIFO Read Request", "SPI2_rx_read_request_handler", false );
      handler.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending" );
      handler.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled" );
      handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
      handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
      firstLevel.AddSecondLevelHandlers( handler );
      handler = new InterruptHandler( "Rx FIFO Overrun", "SPI2_rx_overrun_handler", false );
      handler.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending" );
      handler.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled" );
      handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
      handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
      firstLevel.AddSecondLevelHandlers( handler );
      handler = new InterruptHandler( "Tx FIFO Write Request", "SPI2_tx_write_request_handler", false );
      handler.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending" );
      handler.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled" );
      handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
      handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
      firstLevel.AddSecondLevelHandlers( handler );
      handler = new InterruptHandler( "Tx FIFO Overrun", "SPI2_tx_overrun_handler", false );
      handler.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending" );
      handler.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled" );
      handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
      handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
      firstLevel.AddSecondLevelHandlers( handler );
      handler = new InterruptHandler( "Slave Selected", "SPI2_slave_selected_handler", false );
      handler.AddPendingCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_pending" );
      handler.AddEnabledCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_enabled" );
      handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
      handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
      firstLevel.AddSecondLevelHandlers( handler );
      handler = new InterruptHandler( "Mode Fault", "SPI2_mode_fault_handler", false );
      handler.AddPendingCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_pending" );
      handler.AddEnabledCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_enabled" );
      handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
      handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
      firstLevel.AddSecondLevelHandlers( handler );
      handler = new InterruptHandler( "Underrun", "SPI2_underrun_handler", false );
      handler.AddPendingCheckFunction( "SI32_SPI_A_is_underrun_interrupt_pending" );
      handler.AddEnabledCheckFunction( "SI32_SPI_A_is_underrun_interrupt_enabled" );
      handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
      handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
      firstLevel.AddSecondLevelHandlers( handler );
      // The display name "Shift Register" is what the Shift_Register properties' attributes refer
      // to, while the handler and check function names use the word "empty".
      handler = new InterruptHandler( "Shift Register", "SPI2_empty_handler", false );
      handler.AddPendingCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_pending" );
      handler.AddEnabledCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_enabled" );
      handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
      handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
      firstLevel.AddSecondLevelHandlers( handler );
      // The first-level handler is registered only after all eight second-level handlers have been
      // attached to it.
      AddFirstLevelInterruptHandler( firstLevel );
    }
  }

  #endregion // SIM3U164_B_GM_SPI_A_2_v1_1_2 Class

  #region SIM3U164_B_GM_SPI_A_2_v1_1_2 Class
  /// <summary>
  /// The concrete SPI2 class; it adds only its type info and signal expansion to the base.
  /// </summary>
  public class SIM3U164_B_GM_SPI_A_2_v1_1_2: SIM3U164_B_GM_SPI_A_2_v1_1_2_Base
  {
    /// <summary>
    /// Every instance returns the same static PeripheralInfo.
    /// </summary>
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    /// <summary>
    /// Adds no checks of its own and only runs the base validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U164_B_GM_SPI_A_2_v1_1_2()
      : base()
    {
      // The base constructor has already added the four signals by this point, so
      // ExpandBaseSignals runs after they exist and after the type info is set.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }

    /// <summary>
    /// Gives the instance name "SPI2", the type "SPI", the category "Communications", and the class
    /// that is created for it.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo( "SPI2", "SPI", "Communications", typeof( SIM3U164_B_GM_SPI_A_2_v1_1_2 ) );
  }
  #endregion // SIM3U164_B_GM_SPI_A_2_v1_1_2 Class
}
