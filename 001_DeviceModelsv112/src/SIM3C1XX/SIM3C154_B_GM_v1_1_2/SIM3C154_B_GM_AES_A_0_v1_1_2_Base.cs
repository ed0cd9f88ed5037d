/*
 * Holds the user's settings for the AES0 peripheral: whether each of two interrupts is enabled and
 * the name of its handler. Each setting is a property that raises a change notification only when
 * its value actually changes. SaveState copies the four backing fields into a version-1
 * data-contract object, and LoadState reads that object back through the properties. The
 * constructor fixes the revision and base pointer name, then builds one first-level interrupt
 * handler with error and operation-complete handlers beneath it. The concrete subclass adds the
 * shared static PeripheralInfo and expands the base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
/// <summary>
/// Peripheral model for AES0 on the SIM3C154.
/// </summary>
public abstract class SIM3C154_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
{
   #region Parameter Names


    /// <summary>
    /// Each constant holds exactly its property's name, so a change notification carries the same
    /// text a binding on that property would use.
    /// </summary>
    public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";

    public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

    public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";

    public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

    #endregion Parameter Names

    #region Parameter Declarations


    /// <summary>
    /// SaveState reads these fields directly, while LoadState writes them through the properties. A
    /// load therefore raises notifications for values that differ, but a save raises none.
    /// </summary>
    private bool _Error_Interrupt_Enable;

    private string _Error_Interrupt_Handler;

    private bool _Operation_Complete_Interrupt_Enable;

    private string _Operation_Complete_Interrupt_Handler;

    #endregion Parameter Declarations

    #region Properties


    /// <summary>
    /// Enable the AES error interrupt. This function enables the interrupt component for AES errors. 
    /// </summary>
    [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
    [Category("Interrupts|Error Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Error_Interrupt_Enable
    {
        get
        {
            return _Error_Interrupt_Enable;
        }
        set
        {
            // This guard means writing the current value again raises no event. Switching false to
            // true raises one, and a second true raises nothing more.
            if (_Error_Interrupt_Enable != value)
            {
                _Error_Interrupt_Enable = value;
                RaisePropertyChanged(Error_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Error interrupt handler name. Used in the AES0_IRQ.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
    [Category("Interrupts|Error Interrupt")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Error_Interrupt_Handler
    {
        get
        {
            return _Error_Interrupt_Handler;
        }
        set
        {
            // String inequality compares by content, so assigning an equal string raises no event.
            // Null to null is also no change, and null to "x" is a change.
            if (_Error_Interrupt_Handler != value)
            {
                _Error_Interrupt_Handler = value;
                RaisePropertyChanged(Error_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Enable the AES operation complete interrupt. This file enables the interrupt component for AES operations completion.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
    [Category("Interrupts|Operation Complete Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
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
                RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Operation complete interrupt handler name. Used in the AES0_IRQ.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
    [Category("Interrupts|Operation Complete Interrupt")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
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
                RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
            }
        }
    }

    #endregion Properties

    //============================================================================
    //             Generated State Save / Validation / Build Methods.
    //============================================================================
    #region Serialization and Build

    protected override void SaveState()
    {
        // The base class saves its own state first, then this class adds its object under its own
        // key.
        base.SaveState();
        SIM3C154_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C154_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
        obj.Error_Interrupt_Enable = _Error_Interrupt_Enable;
        obj.Error_Interrupt_Handler = _Error_Interrupt_Handler;
        obj.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
        obj.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
        // The key is the full name of this abstract base type, not the runtime type, so every
        // subclass stores and finds the object under the same key.
        AddStateObject(typeof(SIM3C154_B_GM_AES_A_0_v1_1_2_Base).FullName, obj);
    }

    protected override void LoadState()
    {
        base.LoadState();
        // The `as` cast gives null when no object is stored under the key or it has another type.
        // In that case the properties keep their constructor values: false for the enables and
        // null for the handlers.
        SIM3C154_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C154_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
        if (obj != null)
        {
            // Values go through the property setters, so listeners are told about each one that
            // differs from the current value.
            Error_Interrupt_Enable = obj.Error_Interrupt_Enable;
            Error_Interrupt_Handler = obj.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = obj.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = obj.Operation_Complete_Interrupt_Handler;
        }
    }

    #endregion Serialization and Build Methods

    public SIM3C154_B_GM_AES_A_0_v1_1_2_Base() : base()
    {
        this.InitializationPriority = 0;
        Revision = "A";
        BasePtrAddress = "SI32_AES_0";
        #region GeneratedCode_BaseContructor
		// The name "AES0" equals the first argument of the interrupt attributes on the properties
		// above. Each second-level handler's name, such as "Error Interrupt", equals their second
		// argument, so renaming one side breaks the match.
		FirstLevelInterruptHandler temp_FirstLevelInterruptHandler_438b42bc774d4349823121603fb8559b = new FirstLevelInterruptHandler(this)
		{
			Name = "AES0",
			Function = "AES0_IRQHandler",
		};
		// Each second-level handler gets a display name, a default handler function name, one
		// pending-check function and one enabled-check function, plus the names of its disable and
		// enable functions.
		InterruptHandler temp_InterruptHandler_35a30f27f44041ed89e7b04fd2a7e106 = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);	temp_InterruptHandler_35a30f27f44041ed89e7b04fd2a7e106.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
		temp_InterruptHandler_35a30f27f44041ed89e7b04fd2a7e106.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
		temp_InterruptHandler_35a30f27f44041ed89e7b04fd2a7e106.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
		temp_InterruptHandler_35a30f27f44041ed89e7b04fd2a7e106.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
		// Handlers are added one at a time to the same first-level handler: error first, operation
		// complete second.
		temp_FirstLevelInterruptHandler_438b42bc774d4349823121603fb8559b.AddSecondLevelHandlers(new InterruptHandler[] { temp_InterruptHandler_35a30f27f44041ed89e7b04fd2a7e106 });
		InterruptHandler temp_InterruptHandler_a95a6b97e98e4ac98a211db6438de543 = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);	temp_InterruptHandler_a95a6b97e98e4ac98a211db6438de543.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
		temp_InterruptHandler_a95a6b97e98e4ac98a211db6438de543.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
		temp_InterruptHandler_a95a6b97e98e4ac98a211db6438de543.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
		temp_InterruptHandler_a95a6b97e98e4ac98a211db6438de543.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
		temp_FirstLevelInterruptHandler_438b42bc774d4349823121603fb8559b.AddSecondLevelHandlers(new InterruptHandler[] { temp_InterruptHandler_a95a6b97e98e4ac98a211db6438de543 });
		// Registration comes only after both second-level handlers are attached.
		AddFirstLevelInterruptHandler(temp_FirstLevelInterruptHandler_438b42bc774d4349823121603fb8559b);
        #endregion GeneratedCode_BaseContructor
    }
}

/// <summary>
/// Instantiatable class for SIM3C154_B_GM_AES_A for peripheral AES0.
/// </summary>
public class SIM3C154_B_GM_AES_A_0_v1_1_2 : SIM3C154_B_GM_AES_A_0_v1_1_2_Base
{
   /// <summary>  
   /// Returns the InfoStatic object for this class.  
   /// </summary>  
   public static PeripheralInfo Info => infoStatic;
   

   /// <summary>
   /// Allows the developer to perform more detailed validation.
   /// </summary>
   public override void Validate()
   {
      base.Validate();
   }

   public SIM3C154_B_GM_AES_A_0_v1_1_2() : base()
   {
      // The type info is assigned before ExpandBaseSignals runs, so it is already set during that
      // call.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
   }
   /// <summary>
   /// Every instance shares this single PeripheralInfo, which names "AES0", group "AES" and
   /// category "Other".
   /// </summary>
   private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C154_B_GM_AES_A_0_v1_1_2));
}

#region Serialization Classes


/// <summary>
/// Serialization object for SIM3C154_B_GM_AES_A_0_v1_1_2_Base
/// </summary>
[DataContract]
public class SIM3C154_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Name and Version return constants and their setters discard input. A deserialized object
    /// therefore always reports this class name and version 1, whatever the stored data held.
    /// </summary>
    [DataMember]
    public string Name
    {
        get { return "SIM3C154_B_GM_AES_A_0_v1_1_2_Base"; }
        set { }
    }
    [DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }
    /// <summary>
    /// One data member per backing field, with matching names and types.
    /// </summary>
    [DataMember]
    public bool Error_Interrupt_Enable { get; set; }

    [DataMember]
    public string Error_Interrupt_Handler { get; set; }

    [DataMember]
    public bool Operation_Complete_Interrupt_Enable { get; set; }

    [DataMember]
    public string Operation_Complete_Interrupt_Handler { get; set; }

}

#endregion Serialization Classes
}
