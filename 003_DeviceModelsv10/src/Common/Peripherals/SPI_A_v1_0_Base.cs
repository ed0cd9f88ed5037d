namespace DeviceModels.v1_0.Common.Peripherals
{
  using System;
  using System.ComponentModel;

  using ApplicationBuilder.Model;

  using PropertyTools.Wpf;

  /// <summary>
  /// SPI Peripheral Definition.
  /// </summary>
  public abstract class SPI_A_v1_0_Base : PeripheralBase
  {
    #region Constants

    /// <summary>
    /// The name used to identify the 'Settings.Enable' property
    /// </summary>
    public const string Settings_Enable_Name = "Settings_Enable";

    /// <summary>
    /// The name used to identify the 'Settings.Mode' property
    /// </summary>
    public const string Settings_Mode_Name = "Settings_Mode";

    /// <summary>
    /// The name used to identify the 'Settings.Debug Mode' property
    /// </summary>
    public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";

    /// <summary>
    /// The name used to identify the 'Settings.Clock Polarity' property
    /// </summary>
    public const string Settings_Clock_Polarity_Name = "Settings_Clock_Polarity";

    /// <summary>
    /// The name used to identify the 'Settings.Clock Phase' property
    /// </summary>
    public const string Settings_Clock_Phase_Name = "Settings_Clock_Phase";

    /// <summary>
    /// The name used to identify the 'Settings.Slave Select Polarity' property
    /// </summary>
    public const string Settings_Slave_Select_Polarity_Name = "Settings_Slave_Select_Polarity";

    /// <summary>
    /// The name used to identify the 'Settings.Data Direction' property
    /// </summary>
    public const string Settings_Data_Direction_Name = "Settings_Data_Direction";

    /// <summary>
    /// The name used to identify the 'Settings.Slave Select Mode' property
    /// </summary>
    public const string Settings_Slave_Select_Mode_Name = "Settings_Slave_Select_Mode";

    /// <summary>
    /// The name used to identify the 'Settings.Rx FIFO Threshold' property
    /// </summary>
    public const string Settings_Rx_FIFO_Threshold_Name = "Settings_Rx_FIFO_Threshold";

    /// <summary>
    /// The name used to identify the 'Settings.Tx FIFO Threshold' property
    /// </summary>
    public const string Settings_Tx_FIFO_Threshold_Name = "Settings_Tx_FIFO_Threshold";

    /// <summary>
    /// The name used to identify the 'Settings.Data Size' property
    /// </summary>
    public const string Settings_Data_Size_Name = "Settings_Data_Size";

    /// <summary>
    /// The name used to identify the 'Settings.Clock Divider' property
    /// </summary>
    public const string Settings_Clock_Divider_Name = "Settings_Clock_Divider";

    /// <summary>
    /// The name used to identify the 'Settings.DMA Request Enable' property
    /// </summary>
    public const string Settings_DMA_Request_Enable_Name = "Settings_DMA_Request_Enable";
    #endregion Constants

    #region SPI Base State Fields

    /// <summary>
    /// Field for 'Enable' - Enable SPI
    /// </summary>
    private bool _Settings_Enable;

    /// <summary>
    /// Field for 'Mode' - Select master or slave mode
    /// </summary>
    private SPI_A_v1_0_Base.Settings_Mode_Enum _Settings_Mode;

    /// <summary>
    /// Field for 'Debug Mode' - Debug mode setting
    /// </summary>
    private bool _Settings_Debug_Mode;

    /// <summary>
    /// Field for 'Clock Polarity' - Clock polarity
    /// </summary>
    private SPI_A_v1_0_Base.Settings_Clock_Polarity_Enum _Settings_Clock_Polarity;

    /// <summary>
    /// Field for 'Clock Phase' - Clock phase
    /// </summary>
    private SPI_A_v1_0_Base.Settings_Clock_Phase_Enum _Settings_Clock_Phase;

    /// <summary>
    /// Field for 'Slave Select Polarity' - NSS polarity
    /// </summary>
    private SPI_A_v1_0_Base.Settings_Slave_Select_Polarity_Enum _Settings_Slave_Select_Polarity;

    /// <summary>
    /// Field for 'Data Direction' - Data direction
    /// </summary>
    private SPI_A_v1_0_Base.Settings_Data_Direction_Enum _Settings_Data_Direction;

    /// <summary>
    /// Field for 'Slave Select Mode' - NSS operation
    /// </summary>
    private SPI_A_v1_0_Base.Settings_Slave_Select_Mode_Enum _Settings_Slave_Select_Mode;

    /// <summary>
    /// Field for 'Rx FIFO Threshold' - RX FIFO threshold size
    /// </summary>
    private SPI_A_v1_0_Base.Settings_Rx_FIFO_Threshold_Enum _Settings_Rx_FIFO_Threshold;

    /// <summary>
    /// Field for 'Tx FIFO Threshold' - TX FIFO threshold size
    /// </summary>
    private SPI_A_v1_0_Base.Settings_Tx_FIFO_Threshold_Enum _Settings_Tx_FIFO_Threshold;

    /// <summary>
    /// Field for 'Data Size' - Data size
    /// </summary>
    private long _Settings_Data_Size;

    /// <summary>
    /// Field for 'Clock Divider' - Clock divider
    /// </summary>
    private long _Settings_Clock_Divider;

    /// <summary>
    /// Field for 'DMA Request Enable' - DMA request enable
    /// </summary>
    private bool _Settings_DMA_Request_Enable;

    #endregion SPI Base State Fields

    #region SPI Base State Properties

    #region Property: Enable - Enable SPI

    /// <summary>
    /// Gets or sets the value of the 'Enable - Enable SPI' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [AppBuilderBool("SI32_SPI_A_enable_module", -1, "SI32_SPI_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
    [SortOrder(100)]
    [DisplayName("Enable")]
    [Category("Properties|Settings")]
    public virtual bool Settings_Enable
    {
      get
      {
        return this._Settings_Enable;
      }

      set
      {
        // The equality guard means setting the same value raises no notification. This keeps
        // repeated loads or UI writes from triggering change handlers.
        if (this._Settings_Enable != value)
        {
          this._Settings_Enable = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Enable_Name);
        }
      }
    }

    #endregion Property: Enable - Enable SPI
    #region Property: Mode - Select master or slave mode

    /// <summary>
    /// Gets or sets the value of the 'Mode - Select master or slave mode' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Mode")]
    [Category("Properties|Settings")]
    public virtual SPI_A_v1_0_Base.Settings_Mode_Enum Settings_Mode
    {
      get
      {
        return this._Settings_Mode;
      }

      set
      {
        // Enum fields start at the first member (value 0), so an unset Mode is Master.
        if (this._Settings_Mode != value)
        {
          this._Settings_Mode = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Mode_Name);
        }
      }
    }

    #endregion Property: Mode - Select master or slave mode
    #region Property: Debug Mode - Debug mode setting

    /// <summary>
    /// Gets or sets the value of the 'Debug Mode - Debug mode setting' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [AppBuilderBool("SI32_SPI_A_enable_stall_in_debug_mode", -1, "SI32_SPI_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    [SortOrder(100)]
    [DisplayName("Debug Mode")]
    [Category("Properties|Settings")]
    public virtual bool Settings_Debug_Mode
    {
      get
      {
        return this._Settings_Debug_Mode;
      }

      set
      {
        // The same value raises no PropertyChanged event.
        if (this._Settings_Debug_Mode != value)
        {
          this._Settings_Debug_Mode = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Debug_Mode_Name);
        }
      }
    }

    #endregion Property: Debug Mode - Debug mode setting

    #region Property: Clock Polarity - Clock polarity

    /// <summary>
    /// Gets or sets the value of the 'Clock Polarity - Clock polarity' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Clock Polarity")]
    [Category("Properties|Settings")]
    public virtual SPI_A_v1_0_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity
    {
      get
      {
        return this._Settings_Clock_Polarity;
      }

      set
      {
        // The default value 0 maps to Idle_High.
        if (this._Settings_Clock_Polarity != value)
        {
          this._Settings_Clock_Polarity = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Clock_Polarity_Name);
        }
      }
    }

    #endregion Property: Clock Polarity - Clock polarity
    #region Property: Clock Phase - Clock phase

    /// <summary>
    /// Gets or sets the value of the 'Clock Phase - Clock phase' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Clock Phase")]
    [Category("Properties|Settings")]
    public virtual SPI_A_v1_0_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase
    {
      get
      {
        return this._Settings_Clock_Phase;
      }

      set
      {
        // The default value 0 maps to Sample_Edge.
        if (this._Settings_Clock_Phase != value)
        {
          this._Settings_Clock_Phase = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Clock_Phase_Name);
        }
      }
    }

    #endregion Property: Clock Phase - Clock phase
    #region Property: Slave Select Polarity - NSS polarity

    /// <summary>
    /// Gets or sets the value of the 'Slave Select Polarity - NSS polarity' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Slave Select Polarity")]
    [Category("Properties|Settings")]
    public virtual SPI_A_v1_0_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity
    {
      get
      {
        return this._Settings_Slave_Select_Polarity;
      }

      set
      {
        // The default value 0 maps to Active_High.
        if (this._Settings_Slave_Select_Polarity != value)
        {
          this._Settings_Slave_Select_Polarity = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Slave_Select_Polarity_Name);
        }
      }
    }

    #endregion Property: Slave Select Polarity - NSS polarity

    #region Property: Data Direction - Data direction

    /// <summary>
    /// Gets or sets the value of the 'Data Direction - Data direction' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Data Direction")]
    [Category("Properties|Settings")]
    public virtual SPI_A_v1_0_Base.Settings_Data_Direction_Enum Settings_Data_Direction
    {
      get
      {
        return this._Settings_Data_Direction;
      }

      set
      {
        // The default value 0 maps to LSB_first.
        if (this._Settings_Data_Direction != value)
        {
          this._Settings_Data_Direction = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Data_Direction_Name);
        }
      }
    }

    #endregion Property: Data Direction - Data direction
    #region Property: Slave Select Mode - NSS operation

    /// <summary>
    /// Gets or sets the value of the 'Slave Select Mode - NSS operation' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Slave Select Mode")]
    [Category("Properties|Settings")]
    public virtual SPI_A_v1_0_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode
    {
      get
      {
        return this._Settings_Slave_Select_Mode;
      }

      set
      {
        // The default value 0 maps to _3_wire_Master.
        if (this._Settings_Slave_Select_Mode != value)
        {
          this._Settings_Slave_Select_Mode = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Slave_Select_Mode_Name);
        }
      }
    }

    #endregion Property: Slave Select Mode - NSS operation
    #region Property: Rx FIFO Threshold - RX FIFO threshold size

    /// <summary>
    /// Gets or sets the value of the 'Rx FIFO Threshold - RX FIFO threshold size' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Rx FIFO Threshold")]
    [Category("Properties|Settings")]
    public virtual SPI_A_v1_0_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold
    {
      get
      {
        return this._Settings_Rx_FIFO_Threshold;
      }

      set
      {
        // The default value 0 maps to _1_slot. Nothing here ties this threshold to the Tx
        // threshold.
        if (this._Settings_Rx_FIFO_Threshold != value)
        {
          this._Settings_Rx_FIFO_Threshold = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Rx_FIFO_Threshold_Name);
        }
      }
    }

    #endregion Property: Rx FIFO Threshold - RX FIFO threshold size
    #region Property: Tx FIFO Threshold - TX FIFO threshold size

    /// <summary>
    /// Gets or sets the value of the 'Tx FIFO Threshold - TX FIFO threshold size' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Tx FIFO Threshold")]
    [Category("Properties|Settings")]
    public virtual SPI_A_v1_0_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold
    {
      get
      {
        return this._Settings_Tx_FIFO_Threshold;
      }

      set
      {
        // The default value 0 maps to _1_slot.
        if (this._Settings_Tx_FIFO_Threshold != value)
        {
          this._Settings_Tx_FIFO_Threshold = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Tx_FIFO_Threshold_Name);
        }
      }
    }

    #endregion Property: Tx FIFO Threshold - TX FIFO threshold size

    #region Property: Data Size - Data size

    /// <summary>
    /// Gets or sets the value of the 'Data Size - Data size' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [AppBuilderRange("SI32_SPI_A_set_data_length", 1, 1, 16, 1, false)]
    [SortOrder(100)]
    [DisplayName("Data Size")]
    [Category("Properties|Settings")]
    public virtual long Settings_Data_Size
    {
      get
      {
        return this._Settings_Data_Size;
      }

      set
      {
        // The attribute above gives a range of 1 to 16 with step 1. The setter itself does not
        // enforce that range, and the field starts at 0.
        if (this._Settings_Data_Size != value)
        {
          this._Settings_Data_Size = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Data_Size_Name);
        }
      }
    }

    #endregion Property: Data Size - Data size
    #region Property: Clock Divider - Clock divider

    /// <summary>
    /// Gets or sets the value of the 'Clock Divider - Clock divider' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [AppBuilderRange("SI32_SPI_A_set_clock_divisor", 1, 1, 131072, 1, false)]
    [SortOrder(100)]
    [DisplayName("Clock Divider")]
    [Category("Properties|Settings")]
    public virtual long Settings_Clock_Divider
    {
      get
      {
        return this._Settings_Clock_Divider;
      }

      set
      {
        // The attribute above gives a range of 1 to 131072. The setter does not enforce it, and
        // the field starts at 0.
        if (this._Settings_Clock_Divider != value)
        {
          this._Settings_Clock_Divider = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_Clock_Divider_Name);
        }
      }
    }

    #endregion Property: Clock Divider - Clock divider

    #region Property: DMA Request Enable - DMA request enable

    /// <summary>
    /// Gets or sets the value of the 'DMA Request Enable - DMA request enable' property.
    /// This is a data-bound property; when set, a call is made to base.RaisePropertyChanged, which eventually
    /// results in the PropertyChanged event being called.
    /// </summary>
    [AppBuilderBool("SI32_SPI_A_enable_dma_requests", -1, "SI32_SPI_A_disable_dma_requests", -1, false, TrueParamName = "", FalseParamName = "")]
    [SortOrder(100)]
    [DisplayName("DMA Request Enable")]
    [Category("Properties|Settings")]
    public virtual bool Settings_DMA_Request_Enable
    {
      get
      {
        return this._Settings_DMA_Request_Enable;
      }

      set
      {
        // The same value raises no PropertyChanged event.
        if (this._Settings_DMA_Request_Enable != value)
        {
          this._Settings_DMA_Request_Enable = value;
          this.RaisePropertyChanged(SPI_A_v1_0_Base.Settings_DMA_Request_Enable_Name);
        }
      }
    }
    #endregion Property: DMA Request Enable - DMA request enable

    #endregion SPI Base State Properties

    #region Method: SaveState

    /// <summary>
    /// SaveState override for our serializable SPI State Information class
    /// </summary>
    protected override void SaveState()
    {
      // Call our parent implementation
      base.SaveState();

      // State Persistence
      // We've created a simple DataContractSerializable class that we can write to the application
      // database and file for persistence. First we create and setup our container
      SPI_A_v1_0_Base_SerializableObjectV1 objectToStore = new SPI_A_v1_0_Base_SerializableObjectV1();

      // Setup the State data
      objectToStore.Settings_Enable = this._Settings_Enable;
      // Fields are read directly, so saving never raises change notifications. Every property
      // listed in the record must be copied here, or it is lost on save.
      objectToStore.Settings_Mode = this._Settings_Mode;
      objectToStore.Settings_Debug_Mode = this._Settings_Debug_Mode;
      objectToStore.Settings_Clock_Polarity = this._Settings_Clock_Polarity;
      objectToStore.Settings_Clock_Phase = this._Settings_Clock_Phase;
      objectToStore.Settings_Slave_Select_Polarity = this._Settings_Slave_Select_Polarity;
      objectToStore.Settings_Data_Direction = this._Settings_Data_Direction;
      objectToStore.Settings_Slave_Select_Mode = this._Settings_Slave_Select_Mode;
      objectToStore.Settings_Rx_FIFO_Threshold = this._Settings_Rx_FIFO_Threshold;
      objectToStore.Settings_Tx_FIFO_Threshold = this._Settings_Tx_FIFO_Threshold;
      objectToStore.Settings_Data_Size = this._Settings_Data_Size;
      objectToStore.Settings_Clock_Divider = this._Settings_Clock_Divider;
      objectToStore.Settings_DMA_Request_Enable = this._Settings_DMA_Request_Enable;

      // Now we ask our Peripherals class to save this object to persistent store.
      this.AddStateObject(typeof(SPI_A_v1_0_Base).FullName, objectToStore);
    }

    #endregion // End Method: SaveState

    #region Method: LoadState

    /// <summary>
    /// LoadState override for our serializable SPI State Information class
    /// </summary>
    protected override void LoadState()
    {
      // Call our parent implementation
      base.LoadState();

      // State Persistence
      // Ask the container base class to load the state for us into our container class.
      object retrievedObject = this.GetStateObject(typeof(SPI_A_v1_0_Base).FullName);

      // Success is a valid State Object returned
      SPI_A_v1_0_Base_SerializableObjectV1 typedObject = retrievedObject as SPI_A_v1_0_Base_SerializableObjectV1;
      // If nothing was stored, or the stored object is of another type, every setting keeps its
      // current value.
      if (typedObject == null)
      {
        return;
      }

      // Parse out the state properties and apply them.
      this.Settings_Enable = typedObject.Settings_Enable;
      // Values are applied through the property setters, so each one that differs raises
      // PropertyChanged and any AfterPropertyChanged handling. They are applied in the order
      // listed.
      this.Settings_Mode = typedObject.Settings_Mode;
      this.Settings_Debug_Mode = typedObject.Settings_Debug_Mode;
      this.Settings_Clock_Polarity = typedObject.Settings_Clock_Polarity;
      this.Settings_Clock_Phase = typedObject.Settings_Clock_Phase;
      this.Settings_Slave_Select_Polarity = typedObject.Settings_Slave_Select_Polarity;
      this.Settings_Data_Direction = typedObject.Settings_Data_Direction;
      this.Settings_Slave_Select_Mode = typedObject.Settings_Slave_Select_Mode;
      this.Settings_Rx_FIFO_Threshold = typedObject.Settings_Rx_FIFO_Threshold;
      this.Settings_Tx_FIFO_Threshold = typedObject.Settings_Tx_FIFO_Threshold;
      this.Settings_Data_Size = typedObject.Settings_Data_Size;
      this.Settings_Clock_Divider = typedObject.Settings_Clock_Divider;
      this.Settings_DMA_Request_Enable = typedObject.Settings_DMA_Request_Enable;
    }
    #endregion // End Method: LoadState

    #region constructor - SPI_A_v1_0_Base

    /// <summary>
    /// Initializes a new instance of the SPI_A_v1_0_Base class.
    /// </summary>
    public SPI_A_v1_0_Base()
    {
      // Add list of required header files to the projects from the appropriate device family pack header directory
      this.AddSystemIncludeName("SI32_SPI_A_Type.h");
      // Both headers are registered when the object is built, before any state is loaded.
      this.AddSystemIncludeName("si32_device.h");

      // Add list of required sources to the project from the appropriate device family pack source directory
      this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SPI_A_Type.c", AssociatedToolchain.All);

      // Revision property initialization
      this.Revision = "A";
    }

    #endregion constructor - SPI_A_v1_0_Base

    #region Enums

    #region Enum: Mode - Select master or slave mode

    /// <summary>
    /// Enum that defines the 'Mode - Select master or slave mode' property options.
    /// </summary>
    public enum Settings_Mode_Enum
    {
      /// <summary>
      /// Master
      /// </summary>
      [Description("Master")]
      [AppBuilderEnum("SI32_SPI_A_select_master_mode", "", -1, false, false)]
      Master, /* default */

      /// <summary>
      /// Slave
      /// </summary>
      [Description("Slave")]
      [AppBuilderEnum("SI32_SPI_A_select_slave_mode", "", -1, true, false)]
      Slave,
    }

    #endregion Enum: Mode - Select master or slave mode

    #region Enum: Clock Polarity - Clock polarity

    /// <summary>
    /// Enum that defines the 'Clock Polarity - Clock polarity' property options.
    /// </summary>
    public enum Settings_Clock_Polarity_Enum
    {
      /// <summary>
      /// Idle High
      /// </summary>
      [Description("Idle High")]
      [AppBuilderEnum("SI32_SPI_A_select_clock_idle_high", "", -1, false, false)]
      Idle_High, /* default */

      /// <summary>
      /// Idle Low
      /// </summary>
      [Description("Idle Low")]
      [AppBuilderEnum("SI32_SPI_A_select_clock_idle_low", "", -1, true, false)]
      Idle_Low,
    }

    #endregion Enum: Clock Polarity - Clock polarity
    #region Enum: Clock Phase - Clock phase

    /// <summary>
    /// Enum that defines the 'Clock Phase - Clock phase' property options.
    /// </summary>
    public enum Settings_Clock_Phase_Enum
    {
      /// <summary>
      /// Sample Edge
      /// </summary>
      [Description("Sample Edge")]
      [AppBuilderEnum("SI32_SPI_A_select_data_change_first_edge", "", -1, false, false)]
      Sample_Edge, /* default */

      /// <summary>
      /// Shift Edge
      /// </summary>
      [Description("Shift Edge")]
      [AppBuilderEnum("SI32_SPI_A_select_data_change_second_edge", "", -1, true, false)]
      Shift_Edge,
    }

    #endregion Enum: Clock Phase - Clock phase
    #region Enum: Slave Select Polarity - NSS polarity

    /// <summary>
    /// Enum that defines the 'Slave Select Polarity - NSS polarity' property options.
    /// </summary>
    public enum Settings_Slave_Select_Polarity_Enum
    {
      /// <summary>
      /// Active High
      /// </summary>
      [Description("Active High")]
      [AppBuilderEnum("SI32_SPI_A_select_nss_active_high", "", -1, false, false)]
      Active_High, /* default */

      /// <summary>
      /// Active Low
      /// </summary>
      [Description("Active Low")]
      [AppBuilderEnum("SI32_SPI_A_select_nss_active_low", "", -1, true, false)]
      Active_Low,
    }

    #endregion Enum: Slave Select Polarity - NSS polarity
    #region Enum: Data Direction - Data direction

    /// <summary>
    /// Enum that defines the 'Data Direction - Data direction' property options.
    /// </summary>
    public enum Settings_Data_Direction_Enum
    {
      /// <summary>
      /// LSB first
      /// </summary>
      [Description("LSB first")]
      [AppBuilderEnum("SI32_SPI_A_select_direction_lsb_first", "", -1, false, false)]
      LSB_first, /* default */

      /// <summary>
      /// MSB first
      /// </summary>
      [Description("MSB first")]
      [AppBuilderEnum("SI32_SPI_A_select_direction_msb_first", "", -1, true, false)]
      MSB_first,
    }

    #endregion Enum: Data Direction - Data direction
    #region Enum: Slave Select Mode - NSS operation

    /// <summary>
    /// Enum that defines the 'Slave Select Mode - NSS operation' property options.
    /// </summary>
    public enum Settings_Slave_Select_Mode_Enum
    {
      /// <summary>
      /// 3-wire Master
      /// </summary>
      [Description("3-wire Master")]
      [AppBuilderEnum("SI32_SPI_A_select_3wire_master_mode", "", -1, false, false)]
      _3_wire_Master, /* default */

      /// <summary>
      /// 4-wire M w/ NSS High
      /// </summary>
      [Description("4-wire M w/ NSS High")]
      [AppBuilderEnum("SI32_SPI_A_select_4wire_master_mode_nss_high", "", -1, false, false)]
      _4_wire_M_w_NSS_High,

      /// <summary>
      /// 4-wire M w/ NSS Low
      /// </summary>
      [Description("4-wire M w/ NSS Low")]
      [AppBuilderEnum("SI32_SPI_A_select_4wire_master_mode_nss_low", "", -1, false, false)]
      _4_wire_M_w_NSS_Low,

      /// <summary>
      /// 3-wire Slave
      /// </summary>
      [Description("3-wire Slave")]
      [AppBuilderEnum("SI32_SPI_A_select_3wire_slave_mode", "", -1, true, false)]
      _3_wire_Slave,

      /// <summary>
      /// 4-wire Slave
      /// </summary>
      [Description("4-wire Slave")]
      [AppBuilderEnum("SI32_SPI_A_select_4wire_slave_mode", "", -1, false, false)]
      _4_wire_Slave,
    }

    #endregion Enum: Slave Select Mode - NSS operation
    #region Enum: Rx FIFO Threshold - RX FIFO threshold size

    /// <summary>
    /// Enum that defines the 'Rx FIFO Threshold - RX FIFO threshold size' property options.
    /// </summary>
    public enum Settings_Rx_FIFO_Threshold_Enum
    {
      /// <summary>
      /// 1 slot
      /// </summary>
      [Description("1 slot")]
      [AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
      _1_slot, /* default */

      /// <summary>
      /// 2 slots
      /// </summary>
      [Description("2 slots")]
      [AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
      _2_slots,

      /// <summary>
      /// 4 slots
      /// </summary>
      [Description("4 slots")]
      [AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
      _4_slots,

      /// <summary>
      /// All slots
      /// </summary>
      [Description("All slots")]
      [AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
      All_slots,
    }

    #endregion Enum: Rx FIFO Threshold - RX FIFO threshold size
    #region Enum: Tx FIFO Threshold - TX FIFO threshold size

    /// <summary>
    /// Enum that defines the 'Tx FIFO Threshold - TX FIFO threshold size' property options.
    /// </summary>
    public enum Settings_Tx_FIFO_Threshold_Enum
    {
      /// <summary>
      /// 1 slot
      /// </summary>
      [Description("1 slot")]
      [AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
      _1_slot, /* default */

      /// <summary>
      /// 2 slots
      /// </summary>
      [Description("2 slots")]
      [AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
      _2_slots,

      /// <summary>
      /// 4 slots
      /// </summary>
      [Description("4 slots")]
      [AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
      _4_slots,

      /// <summary>
      /// All slots
      /// </summary>
      [Description("All slots")]
      [AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
      All_slots,
    }

    #endregion Enum: Tx FIFO Threshold - TX FIFO threshold size

    #endregion Enums
  }
} // end namespace DeviceModels.v1_0.Common.Peripherals
