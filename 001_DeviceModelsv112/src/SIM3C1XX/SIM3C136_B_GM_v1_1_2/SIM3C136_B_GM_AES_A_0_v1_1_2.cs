/*
 * Describes the AES0 peripheral of this device for the application builder. The abstract base
 * class registers one first-level interrupt handler that holds two second-level handlers. It shows
 * an enable flag and a handler name for each of them as property-grid entries, and copies those
 * four values to and from a versioned data-contract object. The concrete class adds the static
 * peripheral description and attaches it after the base constructor has run. SaveState and
 * LoadState both key the saved object by the base type's full name, which is how a saved state is
 * found again.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Holds the AES0 interrupt settings. Every setter stores the value and raises a change
    /// notification only when the new value differs from the old one, so assigning an equal value
    /// is silent.
    /// </summary>
    public abstract class SIM3C136_B_GM_AES_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.AES_A_v1_1_2
    {
        // Constructor
        public SIM3C136_B_GM_AES_A_0_v1_1_2_Base()
        {
            // set the base properties
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_AES_0";

            // "AES0" is also the first argument of every AppBuilderInterruptHandler attribute
            // below, so renaming it here means changing those attributes too.
            FirstLevelInterruptHandler AES0 = new FirstLevelInterruptHandler(this);
            AES0.Name = "AES0";
            AES0.Function = "AES0_IRQHandler";


            // "Error Interrupt" must match the second argument of the attributes on
            // Error_Interrupt_Enable and Error_Interrupt_Handler.
            InterruptHandler Error_Interrupt = new InterruptHandler("Error Interrupt", "AES0_error_handler");
            Error_Interrupt.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending");
            Error_Interrupt.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled");
            Error_Interrupt.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            Error_Interrupt.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
							
            AES0.AddSecondLevelHandlers(Error_Interrupt);


            InterruptHandler Operation_Complete_Interrupt = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler");
            Operation_Complete_Interrupt.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending");
            Operation_Complete_Interrupt.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled");
            Operation_Complete_Interrupt.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            Operation_Complete_Interrupt.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
							
            AES0.AddSecondLevelHandlers(Operation_Complete_Interrupt);

            // The first-level handler is registered only after both second-level handlers have
            // been added to it.
            this.AddFirstLevelInterruptHandler(AES0);
        }


        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        /// <summary>
        /// Has no initializer, so the enable flag starts false until it is set by the user or by
        /// LoadState.
        /// </summary>
        private bool _Error_Interrupt_Enable;

        [Category("Interrupts|Error Interrupt")]
		[SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            get { return _Error_Interrupt_Enable; }
            set
            {
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        /// <summary>
        /// Starts as null, and SaveState stores it as it is, so a handler name that was never set
        /// is saved as null.
        /// </summary>
        private string _Error_Interrupt_Handler;

        [Category("Interrupts|Error Interrupt")]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string Error_Interrupt_Handler
        {
            get { return _Error_Interrupt_Handler; }
            set
            {
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        private bool _Operation_Complete_Interrupt_Enable;

        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get { return _Operation_Complete_Interrupt_Enable; }
            set
            {
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        private string _Operation_Complete_Interrupt_Handler;

        [Category("Interrupts|Operation Complete Interrupt")]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get { return _Operation_Complete_Interrupt_Handler; }
            set
            {
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Lets the base class save its own state first. It then copies the four interrupt values
        /// from the backing fields, not the properties, into one object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3C136_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObj.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            stateObj.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            stateObj.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
            stateObj.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;

            // Keys by typeof of the abstract base rather than GetType, so the key is the same for
            // every subclass and matches the lookup in LoadState.
            this.AddStateObject(typeof(SIM3C136_B_GM_AES_A_0_v1_1_2_Base).FullName, stateObj);
        }

        /// <summary>
        /// Restores the base state first. It then writes each saved value through its public
        /// setter, so only values that differ from the current ones raise change notifications.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = this.GetStateObject(typeof(SIM3C136_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as-cast gives null when the stored object is not of this type, and null is also
            // kept if GetStateObject returns null. In either case the current values stay
            // unchanged.
            if (stateObj == null)
            {
                return;
            }
            this.Error_Interrupt_Enable = stateObj.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = stateObj.Error_Interrupt_Handler;
            this.Operation_Complete_Interrupt_Enable = stateObj.Operation_Complete_Interrupt_Enable;
            this.Operation_Complete_Interrupt_Handler = stateObj.Operation_Complete_Interrupt_Handler;
        }
    }

    public class SIM3C136_B_GM_AES_A_0_v1_1_2 : SIM3C136_B_GM_AES_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { 
			get
			{
				return infoStatic;
			}
		}
        /// <summary>
        /// The first argument matches the first-level handler name "AES0" used in the base
        /// constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C136_B_GM_AES_A_0_v1_1_2));

		public override void Validate()
		{
			base.Validate();
		}

        // constructor
        public SIM3C136_B_GM_AES_A_0_v1_1_2()
        {
            // The base constructor has already run by this point, so the interrupt handlers exist
            // before the type info is assigned and base signals are expanded.
            this.PeripheralTypeInfo = Info; 
            this.ExpandBaseSignals();
        }
    }

    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3C136_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The setters of Name and Version discard what they are given, so after deserialization
        /// the getters still return this fixed name and version 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name { get { return "SIM3C136_B_GM_AES_A_0_v1_1_2_Base"; } set { } }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The four interrupt members mirror the base class backing fields one to one and are
        /// filled only by SaveState.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Error_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Error_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Operation_Complete_Interrupt_Handler { get; set; }
    }
}
