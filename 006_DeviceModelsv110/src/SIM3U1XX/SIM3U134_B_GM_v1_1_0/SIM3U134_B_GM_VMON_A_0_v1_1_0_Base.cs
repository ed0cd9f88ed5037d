/*
 * Models the VMON0 voltage monitor's interrupt settings for code generation. The constructor sets
 * revision A and the SI32_VMON_0 register base. It then registers two first-level vectors, each
 * holding one second-level handler that names its pending-check, enabled-check, enable and disable
 * routines. Four change-notifying properties hold each interrupt's enable flag and handler name.
 * SaveState and LoadState carry them through a V1 state object keyed by this base type's full
 * name.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    public abstract class SIM3U134_B_GM_VMON_A_0_v1_1_0_Base : VMON_A_v1_1_0
    {
        /// <summary>
        /// This constructor finishes before any subclass constructor body starts, so the handler
        /// tree built here is complete when the subclass assigns PeripheralTypeInfo.
        /// </summary>
        public SIM3U134_B_GM_VMON_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VMON_0";
            // VDDLOW reappears word for word as the first argument of the attributes on the
            // VDD_Low_Interrupt properties, and the title 'VDD Low Interrupt' reappears as their
            // second argument. If either side is renamed, change the other to match.
            FirstLevelInterruptHandler firstLevelVDDLOW_A = new FirstLevelInterruptHandler(this) 
            { Name = "VDDLOW", Function = "VDDLOW_IRQHandler"};
            InterruptHandler secondLevel_vdd_low_interrupt = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
            secondLevel_vdd_low_interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
            secondLevel_vdd_low_interrupt.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
            secondLevel_vdd_low_interrupt.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
            secondLevel_vdd_low_interrupt.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
            // The second-level handler is attached before the vector is passed to
            // AddFirstLevelInterruptHandler, so the vector already has its handler when it is
            // registered.
            firstLevelVDDLOW_A.AddSecondLevelHandlers(secondLevel_vdd_low_interrupt);
            AddFirstLevelInterruptHandler(firstLevelVDDLOW_A);
            FirstLevelInterruptHandler firstLevelVREG0LOW_A = new FirstLevelInterruptHandler(this) 
            { Name = "VREG0LOW", Function = "VREG0LOW_IRQHandler"};
            InterruptHandler secondLevel_vreg_low_interrupt = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
            secondLevel_vreg_low_interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
            secondLevel_vreg_low_interrupt.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
            secondLevel_vreg_low_interrupt.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
            secondLevel_vreg_low_interrupt.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
            firstLevelVREG0LOW_A.AddSecondLevelHandlers(secondLevel_vreg_low_interrupt);
            AddFirstLevelInterruptHandler(firstLevelVREG0LOW_A);
        }
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so listeners receive the property's own name. Keep the two in step
        /// if a property is renamed.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        /// <summary>
        /// These backing fields start as false and null. SaveState reads them directly rather than
        /// through the virtual properties.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
        private string _VDD_Low_Interrupt_Handler;
        private bool _VREG_Low_Interrupt_Enable;
        private string _VREG_Low_Interrupt_Handler;
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|VDD Low Interrupt")]
        [SortOrder(1000)]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get { return _VDD_Low_Interrupt_Enable; }
            set
            {
                // Notification fires only on a real change: setting true twice raises a single
                // event.
                if (_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|VDD Low Interrupt")]
        [SortOrder(1000)]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get { return _VDD_Low_Interrupt_Handler; }
            set
            {
                if (_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|VREG Low Interrupt")]
        [SortOrder(1000)]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get { return _VREG_Low_Interrupt_Enable; }
            set
            {
                if (_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|VREG Low Interrupt")]
        [SortOrder(1000)]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get { return _VREG_Low_Interrupt_Handler; }
            set
            {
                if (_VREG_Low_Interrupt_Handler != value)
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The inherited state is saved first. The four backing-field values then go into a fresh
        /// V1 object, which bypasses any subclass override of the getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base = new SIM3U134_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
            // The key is the full name of this base type rather than the runtime subclass, so
            // LoadState finds the same entry whichever concrete class is instantiated.
            AddStateObject(typeof(SIM3U134_B_GM_VMON_A_0_v1_1_0_Base).FullName, serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no entry exists under the key and when the stored
            // object has another type.
            SIM3U134_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base = GetStateObject(typeof(SIM3U134_B_GM_VMON_A_0_v1_1_0_Base).FullName) as SIM3U134_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1;
            // When the entry is missing or mismatched, the four properties keep their current
            // values.
            if (serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base == null) 
            	return;
            // Values are restored through the property setters. Each one that differs from the
            // current value raises PropertyChanged and runs any subclass override of the setter.
            VDD_Low_Interrupt_Enable = serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base.VDD_Low_Interrupt_Enable;
            VDD_Low_Interrupt_Handler = serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base.VDD_Low_Interrupt_Handler;
            VREG_Low_Interrupt_Enable = serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base.VREG_Low_Interrupt_Enable;
            VREG_Low_Interrupt_Handler = serializableSIM3U134_B_GM_VMON_A_0_v1_1_0_Base.VREG_Low_Interrupt_Handler;
        }

    }
}
