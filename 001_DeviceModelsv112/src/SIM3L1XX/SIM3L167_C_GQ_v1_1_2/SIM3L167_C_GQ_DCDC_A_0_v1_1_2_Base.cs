/*
 * Models the DCDC0 power peripheral's interrupt settings: an enable flag and a handler name, each
 * with a setter that notifies only on a real change. SaveState and LoadState carry these two
 * values through a version-1 data-contract object keyed by the abstract base's full type name,
 * after the parent class has handled its own state. The constructor registers one first-level
 * DCDC0 interrupt with a single second-level handler, and the concrete subclass attaches static
 * Power-group info and expands the base signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;

    public abstract class SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.DCDC_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals its property's name and is passed to RaisePropertyChanged by that
        /// property's setter.
        /// </summary>
        public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";

        private bool _Module_Interrupt_Enable_Enable = false;
private string _Module_Interrupt_Enable_Handler;

        
        
        /// <summary>
        /// The strings "DCDC0" and "Module Interrupt Enable" link this flag to the handler
        /// registered in the constructor under the same names.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("DCDC0", "Module Interrupt Enable")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Module Interrupt Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Module_Interrupt_Enable_Enable
        {
            get
            {
                return _Module_Interrupt_Enable_Enable;
            }
            set
            {
                if( _Module_Interrupt_Enable_Enable != value )
                {
                    _Module_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("DCDC0", "Module Interrupt Enable")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Module Interrupt Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Module_Interrupt_Enable_Handler
        {
            get
            {
                return _Module_Interrupt_Enable_Handler;
            }
            set
            {
                // Compares string contents; a null handler name stays null until a value is
                // assigned or loaded.
                if( _Module_Interrupt_Enable_Handler != value )
                {
                    _Module_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
                }
            }
        }



        /// <summary>
        /// The parent saves first. The key is the abstract base's full type name, which is the same
        /// for every subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Module_Interrupt_Enable_Enable = _Module_Interrupt_Enable_Enable;
stateObject.Module_Interrupt_Enable_Handler = _Module_Interrupt_Enable_Handler;

            AddStateObject(typeof(SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing or wrongly typed object gives null from the as cast, and both values are
            // then left unchanged.
            SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base).FullName) as SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            Module_Interrupt_Enable_Enable = stateObject.Module_Interrupt_Enable_Enable;
Module_Interrupt_Enable_Handler = stateObject.Module_Interrupt_Enable_Handler;
        }

        public SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_DCDC_0";
			ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "DCDC0";
			firstLevelInterruptHandler.Function = "DCDC0_IRQHandler";
			ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler;
            // Unlike the comparator's handlers, this one registers no pending-check or
            // enabled-check functions, only enable and disable function names.
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);
            secondLevelInterruptHandler.DisabledFunctionName = @"SI32_DCDC_A_disable_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = @"SI32_DCDC_A_enable_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }

    /// <summary>
    /// Supplies DCDC0's peripheral info in the Power group, and sets PeripheralTypeInfo before
    /// expanding the base signals.
    /// </summary>
    public class SIM3L167_C_GQ_DCDC_A_0_v1_1_2 : SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base
    {
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = 
            new ApplicationBuilder.Model.PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L167_C_GQ_DCDC_A_0_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L167_C_GQ_DCDC_A_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Its Name and Version getters are fixed and their setters ignore input. The two remaining
    /// members mirror the base's backing fields.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 :
            SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3L167_C_GQ_DCDC_A_0_v1_1_2_Base"; } set { } }

        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }

        [System.Runtime.Serialization.DataMember]
        public bool Module_Interrupt_Enable_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Module_Interrupt_Enable_Handler { get; set; }

    }
}
