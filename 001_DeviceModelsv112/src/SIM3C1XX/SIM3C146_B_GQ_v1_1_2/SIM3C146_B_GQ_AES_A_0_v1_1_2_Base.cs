/*
 * Describes the AES0 peripheral of one device for a configuration model. The abstract base keeps
 * two interrupt settings, each an enable flag plus a handler name, as properties that raise change
 * notifications. Its constructor registers one first-level interrupt handler with two second-level
 * handlers whose names match the property attributes. SaveState copies the four fields into a
 * versioned data-contract object stored under the base type's full name, and LoadState reads that
 * object back through the property setters. The concrete class adds static peripheral info and
 * calls ExpandBaseSignals after the base constructor has finished.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;


using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so instances come from the concrete class below; this constructor always runs
    /// before the derived one sets PeripheralTypeInfo.
    /// </summary>
    public abstract class SIM3C146_B_GQ_AES_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.AES_A_v1_1_2 
    {
        #region Constants

        
    /// <summary>
    /// Each constant is the exact property name passed to RaisePropertyChanged, so renaming a
    /// property without its constant would make notifications report a name that no longer exists.
    /// </summary>
    public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
    public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
    public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
    public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        #endregion

        #region Variables

        
    /// <summary>
    /// Backing fields start as false and null. SaveState reads them directly, while LoadState
    /// writes through the properties.
    /// </summary>
    private bool _Error_Interrupt_Enable;
    private string _Error_Interrupt_Handler;
    private bool _Operation_Complete_Interrupt_Enable;
    private string _Operation_Complete_Interrupt_Handler;
        #endregion

        #region Properties

        
    /// <summary>
    /// The two strings here equal the first-level handler name and the second-level handler name
    /// built in the constructor; keep them in step when renaming either side.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
    [DisplayName("Enable")]
    [Category("Interrupts|Error Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual bool Error_Interrupt_Enable 
    {
        get 
        {
            return this._Error_Interrupt_Enable;
        }
        set
        {
            // Writing the value already held does nothing, so no event fires; for example, setting
            // false on a flag that is already false raises nothing.
            if (this._Error_Interrupt_Enable != value)
            {
                this._Error_Interrupt_Enable = value;
                this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
            }
        }
    }

    [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
    [DisplayName("Handler")]
    [Category("Interrupts|Error Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Error_Interrupt_Handler 
    {
        get 
        {
            return this._Error_Interrupt_Handler;
        }
        set
        {
            // String inequality compares content, so an equal string from another instance raises
            // nothing, but going from null to an empty string counts as a change.
            if (this._Error_Interrupt_Handler != value)
            {
                this._Error_Interrupt_Handler = value;
                this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
            }
        }
    }

    [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
    [DisplayName("Enable")]
    [Category("Interrupts|Operation Complete Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual bool Operation_Complete_Interrupt_Enable 
    {
        get 
        {
            return this._Operation_Complete_Interrupt_Enable;
        }
        set
        {
            if (this._Operation_Complete_Interrupt_Enable != value)
            {
                this._Operation_Complete_Interrupt_Enable = value;
                this.RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
            }
        }
    }

    [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
    [DisplayName("Handler")]
    [Category("Interrupts|Operation Complete Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Operation_Complete_Interrupt_Handler 
    {
        get 
        {
            return this._Operation_Complete_Interrupt_Handler;
        }
        set
        {
            if (this._Operation_Complete_Interrupt_Handler != value)
            {
                this._Operation_Complete_Interrupt_Handler = value;
                this.RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
            }
        }
    }

        #endregion

        #region Serialization

        
    /// <summary>
    /// Base state is saved first, then this class's four values.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3C146_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1();
        serializableObject.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
        serializableObject.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
        serializableObject.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
        serializableObject.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
        // The key is the base type's full name rather than the runtime type's, so every subclass
        // of this base stores under this one key.
        this.AddStateObject(typeof(SIM3C146_B_GQ_AES_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
        base.LoadState();
        // Looks up the same key that SaveState used; the as cast yields null if the entry is
        // missing or is some other type.
        SIM3C146_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C146_B_GQ_AES_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1;
        // On a null result all four values stay as they were.
        if (serializableObject == null) return;
        // Assigning through the properties rather than the fields means each restored value that
        // differs from the current one raises its change notification.
        this.Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
        this.Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
        this.Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
        this.Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
    }

        #endregion

        //---------------------------------------------------------------------
        public SIM3C146_B_GQ_AES_A_0_v1_1_2_Base() 
        {
            // Fixed settings for this peripheral: initialization priority 0, revision "A", and the
            // base pointer symbol SI32_AES_0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_AES_0";

            // One first-level handler named AES0, with function AES0_IRQHandler, collects both
            // second-level handlers; each of these names a pending check, an enabled check, and
            // enable and disable functions.
            FirstLevelInterruptHandler interruptHandler  = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "AES0";
            interruptHandler.Function = "AES0_IRQHandler";

                var secondLevelInterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
                secondLevelInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
                secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
                secondLevelInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
                secondLevelInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";

                interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
                // The variable is reassigned only after the previous handler has been added, so
                // each AddSecondLevelHandlers call receives its own object.
                secondLevelInterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
                secondLevelInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
                secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
                secondLevelInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
                secondLevelInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";

                interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Registered last, once both second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(interruptHandler);

        }

    }
    //---------------------------------------------------------------------
    public class SIM3C146_B_GQ_AES_A_0_v1_1_2: SIM3C146_B_GQ_AES_A_0_v1_1_2_Base
    {
        //---------------------------------------------------------------------
        public SIM3C146_B_GQ_AES_A_0_v1_1_2() : base()
        {
            // Runs after the base constructor, so the interrupt handlers already exist when
            // ExpandBaseSignals is called; Info is assigned before that call.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Static, so one PeripheralInfo is shared by every instance of this class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C146_B_GQ_AES_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        //#################################################
        public override void Validate()
        {
            base.Validate();
        }

    }
    /*****************************************************************/
    [DataContract()]
    public class SIM3C146_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore writes, so a deserialized object always reports the fixed name
        /// and version 1, whatever the stored data holds.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return ("SIM3C146_B_GQ_AES_A_0_v1_1_2_Base"); }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        // Properties

    [DataMember]
    public bool Error_Interrupt_Enable { get; set; }

    /// <summary>
    /// Each data member mirrors one backing field; a new setting needs a member here plus matching
    /// lines in SaveState and LoadState.
    /// </summary>
    [DataMember]
    public string Error_Interrupt_Handler { get; set; }

    [DataMember]
    public bool Operation_Complete_Interrupt_Enable { get; set; }

    [DataMember]
    public string Operation_Complete_Interrupt_Handler { get; set; }
    }

}
