/*
 * Describes the AES0 peripheral of the SIM3U157_B_GM device for the application builder. The
 * concrete class registers shared type info and expands base signals. The abstract base holds the
 * editable interrupt settings, builds the interrupt handler tree and persists the settings. Each
 * setting is a property whose setter updates a backing field and raises a change notification only
 * when the value differs. SaveState copies the four backing fields into a version-1 data contract
 * object stored under the base type's full name, and LoadState reads that object back under the
 * same key and pushes its values through the property setters.
 */
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
  // This class defines an instance of a Peripheral for this peripheral type.
  public class SIM3U157_B_GM_AES_A_0_v1_1_2 : SIM3U157_B_GM_AES_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Returns the one PeripheralInfo created at type initialization, so every instance reports the
    /// same object.
    /// </summary>
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    /// <summary>
    /// Built once per type; the Type argument names this concrete class, not the abstract base.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U157_B_GM_AES_A_0_v1_1_2));

    /// <summary>
    /// Adds no checks of its own; all validation comes from the base chain.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The base constructor runs first, so the interrupt handlers are already registered when
    /// PeripheralTypeInfo is set and ExpandBaseSignals is called.
    /// </summary>
    public SIM3U157_B_GM_AES_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;

      ExpandBaseSignals();

    }
  }

  // This class defines the base Peripheral class for this peripheral type
  public abstract class SIM3U157_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
  {

    /// <summary>
    /// Each _Name constant equals its property name and the string passed to RaisePropertyChanged,
    /// so a rename must change all three together.
    /// </summary>
    public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
    /// <summary>
    /// The "AES0"/"Error Interrupt" attribute keys match the first-level handler name and the
    /// second-level handler name built in the base constructor.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Error Interrupt")]
    [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
    public virtual bool Error_Interrupt_Enable
    {
      get
      {
        return _Error_Interrupt_Enable;
      }
      set
      {
        // The equality check skips the notification when the value is unchanged, so assigning the
        // same value again, as LoadState may do, raises nothing.
        if (_Error_Interrupt_Enable != value)
        {
          _Error_Interrupt_Enable = value;
          this.RaisePropertyChanged("Error_Interrupt_Enable");
        }
      }
    }

    /// <summary>
    /// Stays false until LoadState or the editor sets it.
    /// </summary>
    private bool _Error_Interrupt_Enable;

    public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
    [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Error Interrupt")]
    public virtual string Error_Interrupt_Handler
    {
      get
      {
        return _Error_Interrupt_Handler;
      }
      set
      {
        if (_Error_Interrupt_Handler != value)
        {
          _Error_Interrupt_Handler = value;
          this.RaisePropertyChanged("Error_Interrupt_Handler");
        }
      }
    }

    /// <summary>
    /// Starts as null; the setter's string comparison treats null and an empty string as different,
    /// so moving between them raises a notification.
    /// </summary>
    private string _Error_Interrupt_Handler;

    public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
    [Category("Interrupts|Operation Complete Interrupt")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
    public virtual bool Operation_Complete_Interrupt_Enable
    {
      get
      {
        return _Operation_Complete_Interrupt_Enable;
      }
      set
      {
        if (_Operation_Complete_Interrupt_Enable != value)
        {
          _Operation_Complete_Interrupt_Enable = value;
          this.RaisePropertyChanged("Operation_Complete_Interrupt_Enable");
        }
      }
    }

    private bool _Operation_Complete_Interrupt_Enable;

    public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
    [Category("Interrupts|Operation Complete Interrupt")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
    public virtual string Operation_Complete_Interrupt_Handler
    {
      get
      {
        return _Operation_Complete_Interrupt_Handler;
      }
      set
      {
        if (_Operation_Complete_Interrupt_Handler != value)
        {
          _Operation_Complete_Interrupt_Handler = value;
          this.RaisePropertyChanged("Operation_Complete_Interrupt_Handler");
        }
      }
    }

    private string _Operation_Complete_Interrupt_Handler;

    /// <summary>
    /// Calls the base first so its state objects are added before this one, then copies the backing
    /// fields rather than the virtual properties, so a subclass getter override does not change
    /// what is saved.
    /// </summary>
    protected override void SaveState()    // Save values to PeripheralInstance.State here.
    {
      base.SaveState();
      
      SIM3U157_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 so1 = new  SIM3U157_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
      so1.Error_Interrupt_Enable = _Error_Interrupt_Enable;
      so1.Error_Interrupt_Handler = _Error_Interrupt_Handler;
      so1.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
      so1.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
      // The key is the base type's full name, not GetType(), so the concrete class and any other
      // subclass share the slot LoadState reads.
      base.AddStateObject(typeof(SIM3U157_B_GM_AES_A_0_v1_1_2_Base).FullName, so1);
    }

    protected override void LoadState()        // Load values from PeripheralInstance.State here.
    {
      base.LoadState();

      // The as cast yields null both when nothing is stored under the key and when the stored
      // object is of another type.
      SIM3U157_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 so1 = GetStateObject(typeof(SIM3U157_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;

      // On a missing object the fields keep their current values, the constructor defaults on a
      // fresh instance, rather than being reset.
      if (so1 == null)
        return;

      // Assigns through the virtual properties so each differing value raises a change
      // notification and subclass overrides take effect.
      Error_Interrupt_Enable = so1.Error_Interrupt_Enable;
      Error_Interrupt_Handler = so1.Error_Interrupt_Handler;
      Operation_Complete_Interrupt_Enable = so1.Operation_Complete_Interrupt_Enable;
      Operation_Complete_Interrupt_Handler = so1.Operation_Complete_Interrupt_Handler;
    }
    public SIM3U157_B_GM_AES_A_0_v1_1_2_Base()
    {

      InitializationPriority = 0;

      Revision = "A";
      BasePtrAddress = "SI32_AES_0";

      // One first-level handler named AES0, with function AES0_IRQHandler, groups both AES
      // interrupt sources; each second-level handler gets its pending and enabled check functions
      // and its enable and disable function names before being attached.
      FirstLevelInterruptHandler flh_key_1 = new FirstLevelInterruptHandler(this);
      flh_key_1.Name = "AES0";
      flh_key_1.Function = "AES0_IRQHandler";

      InterruptHandler key_flh_sub_keyFirstLevelHandler_1 = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);

      key_flh_sub_keyFirstLevelHandler_1.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
      key_flh_sub_keyFirstLevelHandler_1.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);


      key_flh_sub_keyFirstLevelHandler_1.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
      key_flh_sub_keyFirstLevelHandler_1.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";

      flh_key_1.AddSecondLevelHandlers(key_flh_sub_keyFirstLevelHandler_1);

      // Reassigning the variable does not detach the error handler, which AddSecondLevelHandlers
      // has already received.
      key_flh_sub_keyFirstLevelHandler_1 = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);

      key_flh_sub_keyFirstLevelHandler_1.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
      key_flh_sub_keyFirstLevelHandler_1.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);


      key_flh_sub_keyFirstLevelHandler_1.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
      key_flh_sub_keyFirstLevelHandler_1.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";

      flh_key_1.AddSecondLevelHandlers(key_flh_sub_keyFirstLevelHandler_1);

      // Registration comes after both second-level handlers are attached, so the registered
      // handler carries both.
      AddFirstLevelInterruptHandler(flh_key_1);

    }
  }

  // This class defines the Serializable object for persisting the state of this object.
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U157_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// The getter always returns the base type's name and the setter discards its input, so a
    /// deserialized object reports this fixed name whatever was stored.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Name
    {
      get
      {
        return "SIM3U157_B_GM_AES_A_0_v1_1_2_Base";
      }
      set
      {
      }
    }

    /// <summary>
    /// Fixed at 1; the empty setter ignores the stored number, so a saved version cannot be read
    /// back through this property.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }  
  
        /// <summary>
        /// These auto-properties carry the settings that SaveState fills and LoadState reads; a
        /// member added here also needs a line in both methods.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
    public bool Error_Interrupt_Enable
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public string Error_Interrupt_Handler
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public bool Operation_Complete_Interrupt_Enable
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public string Operation_Complete_Interrupt_Handler
    {
        get;set;    }

    public SIM3U157_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1()
    {
    }
  }
}
