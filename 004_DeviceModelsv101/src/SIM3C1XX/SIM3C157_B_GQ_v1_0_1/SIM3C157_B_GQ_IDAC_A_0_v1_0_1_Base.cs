/*
 * Adds IDAC0's own configuration to IDAC_A_v1_0_1. Two enum settings choose the output update
 * trigger and the edge trigger source, and each of three FIFO interrupts gets an enable flag and a
 * handler name. Each property setter stores a new value and raises a change notification, under
 * its name constant, only when the value differs from the current one. SaveState copies all eight
 * backing fields into a V1 serializable object, and LoadState reads that object back through the
 * setters, so restored values also raise notifications. The constructor sets the peripheral
 * identity, adds one signal and builds one first-level interrupt handler holding three
 * second-level handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1 {
   /// <summary>
   /// Abstract class for IDAC_A_0.
   /// </summary>
   public abstract class SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base: IDAC_A_v1_0_1 {


      /// <summary>
      /// Each member's AppBuilderPin attribute names the same setter,
      /// SI32_IDAC_A_set_output_update_trigger, with a member-specific constant. Only
      /// Data_register, value 7, passes the extra true argument.
      /// </summary>
      [PinEnum]
      public enum Settings_Output_Update_Trigger_Enum { 
	        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")]
        [System.ComponentModel.Description("Timer 0 Low Overflow")]
        Timer_0_Low_Overflow = 0 ,
	        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")]
        [System.ComponentModel.Description("Timer 0 High Overflow")]
        Timer_0_High_Overflow= 1 ,
	        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]
        [System.ComponentModel.Description("Timer 1 Low Overflow")]
        Timer_1_Low_Overflow= 2 ,
	        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]
        [System.ComponentModel.Description("Timer 1 High Overflow")]
        Timer_1_High_Overflow= 3 ,
	        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")]
        [System.ComponentModel.Description("Rising Edge")]
        Rising_Edge= 4 ,
	        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]
        [System.ComponentModel.Description("Falling Edge")]
        Falling_Edge= 5 ,
	        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]
        [System.ComponentModel.Description("Any Edge")]
        Any_Edge= 6 ,
	        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
        [System.ComponentModel.Description("Data register")]
        Data_register= 7 
        
   }
   /// <summary>
   /// The pin members PB3_2 to PB3_9 carry their pin name as the fourth argument. Only PB3_2 passes
   /// true and the other pin members pass false. SSG0_EX2 has an empty pin name and no fifth
   /// argument. The enum values run 0 to 7 in order regardless of pin number, so PB3_5 is 2.
   /// </summary>
   [PinEnum]
   public enum Settings_Edge_Trigger_Source_Enum { 
	        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
        [System.ComponentModel.Description("PB3.2")]
        PB3_2 = 0 ,
	        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
        [System.ComponentModel.Description("PB3.3")]
        PB3_3= 1 ,
	        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
        [System.ComponentModel.Description("PB3.5")]
        PB3_5= 2 ,
	        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
        [System.ComponentModel.Description("PB3.6")]
        PB3_6= 3 ,
	        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
        [System.ComponentModel.Description("PB3.7")]
        PB3_7= 4 ,
	        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
        [System.ComponentModel.Description("PB3.8")]
        PB3_8= 5 ,
	        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
        [System.ComponentModel.Description("PB3.9")]
        PB3_9= 6 ,
	        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
        [System.ComponentModel.Description("SSG0 EX2")]
        SSG0_EX2= 7 
        
   }
    /// <summary>
    /// Each constant equals the identifier of the property whose setter passes it to
    /// RaisePropertyChanged.
    /// </summary>
    public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
    public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
    public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

    /// <summary>
    /// There is no initializer, so a new model starts at the enum's zero value,
    /// Timer_0_Low_Overflow.
    /// </summary>
    private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
    /// <summary>
    /// A new model starts at PB3_2, the zero value.
    /// </summary>
    private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
    /// <summary>
    /// The enable flags start false and the handler names start null until they are set or loaded.
    /// </summary>
    private bool _FIFO_Overrun_Enable;
    private string _FIFO_Overrun_Handler;
    private bool _FIFO_Underrun_Enable;
    private string _FIFO_Underrun_Handler;
    private bool _FIFO_Empty_Enable;
    private string _FIFO_Empty_Handler;
    [SortOrder(100)]
    [DisplayName("Output Update Trigger")]
    [Category("Properties|Settings")]
    public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { 
        get {
            return _Settings_Output_Update_Trigger;
        }
        set {
            // Assigning the same value again, for example when LoadState restores an unchanged
            // setting, raises no notification.
            if(_Settings_Output_Update_Trigger != value) {
                _Settings_Output_Update_Trigger = value;
                RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
            }
        }
    }
    [SortOrder(100)]
    [DisplayName("Edge Trigger Source")]
    [Category("Properties|Settings")]
    public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { 
        get {
            return _Settings_Edge_Trigger_Source;
        }
        set {
            if(_Settings_Edge_Trigger_Source != value) {
                _Settings_Edge_Trigger_Source = value;
                RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
            }
        }
    }
    /// <summary>
    /// The enable and handler properties of one interrupt share a Category. Both attributes name
    /// "IDAC0" and "FIFO Overrun", the same strings the constructor gives the first-level handler
    /// and the matching second-level handler.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Overrun")]
    public virtual bool FIFO_Overrun_Enable { 
        get {
            return _FIFO_Overrun_Enable;
        }
        set {
            if(_FIFO_Overrun_Enable != value) {
                _FIFO_Overrun_Enable = value;
                RaisePropertyChanged(FIFO_Overrun_Enable_Name);
            }
        }
    }
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Overrun")]
    public virtual string FIFO_Overrun_Handler { 
        get {
            return _FIFO_Overrun_Handler;
        }
        set {
            // The string != operator compares contents, so an equal name raises nothing. Changing
            // null to an empty string still counts as a change.
            if(_FIFO_Overrun_Handler != value) {
                _FIFO_Overrun_Handler = value;
                RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
        }
    }
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Underrun")]
    public virtual bool FIFO_Underrun_Enable { 
        get {
            return _FIFO_Underrun_Enable;
        }
        set {
            if(_FIFO_Underrun_Enable != value) {
                _FIFO_Underrun_Enable = value;
                RaisePropertyChanged(FIFO_Underrun_Enable_Name);
            }
        }
    }
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Underrun")]
    public virtual string FIFO_Underrun_Handler { 
        get {
            return _FIFO_Underrun_Handler;
        }
        set {
            if(_FIFO_Underrun_Handler != value) {
                _FIFO_Underrun_Handler = value;
                RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
        }
    }
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Empty")]
    public virtual bool FIFO_Empty_Enable { 
        get {
            return _FIFO_Empty_Enable;
        }
        set {
            if(_FIFO_Empty_Enable != value) {
                _FIFO_Empty_Enable = value;
                RaisePropertyChanged(FIFO_Empty_Enable_Name);
            }
        }
    }
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Empty")]
    public virtual string FIFO_Empty_Handler { 
        get {
            return _FIFO_Empty_Handler;
        }
        set {
            if(_FIFO_Empty_Handler != value) {
                _FIFO_Empty_Handler = value;
                RaisePropertyChanged(FIFO_Empty_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The base class saves its state first. This class then adds its own object.
    /// </summary>
    protected override void SaveState() {
        base.SaveState();
        SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base_SerializableObjectV1();
        serializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
        serializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
        serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
        serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
        serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
        serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
        serializableObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
        serializableObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;  
        // The key is the full name of this abstract base type, not of the runtime subclass, so
        // LoadState on any subclass looks under the same key.
        AddStateObject(typeof(SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base).FullName, serializableObject);
    }

    protected override void LoadState() {
        base.LoadState();
        // If nothing is stored under the key, or the stored object is of another type, the as cast
        // yields null.
        SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base_SerializableObjectV1;
        if(serializableObject == null) {
            // Returning here leaves every current value, including the defaults, unchanged.
            return;
        }
        // The values are assigned through the properties rather than the fields, so each restored
        // value that differs from the current one raises its notification.
        Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
        Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
        FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
        FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
        FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
        FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
        FIFO_Empty_Enable = serializableObject.FIFO_Empty_Enable;
        FIFO_Empty_Handler = serializableObject.FIFO_Empty_Handler;
    }
        public SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            // This signal requires open-drain digital I/O. The subclass calls ExpandBaseSignals
            // only after this constructor has finished.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // One first-level handler, IDAC0 with function IDAC0_IRQHandler, groups the three FIFO
            // interrupts. Each second-level handler gets a name matching its properties' Category,
            // a default handler function, one pending check, one enabled check, and disable and
            // enable function names.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "IDAC0";
            firstLevelInterruptHandler.Function = "IDAC0_IRQHandler";
            // This variable is reused for all three handlers. Each object is attached before the
            // variable is reassigned, so all three are registered.
            InterruptHandler customInterruptHandler;
            customInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
            customInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            customInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            customInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            customInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(customInterruptHandler);
            customInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
            customInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            customInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            customInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            customInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(customInterruptHandler);
            customInterruptHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler");
            customInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            customInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            customInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            customInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(customInterruptHandler);
         // The first-level handler is registered only after its three second-level handlers are
         // attached.
         AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
      }
    }
}
