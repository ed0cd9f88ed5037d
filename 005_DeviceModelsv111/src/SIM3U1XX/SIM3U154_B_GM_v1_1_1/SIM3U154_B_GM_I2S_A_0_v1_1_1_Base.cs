using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
  /// <summary>
  /// An abstract implementation of the I2S peripheral
  /// used by this device.
  /// </summary>  
  public abstract class SIM3U154_B_GM_I2S_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.I2S_A_v1_1_1
  {
    /// <summary>
    /// The name of the 'Tx_Underflow_Enable' property.
    /// </summary>
    public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
  
    /// <summary>
    /// The name of the 'Tx_Underflow_Handler' property.
    /// </summary>
    public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
  
    /// <summary>
    /// The name of the 'Tx_Watermark_Enable' property.
    /// </summary>
    public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
  
    /// <summary>
    /// The name of the 'Tx_Watermark_Handler' property.
    /// </summary>
    public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
  
    /// <summary>
    /// The name of the 'Rx_Overflow_Enable' property.
    /// </summary>
    public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
  
    /// <summary>
    /// The name of the 'Rx_Overflow_Handler' property.
    /// </summary>
    public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
  
    /// <summary>
    /// The name of the 'Rx_Watermark_Enable' property.
    /// </summary>
    public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
  
    /// <summary>
    /// The name of the 'Rx_Watermark_Handler' property.
    /// </summary>
    public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
  
    /// <summary>
    /// Storage for 'Tx_Underflow_Enable' property.
    /// </summary>
    private bool _Tx_Underflow_Enable;
    
    /// <summary>
    /// Storage for 'Tx_Underflow_Handler' property.
    /// </summary>
    private string _Tx_Underflow_Handler;
    
    /// <summary>
    /// Storage for 'Tx_Watermark_Enable' property.
    /// </summary>
    private bool _Tx_Watermark_Enable;
    
    /// <summary>
    /// Storage for 'Tx_Watermark_Handler' property.
    /// </summary>
    private string _Tx_Watermark_Handler;
    
    /// <summary>
    /// Storage for 'Rx_Overflow_Enable' property.
    /// </summary>
    private bool _Rx_Overflow_Enable;
    
    /// <summary>
    /// Storage for 'Rx_Overflow_Handler' property.
    /// </summary>
    private string _Rx_Overflow_Handler;
    
    /// <summary>
    /// Storage for 'Rx_Watermark_Enable' property.
    /// </summary>
    private bool _Rx_Watermark_Enable;
    
    /// <summary>
    /// Storage for 'Rx_Watermark_Handler' property.
    /// </summary>
    private string _Rx_Watermark_Handler;
  
    /// <summary>
    /// Getter/setter for the 'Tx_Underflow_Enable' property.
    /// </summary>
    /// \latexonly \index[DeviceModelProperties]{I2S!Tx_Underflow_Enable} \endlatexonly    
    [AppBuilderInterruptHandlerEnable("I2S0TX","Tx Underflow")]
    [Category("Interrupts|Tx Underflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Tx_Underflow_Enable
    {
      get
      {
        return this._Tx_Underflow_Enable;
      }
      set
      {
        // The change event is raised only when the value really changes, so setting the same value
        // again does not notify the property grid or mark the model changed.
        if ( this._Tx_Underflow_Enable != value ) {
           this._Tx_Underflow_Enable = value;
          this.RaisePropertyChanged(Tx_Underflow_Enable_Name);
        }
      }
    } // End of 'Tx_Underflow_Enable' property.
  
    /// <summary>
    /// Getter/setter for the 'Tx_Underflow_Handler' property.
    /// </summary>
    /// \latexonly \index[DeviceModelProperties]{I2S!Tx_Underflow_Handler} \endlatexonly    
    [AppBuilderInterruptHandlerFunction("I2S0TX","Tx Underflow")]
    [Category("Interrupts|Tx Underflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Tx_Underflow_Handler
    {
      get
      {
        return this._Tx_Underflow_Handler;
      }
      set
      {
        // String comparison here is by value, so reassigning an equal handler name raises no
        // event; null to empty string and back does count as a change.
        if ( this._Tx_Underflow_Handler != value ) {
           this._Tx_Underflow_Handler = value;
          this.RaisePropertyChanged(Tx_Underflow_Handler_Name);
        }
      }
    } // End of 'Tx_Underflow_Handler' property.
  
    /// <summary>
    /// Getter/setter for the 'Tx_Watermark_Enable' property.
    /// </summary>
    /// \latexonly \index[DeviceModelProperties]{I2S!Tx_Watermark_Enable} \endlatexonly    
    [AppBuilderInterruptHandlerEnable("I2S0TX","Tx Watermark")]
    [Category("Interrupts|Tx Watermark")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Tx_Watermark_Enable
    {
      get
      {
        return this._Tx_Watermark_Enable;
      }
      set
      {
        if ( this._Tx_Watermark_Enable != value ) {
           this._Tx_Watermark_Enable = value;
          this.RaisePropertyChanged(Tx_Watermark_Enable_Name);
        }
      }
    } // End of 'Tx_Watermark_Enable' property.
  
    /// <summary>
    /// Getter/setter for the 'Tx_Watermark_Handler' property.
    /// </summary>
    /// \latexonly \index[DeviceModelProperties]{I2S!Tx_Watermark_Handler} \endlatexonly    
    [AppBuilderInterruptHandlerFunction("I2S0TX","Tx Watermark")]
    [Category("Interrupts|Tx Watermark")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Tx_Watermark_Handler
    {
      get
      {
        return this._Tx_Watermark_Handler;
      }
      set
      {
        if ( this._Tx_Watermark_Handler != value ) {
           this._Tx_Watermark_Handler = value;
          this.RaisePropertyChanged(Tx_Watermark_Handler_Name);
        }
      }
    } // End of 'Tx_Watermark_Handler' property.
  
    /// <summary>
    /// Getter/setter for the 'Rx_Overflow_Enable' property.
    /// </summary>
    /// \latexonly \index[DeviceModelProperties]{I2S!Rx_Overflow_Enable} \endlatexonly    
    [AppBuilderInterruptHandlerEnable("I2S0RX","Rx Overflow")]
    [Category("Interrupts|Rx Overflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Rx_Overflow_Enable
    {
      get
      {
        return this._Rx_Overflow_Enable;
      }
      set
      {
        if ( this._Rx_Overflow_Enable != value ) {
           this._Rx_Overflow_Enable = value;
          this.RaisePropertyChanged(Rx_Overflow_Enable_Name);
        }
      }
    } // End of 'Rx_Overflow_Enable' property.
  
    /// <summary>
    /// Getter/setter for the 'Rx_Overflow_Handler' property.
    /// </summary>
    /// \latexonly \index[DeviceModelProperties]{I2S!Rx_Overflow_Handler} \endlatexonly    
    [AppBuilderInterruptHandlerFunction("I2S0RX","Rx Overflow")]
    [Category("Interrupts|Rx Overflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Rx_Overflow_Handler
    {
      get
      {
        return this._Rx_Overflow_Handler;
      }
      set
      {
        if ( this._Rx_Overflow_Handler != value ) {
           this._Rx_Overflow_Handler = value;
          this.RaisePropertyChanged(Rx_Overflow_Handler_Name);
        }
      }
    } // End of 'Rx_Overflow_Handler' property.
  
    /// <summary>
    /// Getter/setter for the 'Rx_Watermark_Enable' property.
    /// </summary>
    /// \latexonly \index[DeviceModelProperties]{I2S!Rx_Watermark_Enable} \endlatexonly    
    [AppBuilderInterruptHandlerEnable("I2S0RX","Rx Watermark")]
    [Category("Interrupts|Rx Watermark")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Rx_Watermark_Enable
    {
      get
      {
        return this._Rx_Watermark_Enable;
      }
      set
      {
        if ( this._Rx_Watermark_Enable != value ) {
           this._Rx_Watermark_Enable = value;
          this.RaisePropertyChanged(Rx_Watermark_Enable_Name);
        }
      }
    } // End of 'Rx_Watermark_Enable' property.
  
    /// <summary>
    /// Getter/setter for the 'Rx_Watermark_Handler' property.
    /// </summary>
    /// \latexonly \index[DeviceModelProperties]{I2S!Rx_Watermark_Handler} \endlatexonly    
    [AppBuilderInterruptHandlerFunction("I2S0RX","Rx Watermark")]
    [Category("Interrupts|Rx Watermark")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Rx_Watermark_Handler
    {
      get
      {
        return this._Rx_Watermark_Handler;
      }
      set
      {
        if ( this._Rx_Watermark_Handler != value ) {
           this._Rx_Watermark_Handler = value;
          this.RaisePropertyChanged(Rx_Watermark_Handler_Name);
        }
      }
    } // End of 'Rx_Watermark_Handler' property.
  
    /// <summary>
    /// This routine copies all of the property values from the object 
    /// into the serializable object in preparation for persisting the 
    /// object. 
    /// </summary>
    /// <remarks>
    /// First we call the inherited SaveState(), then
    /// we create an instance of the serializable object class and populate
    /// all of its properties with the corresponding peripheral properties.
    /// When the object is serialized to disk (or wherever), the properties 
    /// will have the same values they did when the serializable object was
    /// added to the state entry.
    /// </remarks>
    protected override void SaveState()
    {
      // The base state is saved first so that the base class entries and this record end up in the
      // same state store.
      base.SaveState();

      //  This is the serializable object class.
      SIM3U154_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 SobjPeripheral = new SIM3U154_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1();

      // Fields are read directly, so a subclass that overrides these virtual properties does not
      // affect what gets saved.
      SobjPeripheral.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
      SobjPeripheral.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
      SobjPeripheral.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
      SobjPeripheral.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
      SobjPeripheral.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
      SobjPeripheral.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
      SobjPeripheral.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
      SobjPeripheral.Rx_Watermark_Handler = this._Rx_Watermark_Handler;

      // Now store the serializable object, so it can be serialized and 
      // saved to disk (or wherever).
      this.AddStateObject(typeof(SIM3U154_B_GM_I2S_A_0_v1_1_1_Base).FullName, SobjPeripheral);

    } // End SaveState()
  
    /// <summary>
    /// This routine assigns all property values from the serializable object
    /// into this object instance. 
    /// </summary>
    /// <remarks>
    /// First we call the inherited LoadState() method, then we read a
    /// previously serialized object out of the peripheral instance data 
    /// store (a dictionary). If we don't get one we just return. If we did 
    /// get a valid object, then we assign its properties to our data members.
    /// </remarks>
    protected override void LoadState()
    {
      // The base state is restored before this class's own properties so any values it sets are
      // overwritten by the saved ones.
      base.LoadState();

      // Get the serializable object and read in the properties
      SIM3U154_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 SobjPeripheral = 
        GetStateObject(typeof(SIM3U154_B_GM_I2S_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1;
      // A missing record or one of another type leaves every property at its current value, which
      // is false and null for a new object.
      if (SobjPeripheral == null) return;

      // Assignment goes through the properties rather than the fields, so each restored value that
      // differs raises a change event and overrides run.
      Tx_Underflow_Enable = SobjPeripheral.Tx_Underflow_Enable;
      Tx_Underflow_Handler = SobjPeripheral.Tx_Underflow_Handler;
      Tx_Watermark_Enable = SobjPeripheral.Tx_Watermark_Enable;
      Tx_Watermark_Handler = SobjPeripheral.Tx_Watermark_Handler;
      Rx_Overflow_Enable = SobjPeripheral.Rx_Overflow_Enable;
      Rx_Overflow_Handler = SobjPeripheral.Rx_Overflow_Handler;
      Rx_Watermark_Enable = SobjPeripheral.Rx_Watermark_Enable;
      Rx_Watermark_Handler = SobjPeripheral.Rx_Watermark_Handler;

    } // End LoadState()
  
    /// <summary>
    /// Constructor.
    /// </summary>
    public SIM3U154_B_GM_I2S_A_0_v1_1_1_Base()
    {
      // Priority zero, Revision and the base pointer name are fixed for this chip instance and are
      // set before any signal or handler is added.
      InitializationPriority = 0;
      
      this.Revision = "A";
      
      this.BasePtrAddress = "SI32_I2S_0";
      
      // Six signals, a word select, clock and data line for each of the transmit and receive
      // directions; their names must match the pin names the device uses.
      base.AddSignal(new Signal((IAppBuilderObject) this, "I2S0_TX_WS"));
      base.AddSignal(new Signal((IAppBuilderObject) this, "I2S0_TX_SCK"));
      base.AddSignal(new Signal((IAppBuilderObject) this, "I2S0_TX_SD"));
      base.AddSignal(new Signal((IAppBuilderObject) this, "I2S0_RX_WS"));
      base.AddSignal(new Signal((IAppBuilderObject) this, "I2S0_RX_SCK"));
      base.AddSignal(new Signal((IAppBuilderObject) this, "I2S0_RX_SD"));

      // Create the I2S0TX handler
      FirstLevelInterruptHandler handler_I2S0TX = new FirstLevelInterruptHandler(this)
      {
        Name = "I2S0TX", 
        Function = "I2S0TX_IRQHandler"
      };

      // Create the Tx_Underflow interrupt handler
      InterruptHandler handler_I2S0TX_Tx_Underflow = new InterruptHandler("Tx Underflow", 
        "I2S0_tx_underflow_handler", false);
      // The empty argument and -1 are passed the same way for every check function in this
      // constructor.
      handler_I2S0TX_Tx_Underflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
      handler_I2S0TX_Tx_Underflow.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
      // Generated code calls the enable function when the matching Enable property is true and the
      // disable function otherwise, per the enable attribute on that property.
      handler_I2S0TX_Tx_Underflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
      handler_I2S0TX_Tx_Underflow.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";

      // Each second level handler is attached to its first level handler right after it is built;
      // Tx Underflow and Tx Watermark both share the I2S0TX vector.
      handler_I2S0TX.AddSecondLevelHandlers(new[] {handler_I2S0TX_Tx_Underflow});

      // Create the Tx_Watermark interrupt handler
      InterruptHandler handler_I2S0TX_Tx_Watermark = new InterruptHandler("Tx Watermark", 
        "I2S0_tx_watermark_handler", false);
      handler_I2S0TX_Tx_Watermark.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
      handler_I2S0TX_Tx_Watermark.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
      handler_I2S0TX_Tx_Watermark.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
      handler_I2S0TX_Tx_Watermark.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";

      handler_I2S0TX.AddSecondLevelHandlers(new[] {handler_I2S0TX_Tx_Watermark});

      // The first level handler is registered only after all its second level handlers are
      // attached.
      this.AddFirstLevelInterruptHandler(handler_I2S0TX);

      // Create the I2S0RX handler
      FirstLevelInterruptHandler handler_I2S0RX = new FirstLevelInterruptHandler(this)
      {
        Name = "I2S0RX", 
        Function = "I2S0RX_IRQHandler"
      };

      // Create the Rx_Overflow interrupt handler
      InterruptHandler handler_I2S0RX_Rx_Overflow = new InterruptHandler("Rx Overflow", 
        "I2S0_rx_overflow_handler", false);
      handler_I2S0RX_Rx_Overflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
      handler_I2S0RX_Rx_Overflow.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
      handler_I2S0RX_Rx_Overflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
      handler_I2S0RX_Rx_Overflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";

      handler_I2S0RX.AddSecondLevelHandlers(new[] {handler_I2S0RX_Rx_Overflow});

      // Create the Rx_Watermark interrupt handler
      InterruptHandler handler_I2S0RX_Rx_Watermark = new InterruptHandler("Rx Watermark", 
        "I2S0_rx_watermark_handler", false);
      handler_I2S0RX_Rx_Watermark.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
      handler_I2S0RX_Rx_Watermark.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
      handler_I2S0RX_Rx_Watermark.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
      handler_I2S0RX_Rx_Watermark.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";

      handler_I2S0RX.AddSecondLevelHandlers(new[] {handler_I2S0RX_Rx_Watermark});

      // The receive vector is registered after the transmit one, so I2S0TX comes first in the
      // handler list.
      this.AddFirstLevelInterruptHandler(handler_I2S0RX);

    } // End of SIM3U154_B_GM_I2S_A_0_v1_1_1_Base 
  }
}
