using System;
using System.Linq;
using System.Windows;
using System.ComponentModel;
using System.Windows.Controls;

using PropertyTools.Wpf;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
  /// <summary>
  /// This is the base for the SIM3L136_C_GQ ENCDEC (Encoder-Decoder) 0 peripheral revision A peripheral.
  /// </summary>
  public abstract class SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.ENCDEC_A_v1_1_2
  {
    // These are the names of each constant member in this class.
    #region Interrupt Handler Enable and Function Names
    public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
    /// <summary>
    /// Each constant must equal its property name exactly. The setters pass these strings to
    /// RaisePropertyChanged, and a mismatch would leave bound views stale.
    /// </summary>
    public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
    public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
    public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
    public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
    public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
    #endregion Interrupt Handler Enable and Function Names

    #region Private Fields
    private bool _Error_Interrupt_Enable;
    private string _Error_Interrupt_Handler;
    private bool _Output_Ready_Enable;
    private string _Output_Ready_Handler;
    private bool _Input_Ready_Enable;
    private string _Input_Ready_Handler;
    #endregion Private Fields


    #region Properties

    #region Interrupt Handler Enable and Function Properties
    /// <summary>
    /// These are the Error Interrupt configuration settings for the SIM3L136_C_GQ ENCDEC 0.
    /// </summary>
    [Category( "Interrupts|Error Interrupt" )]
    [DisplayName( "Enable" )]
    [AppBuilderInterruptHandlerEnable( "ENCDEC0", "Error Interrupt" )]
    [SortOrder(1000)]
    public virtual bool Error_Interrupt_Enable
    {
      get
      {
        return _Error_Interrupt_Enable;
      }
      set
      {
        // If this value is already correct then just return.
        if( _Error_Interrupt_Enable == value )
        {
          // Returning early keeps a repeated assignment, including one made while loading state,
          // from raising a change notification.
          return;
        }

        // Update the property.
        _Error_Interrupt_Enable = value;

        // The property has been updated, call the notification.
        RaisePropertyChanged( Error_Interrupt_Enable_Name );
      }
    }

    [Category( "Interrupts|Error Interrupt" )]
    [DisplayName( "Handler" )]
    [AppBuilderInterruptHandlerFunction( "ENCDEC0", "Error Interrupt" )]
    [SortOrder(1000)]
    public virtual string Error_Interrupt_Handler
    {
      get
      {
        return _Error_Interrupt_Handler;
      }
      set
      {
        // If this value is already correct then just return.
        if( _Error_Interrupt_Handler == value )
        {
          // String == compares by value, so assigning equal text, or null when the field is
          // already null, raises no notification.
          return;
        }

        // Update the property.
        _Error_Interrupt_Handler = value;

        // The property has been updated, call the notification.
        RaisePropertyChanged( Error_Interrupt_Handler_Name );
      }
    }

    /// <summary>
    /// These are the Output Ready Interrupt configuration settings for the SIM3L136_C_GQ ENCDEC 0.
    /// </summary>
    [Category( "Interrupts|Output Ready" )]
    [DisplayName( "Enable" )]
    [AppBuilderInterruptHandlerEnable( "ENCDEC0", "Output Ready" )]
    [SortOrder(1000)]
    public virtual bool Output_Ready_Enable
    {
      get
      {
        return _Output_Ready_Enable;
      }
      set
      {
        // If this value is already correct then just return.
        if( _Output_Ready_Enable == value )
        {
          return;
        }

        // Update the property.
        _Output_Ready_Enable = value;

        // The property has been updated, call the notification.
        RaisePropertyChanged( Output_Ready_Enable_Name );
      }
    }

    [Category( "Interrupts|Output Ready" )]
    [DisplayName( "Handler" )]
    [AppBuilderInterruptHandlerFunction( "ENCDEC0", "Output Ready" )]
    [SortOrder(1000)]
    public virtual string Output_Ready_Handler
    {
      get
      {
        return _Output_Ready_Handler;
      }
      set
      {
        // If this value is already correct then just return.
        if( _Output_Ready_Handler == value )
        {
          return;
        }

        // Update the property.
        _Output_Ready_Handler = value;

        // The property has been updated, call the notification.
        RaisePropertyChanged( Output_Ready_Handler_Name );
      }
    }

    /// <summary>
    /// These are the Input Ready Interrupt configuration settings for the SIM3L136_C_GQ ENCDEC 0.
    /// </summary>
    [Category( "Interrupts|Input Ready" )]
    [DisplayName( "Enable" )]
    [AppBuilderInterruptHandlerEnable( "ENCDEC0", "Input Ready" )]
    [SortOrder(1000)]
    public virtual bool Input_Ready_Enable
    {
      get
      {
        return _Input_Ready_Enable;
      }
      set
      {
        // If this value is already correct then just return.
        if( _Input_Ready_Enable == value )
        {
          return;
        }

        // Update the property.
        _Input_Ready_Enable = value;

        // The property has been updated, call the notification.
        RaisePropertyChanged( Input_Ready_Enable_Name );
      }
    }

    [Category( "Interrupts|Input Ready" )]
    [DisplayName( "Handler" )]
    [AppBuilderInterruptHandlerFunction( "ENCDEC0", "Input Ready" )]
    [SortOrder(1000)]
    public virtual string Input_Ready_Handler
    {
      get
      {
        return _Input_Ready_Handler;
      }
      set
      {
        // If this value is already correct then just return.
        if( _Input_Ready_Handler == value )
        {
          return;
        }

        // Update the property.
        _Input_Ready_Handler = value;

        // The property has been updated, call the notification.
        RaisePropertyChanged( Input_Ready_Handler_Name );
      }
    }
    #endregion Interrupt Handler Enable and Function Properties

    #endregion Properties

    #region Serialization and State Handling

    // This will save the serialized data for this class.
    protected override void SaveState()
    {
      // The base class saves first. This class then adds its own object under a separate key, so
      // the two entries do not overwrite each other.
      base.SaveState();

      // Create a new serializable object.
      SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 serializable = new SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1();

      // Populate all values.
      serializable.Error_Interrupt_Enable = _Error_Interrupt_Enable;
      serializable.Error_Interrupt_Handler = _Error_Interrupt_Handler;
      serializable.Output_Ready_Enable = _Output_Ready_Enable;
      serializable.Output_Ready_Handler = _Output_Ready_Handler;
      serializable.Input_Ready_Enable = _Input_Ready_Enable;
      serializable.Input_Ready_Handler = _Input_Ready_Handler;

      // Add the serializable object.
      AddStateObject( typeof( SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base ).FullName, serializable );
    }

    // This will load the serialized data from this file.
    protected override void LoadState()
    {
      // The base state is loaded before this class's state, in the same order SaveState writes it.
      base.LoadState();

      // Get our state.
      object savedStateObject = GetStateObject( typeof( SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base ).FullName );

      // Cast the state object as the serializable object.
      SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 serializable = savedStateObject as SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1;

      // If we don't have the object we are looking for, return.
      if( serializable == null )
      {
        // With no saved object under this key, or one of another type, every setting keeps its
        // current value: false for the enables and null for the handler names on a fresh instance.
        return;
      }

      // Populate all values.
      Error_Interrupt_Enable = serializable.Error_Interrupt_Enable;
      // Values are restored through the properties rather than the fields, so each setting that
      // differs from its current value raises a change notification, and one equal to it raises
      // nothing.
      Error_Interrupt_Handler = serializable.Error_Interrupt_Handler;
      Output_Ready_Enable = serializable.Output_Ready_Enable;
      Output_Ready_Handler = serializable.Output_Ready_Handler;
      Input_Ready_Enable = serializable.Input_Ready_Enable;
      Input_Ready_Handler = serializable.Input_Ready_Handler;
    }

    public SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base()
    {
      // Set the base class fields.
      InitializationPriority = 0;
      Revision = "A";
      // The setting is a string name, not a numeric address.
      BasePtrAddress = "SI32_ENCDEC_0";

      // Setup the interrupt information.
      FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler( this )
      {
        Name = "ENCDEC0",
        Function = "ENCDEC0_IRQHandler"
      };

      // Add the Error Interrupt interrupt handler.
      InterruptHandler errInterruptHandler = new InterruptHandler( "Error Interrupt", "ENCDEC0_error_interrupt_handler", false );
      // Each second-level handler names the pending check, enable and disable functions for its
      // own interrupt source under the shared first-level function.
      errInterruptHandler.AddPendingCheckFunction( "SI32_ENCDEC_A_is_error_interrupt_flag_pending" );
      errInterruptHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
      errInterruptHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
      firstLevelHandler.AddSecondLevelHandlers( errInterruptHandler );

      // Add the Output Ready interrupt handler.
      InterruptHandler outputReadyyInterruptHandler = new InterruptHandler( "Output Ready", "ENCDEC0_output_ready_handler", false );
      // Output Ready registers an enabled check as well as a pending check.
      outputReadyyInterruptHandler.AddPendingCheckFunction( "SI32_ENCDEC_A_is_output_ready_interrupt_pending" );
      outputReadyyInterruptHandler.AddEnabledCheckFunction( "SI32_ENCDEC_A_is_output_ready_interrupt_enabled" );
      outputReadyyInterruptHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
      outputReadyyInterruptHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
      firstLevelHandler.AddSecondLevelHandlers( outputReadyyInterruptHandler );

      // Add the Input Ready interrupt handler.
      InterruptHandler inputReadyInterruptHandler = new InterruptHandler( "Input Ready", "ENCDEC0_input_ready_handler", false );
      inputReadyInterruptHandler.AddPendingCheckFunction( "SI32_ENCDEC_A_is_input_ready_interrupt_pending" );
      inputReadyInterruptHandler.AddEnabledCheckFunction( "SI32_ENCDEC_A_is_input_ready_interrupt_enabled" );
      inputReadyInterruptHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
      inputReadyInterruptHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
      firstLevelHandler.AddSecondLevelHandlers( inputReadyInterruptHandler );

      // All three second-level handlers are attached before the first-level handler is registered,
      // so it is added with its full list.
      AddFirstLevelInterruptHandler( firstLevelHandler );
    }

    #endregion Serialization and State Handling
  }

  /// <summary>
  /// This is the SIM3L136_C_GQ ENCDEC (Encoder-Decoder) 0 peripheral revision A peripheral. This is the object that appears
  /// in the explorer and is what the builder consumes. Add your properties in this class if your base class does
  /// not expose the properties that you need.
  /// </summary>
  public class SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2 : SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base
  {
	// This component's static info.
    private static PeripheralInfo infoStatic = new PeripheralInfo( "ENCDEC0", "ENCDEC", "Other", typeof( SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2 ) );

    // This access's the local info, supporting inherited types.
    public static PeripheralInfo Info
    {
      // Every instance of this class shares the one static PeripheralInfo.
      get { return infoStatic; }
    }

    // Validate the component.
    public override void Validate()
    {
      // No checks are added beyond those of the base class.
      base.Validate();
    }

    public SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2() : base()
    {
      // This runs after the base constructor has set up the interrupt handlers. The type info is
      // assigned before the signal arrays are expanded.
      PeripheralTypeInfo = Info;

      // Expand the signal arrays.
      ExpandBaseSignals();
    }
  }

  /// <summary>
  /// This is the serializable object that holds the saved state of the base class.
  /// This class must remain serializable.
  /// </summary>
  [DataContract]
  public class SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// The Name and Version members are written into every saved state, so a reader can tell which
    /// object and layout it is holding.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2_Base"; }
      // The setter is empty so the serializer can write the member without effect. The getter
      // always returns the same constant, whatever was stored.
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      // A stored version is discarded on load. Only the getter decides the value written out.
      set { }
    }

    [DataMember]
    public bool Error_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public string Error_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public bool Output_Ready_Enable
    {
      get;
      set;
    }

    [DataMember]
    public string Output_Ready_Handler
    {
      get;
      set;
    }

    [DataMember]
    public bool Input_Ready_Enable
    {
      get;
      set;
    }

    [DataMember]
    public string Input_Ready_Handler
    {
      get;
      set;
    }
  }
}
