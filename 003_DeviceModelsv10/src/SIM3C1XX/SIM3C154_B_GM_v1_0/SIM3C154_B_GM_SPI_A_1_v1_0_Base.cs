/*
 * Models the SPI1 port's interrupt settings as sixteen notifying properties, an enable flag and a
 * handler name for each of eight sources, and round-trips them through a serializable record.
 * SaveState lets the base class save first, then copies the backing fields into one record under
 * the base type's full name; LoadState lets the base class load first, then reads that record back
 * through the setters. The constructor sets revision and instance name, adds the four SPI1 pins,
 * and builds one first-level handler with eight second-level entries whose source strings match
 * the property attributes. The concrete SPI1 class runs this constructor before setting its type
 * info and expanding signals.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
  /// <summary>
  /// Model of the SPI1 port. It holds one enable flag and one handler name per second-level
  /// interrupt source, and it declares the port's four signals and its interrupt tree.
  /// </summary>
  public abstract class SIM3C154_B_GM_SPI_A_1_v1_0_Base : Common.Peripherals.SPI_A_v1_0
  {
    /// <summary>
    /// These constants must match the property names exactly. RaisePropertyChanged receives them as
    /// strings, so renaming a property without updating its constant breaks change notification
    /// silently.
    /// </summary>
    public const String Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";  
    /// <summary>
    /// The constants, fields, properties, SaveState copies and LoadState assignments all list the
    /// sources in the same order, Enable before Handler, so adding a source means adding one pair
    /// in each of those five places.
    /// </summary>
    public const String Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";  
    public const String Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";  
    public const String Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";  
    public const String Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";  
    public const String Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";  
    public const String Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";  
    public const String Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";  
    public const String Slave_Selected_Enable_Name = "Slave_Selected_Enable";  
    public const String Slave_Selected_Handler_Name = "Slave_Selected_Handler";  
    public const String Mode_Fault_Enable_Name = "Mode_Fault_Enable";  
    public const String Mode_Fault_Handler_Name = "Mode_Fault_Handler";  
    public const String Underrun_Enable_Name = "Underrun_Enable";  
    public const String Underrun_Handler_Name = "Underrun_Handler";  
    public const String Shift_Register_Enable_Name = "Shift_Register_Enable";  
    public const String Shift_Register_Handler_Name = "Shift_Register_Handler";  

    /// <summary>
    /// The constructor sets none of these fields, so a new model starts with every source disabled
    /// and every handler name null until LoadState or the property grid assigns them.
    /// </summary>
    private Boolean _Rx_FIFO_Read_Request_Enable;
    private String _Rx_FIFO_Read_Request_Handler;
    private Boolean _Rx_FIFO_Overrun_Enable;
    private String _Rx_FIFO_Overrun_Handler;
    private Boolean _Tx_FIFO_Write_Request_Enable;
    private String _Tx_FIFO_Write_Request_Handler;
    private Boolean _Tx_FIFO_Overrun_Enable;
    private String _Tx_FIFO_Overrun_Handler;
    private Boolean _Slave_Selected_Enable;
    private String _Slave_Selected_Handler;
    private Boolean _Mode_Fault_Enable;
    private String _Mode_Fault_Handler;
    private Boolean _Underrun_Enable;
    private String _Underrun_Handler;
    private Boolean _Shift_Register_Enable;
    private String _Shift_Register_Handler;
  
    /// <summary>
    /// Each source is a pair of properties sharing one category path. The
    /// "Interrupts|&lt;source&gt;" value groups the Enable and Handler pair together in the
    /// property grid. The source string here must match the name given to the InterruptHandler in
    /// the constructor.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
    [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
    [SortOrder(1000)]    
    public virtual Boolean Rx_FIFO_Read_Request_Enable
    {
      // The getter returns the raw field with no fallback, so a null handler name is not replaced
      // here by the default function name given to the InterruptHandler in the constructor.
      get
      {
          return this._Rx_FIFO_Read_Request_Enable;
      }
      set
      {
        // Notification fires only on a real change. Setting the same value again stays silent,
        // which also keeps LoadState quiet for values that are already equal.
        if (this._Rx_FIFO_Read_Request_Enable != value)
        {
            // The field is written before RaisePropertyChanged, so a listener that reads the
            // property during the event already sees the new value.
            this._Rx_FIFO_Read_Request_Enable = value;
            this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
        }
      }

    }

    /// <summary>
    /// The Handler property repeats the instance "SPI1" and the source text of its Enable partner;
    /// a typo in either Category string would place the two properties under different groups in
    /// the grid.
    /// </summary>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
    [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
    [SortOrder(1000)]    
    public virtual String Rx_FIFO_Read_Request_Handler
    {
      get
      {
          return this._Rx_FIFO_Read_Request_Handler;
      }
      set
      {
        // For strings, != compares by value, so assigning an equal but separate string raises no
        // event. Assigning null over a non-null name does raise one.
        if (this._Rx_FIFO_Read_Request_Handler != value)
        {
            this._Rx_FIFO_Read_Request_Handler = value;
            this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
        }
      }

    }

    /// <summary>
    /// Same pattern as above; "Rx FIFO Overrun" must match the second InterruptHandler built in the
    /// constructor, whose default function is SPI1_rx_overrun_handler.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
    [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
    [SortOrder(1000)]    
    public virtual Boolean Rx_FIFO_Overrun_Enable
    {
      get
      {
          return this._Rx_FIFO_Overrun_Enable;
      }
      set
      {
        // As with every Enable setter, only a true-to-false or false-to-true change raises
        // PropertyChanged.
        if (this._Rx_FIFO_Overrun_Enable != value)
        {
            this._Rx_FIFO_Overrun_Enable = value;
            this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
        }
      }

    }

    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
    [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
    [SortOrder(1000)]    
    public virtual String Rx_FIFO_Overrun_Handler
    {
      get
      {
          return this._Rx_FIFO_Overrun_Handler;
      }
      set
      {
        if (this._Rx_FIFO_Overrun_Handler != value)
        {
            this._Rx_FIFO_Overrun_Handler = value;
            this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
        }
      }

    }

    /// <summary>
    /// "Tx FIFO Write Request" pairs with the third InterruptHandler, whose default function is
    /// SPI1_tx_write_request_handler.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
    [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
    [SortOrder(1000)]    
    public virtual Boolean Tx_FIFO_Write_Request_Enable
    {
      get
      {
          return this._Tx_FIFO_Write_Request_Enable;
      }
      set
      {
        if (this._Tx_FIFO_Write_Request_Enable != value)
        {
            this._Tx_FIFO_Write_Request_Enable = value;
            this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
        }
      }

    }

    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
    [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
    [SortOrder(1000)]    
    public virtual String Tx_FIFO_Write_Request_Handler
    {
      get
      {
          return this._Tx_FIFO_Write_Request_Handler;
      }
      set
      {
        if (this._Tx_FIFO_Write_Request_Handler != value)
        {
            this._Tx_FIFO_Write_Request_Handler = value;
            this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
        }
      }

    }

    /// <summary>
    /// "Tx FIFO Overrun" pairs with the fourth InterruptHandler, whose default function is
    /// SPI1_tx_overrun_handler.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
    [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
    [SortOrder(1000)]    
    public virtual Boolean Tx_FIFO_Overrun_Enable
    {
      get
      {
          return this._Tx_FIFO_Overrun_Enable;
      }
      set
      {
        if (this._Tx_FIFO_Overrun_Enable != value)
        {
            this._Tx_FIFO_Overrun_Enable = value;
            this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
        }
      }

    }

    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
    [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
    [SortOrder(1000)]    
    public virtual String Tx_FIFO_Overrun_Handler
    {
      get
      {
          return this._Tx_FIFO_Overrun_Handler;
      }
      set
      {
        if (this._Tx_FIFO_Overrun_Handler != value)
        {
            this._Tx_FIFO_Overrun_Handler = value;
            this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
        }
      }

    }

    /// <summary>
    /// "Slave Selected" pairs with the fifth InterruptHandler, whose default function is
    /// SPI1_slave_selected_handler.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
    [System.ComponentModel.Category("Interrupts|Slave Selected")]
    [SortOrder(1000)]    
    public virtual Boolean Slave_Selected_Enable
    {
      get
      {
          return this._Slave_Selected_Enable;
      }
      set
      {
        if (this._Slave_Selected_Enable != value)
        {
            this._Slave_Selected_Enable = value;
            this.RaisePropertyChanged(Slave_Selected_Enable_Name);
        }
      }

    }

    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
    [System.ComponentModel.Category("Interrupts|Slave Selected")]
    [SortOrder(1000)]    
    public virtual String Slave_Selected_Handler
    {
      get
      {
          return this._Slave_Selected_Handler;
      }
      set
      {
        if (this._Slave_Selected_Handler != value)
        {
            this._Slave_Selected_Handler = value;
            this.RaisePropertyChanged(Slave_Selected_Handler_Name);
        }
      }

    }

    /// <summary>
    /// "Mode Fault" pairs with the sixth InterruptHandler, whose default function is
    /// SPI1_mode_fault_handler.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
    [System.ComponentModel.Category("Interrupts|Mode Fault")]
    [SortOrder(1000)]    
    public virtual Boolean Mode_Fault_Enable
    {
      get
      {
          return this._Mode_Fault_Enable;
      }
      set
      {
        if (this._Mode_Fault_Enable != value)
        {
            this._Mode_Fault_Enable = value;
            this.RaisePropertyChanged(Mode_Fault_Enable_Name);
        }
      }

    }

    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
    [System.ComponentModel.Category("Interrupts|Mode Fault")]
    [SortOrder(1000)]    
    public virtual String Mode_Fault_Handler
    {
      get
      {
          return this._Mode_Fault_Handler;
      }
      set
      {
        if (this._Mode_Fault_Handler != value)
        {
            this._Mode_Fault_Handler = value;
            this.RaisePropertyChanged(Mode_Fault_Handler_Name);
        }
      }

    }

    /// <summary>
    /// "Underrun" pairs with the seventh InterruptHandler, whose default function is
    /// SPI1_underrun_handler.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
    [System.ComponentModel.Category("Interrupts|Underrun")]
    [SortOrder(1000)]    
    public virtual Boolean Underrun_Enable
    {
      get
      {
          return this._Underrun_Enable;
      }
      set
      {
        if (this._Underrun_Enable != value)
        {
            this._Underrun_Enable = value;
            this.RaisePropertyChanged(Underrun_Enable_Name);
        }
      }

    }

    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
    [System.ComponentModel.Category("Interrupts|Underrun")]
    [SortOrder(1000)]    
    public virtual String Underrun_Handler
    {
      get
      {
          return this._Underrun_Handler;
      }
      set
      {
        if (this._Underrun_Handler != value)
        {
            this._Underrun_Handler = value;
            this.RaisePropertyChanged(Underrun_Handler_Name);
        }
      }

    }

    /// <summary>
    /// "Shift Register" pairs with the eighth and last InterruptHandler; the grid label matches the
    /// source string, not the names of its check functions.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
    [System.ComponentModel.Category("Interrupts|Shift Register")]
    [SortOrder(1000)]    
    public virtual Boolean Shift_Register_Enable
    {
      get
      {
          return this._Shift_Register_Enable;
      }
      set
      {
        if (this._Shift_Register_Enable != value)
        {
            this._Shift_Register_Enable = value;
            this.RaisePropertyChanged(Shift_Register_Enable_Name);
        }
      }

    }

    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
    [System.ComponentModel.Category("Interrupts|Shift Register")]
    [SortOrder(1000)]    
    public virtual String Shift_Register_Handler
    {
      get
      {
          return this._Shift_Register_Handler;
      }
      set
      {
        if (this._Shift_Register_Handler != value)
        {
            this._Shift_Register_Handler = value;
            this.RaisePropertyChanged(Shift_Register_Handler_Name);
        }
      }

    }

    /// <summary>
    /// The base state is saved first, then this class's values are stored under the type's full
    /// name. LoadState must use the same key or the saved values are never found.
    /// </summary>
    protected override void SaveState()
    {
       // Calling the base first keeps whatever SPI_A_v1_0 saves in the same pass; this override
       // adds its own record instead of replacing the inherited state.
       base.SaveState();
       // Values are copied from the backing fields rather than through the properties. This keeps
       // overriding getters in derived classes from changing what is saved.
       SIM3C154_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 sObject = new SIM3C154_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1();
       // Enable flags and handler names are copied pair by pair; a null handler name goes into the
       // record as null.
       sObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
       sObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
       sObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
       sObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
       sObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
       sObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
       sObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
       sObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
       sObject.Slave_Selected_Enable = _Slave_Selected_Enable;
       sObject.Slave_Selected_Handler = _Slave_Selected_Handler;
       sObject.Mode_Fault_Enable = _Mode_Fault_Enable;
       sObject.Mode_Fault_Handler = _Mode_Fault_Handler;
       sObject.Underrun_Enable = _Underrun_Enable;
       sObject.Underrun_Handler = _Underrun_Handler;
       sObject.Shift_Register_Enable = _Shift_Register_Enable;
       // A source added to the class needs a line here and a matching line in LoadState, or its
       // value is saved but never restored, or restored from a record that never received it.
       sObject.Shift_Register_Handler = _Shift_Register_Handler;
       // The key is typeof(...Base).FullName, not GetType(), so the key stays the same for the
       // concrete subclass and for any other subclass.
       this.AddStateObject(typeof(SIM3C154_B_GM_SPI_A_1_v1_0_Base).FullName, sObject);
    }

    /// <summary>
    /// Mirrors SaveState: the base class loads first, then the record stored under the same
    /// type-name key is read back.
    /// </summary>
    protected override void LoadState()
    {
      // Because the base runs first, inherited settings are already restored when the setters
      // below raise their change events, so a listener reacting to them sees the inherited values
      // in place.
      base.LoadState();
      // The as cast yields null when the key is missing or the stored object is of another type,
      // for example a file without this section.
      SIM3C154_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 sObject = GetStateObject(typeof(SIM3C154_B_GM_SPI_A_1_v1_0_Base).FullName) as SIM3C154_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1;
      // With no record, nothing below runs and no PropertyChanged is raised for these sixteen
      // properties.
      if (sObject == null)
      {
        // A missing state object leaves every property at its current value instead of resetting
        // it.
        return;
      }
      
      // Restoring goes through the public setters, unlike SaveState, so each value that differs
      // raises PropertyChanged and runs any override.
      this.Rx_FIFO_Read_Request_Enable = sObject.Rx_FIFO_Read_Request_Enable;
      // Handler names are restored exactly as stored, including null; a stored null over a current
      // non-null name clears it and raises an event.
      this.Rx_FIFO_Read_Request_Handler = sObject.Rx_FIFO_Read_Request_Handler;
      this.Rx_FIFO_Overrun_Enable = sObject.Rx_FIFO_Overrun_Enable;
      this.Rx_FIFO_Overrun_Handler = sObject.Rx_FIFO_Overrun_Handler;
      this.Tx_FIFO_Write_Request_Enable = sObject.Tx_FIFO_Write_Request_Enable;
      this.Tx_FIFO_Write_Request_Handler = sObject.Tx_FIFO_Write_Request_Handler;
      this.Tx_FIFO_Overrun_Enable = sObject.Tx_FIFO_Overrun_Enable;
      this.Tx_FIFO_Overrun_Handler = sObject.Tx_FIFO_Overrun_Handler;
      this.Slave_Selected_Enable = sObject.Slave_Selected_Enable;
      this.Slave_Selected_Handler = sObject.Slave_Selected_Handler;
      this.Mode_Fault_Enable = sObject.Mode_Fault_Enable;
      this.Mode_Fault_Handler = sObject.Mode_Fault_Handler;
      // Example: a file saved with Underrun_Enable true, loaded into a new model whose field is
      // false, passes the false != true check, stores true and raises PropertyChanged with
      // "Underrun_Enable"; loading the same file again raises nothing.
      this.Underrun_Enable = sObject.Underrun_Enable;
      this.Underrun_Handler = sObject.Underrun_Handler;
      this.Shift_Register_Enable = sObject.Shift_Register_Enable;
      // After this line the sixteen properties equal the record field for field; no handler name
      // is checked or defaulted here.
      this.Shift_Register_Handler = sObject.Shift_Register_Handler;
    }

    /// <summary>
    /// The constructor sets identity, the four SPI1 pins and a single first-level handler that
    /// dispatches to eight second-level sources.
    /// </summary>
    public SIM3C154_B_GM_SPI_A_1_v1_0_Base()
    {
      // Identity values are assigned before any Signal or handler is created, so objects built
      // below that receive this can already read them.
      this.InitializationPriority = 0;
            // Revision "A" matches the _A_ in the type name and in the SI32_SPI_A_* function names
            // used below.
            this.Revision = "A";
      // BasePtrAddress names the peripheral instance. Every SI32_SPI_A_* function below takes this
      // instance implicitly.
      this.BasePtrAddress = "SI32_SPI_1";
      // Each Signal gets this model as its owner; the four are added in the order SCK, MISO, MOSI,
      // NSS, all with the SPI1 prefix.
      AddSignal(new Signal(this, "SPI1_SCK"));
      AddSignal(new Signal(this, "SPI1_MISO"));
      AddSignal(new Signal(this, "SPI1_MOSI"));
      // The concrete subclass calls ExpandBaseSignals only after this constructor returns, so all
      // four pins exist by then.
      AddSignal(new Signal(this, "SPI1_NSS"));
      {
                // All eight second-level handlers hang off the one SPI1_IRQHandler entry, so every
                // SPI1 source shares a single vector.
                FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
         // This Name equals the first argument of every AppBuilderInterruptHandler attribute on
         // the properties; Function is the routine name of the shared vector.
         handler.Name = "SPI1";
        handler.Function = "SPI1_IRQHandler";
       
        {
                    // The first argument must equal the source string in the matching
                    // AppBuilderInterruptHandler attributes. The second is the default handler
                    // function name.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
          // Check functions are added through Add methods, while the enable and disable names are
          // single assignments; each source here gets exactly one pending check and one enabled
          // check.
          secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
          secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
          // The disable and enable names pair with the enabled check above; all four names for a
          // source share one stem, here rx_fifo_read_request.
          secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
          secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
          // Each block adds its handler on its own as a one-element array. Block order is the
          // order in which the handlers are added.
          handler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
        
        }

        {
                    // The default handler name drops the fifo word that the four SI32_SPI_A_*
                    // names for this source keep.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
          secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
          secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
          secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
          secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
          handler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
        
        }

        {
                    // The default handler name is shorter than the check names: write_request
                    // rather than fifo_write_request.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
          secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
          secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
          secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
          secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
          handler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
        
        }

        {
                    // As with the Rx overrun source, the default handler name omits fifo while the
                    // check names include it.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
          secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
          secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
          secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
          secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
          handler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
        
        }

        {
                    // Here the default handler name and the check names share the same
                    // slave_selected stem.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
          secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
          secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
          secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
          secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
          handler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
        
        }

        {
                    // The mode_fault stem is shared by the default handler name and all four check
                    // and enable names.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
          secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
          secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
          secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
          secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
          handler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
        
        }

        {
                    // The underrun stem is shared by the default handler name and all four check
                    // and enable names.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
          secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
          secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
          secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
          secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
          handler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
        
        }

        {
                    // This source is shown as "Shift Register", but its default handler and check
                    // functions use the shift_register_empty names.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
          // All four names for this source use the shift_register_empty stem, unlike the label and
          // the SPI1_empty_handler default.
          secondLevelHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
          secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
          secondLevelHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
          secondLevelHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
          // After this block the first-level handler holds eight second-level handlers, in the
          // same order as the properties declared above.
          handler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
        
        }

        // The first-level handler is registered only after all second-level handlers are attached
        // to it.
        AddFirstLevelInterruptHandler(handler);
      
      }

    }
  }
}
