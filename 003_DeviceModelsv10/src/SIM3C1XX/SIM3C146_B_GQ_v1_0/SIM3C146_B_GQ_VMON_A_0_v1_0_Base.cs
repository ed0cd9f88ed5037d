using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using MEF = System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    // Design time class
    public abstract class SIM3C146_B_GQ_VMON_A_0_v1_0_Base : VMON_A_v1_0
    {
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
        private bool _VDD_Low_Interrupt_Enable;
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get
            {
                return _VDD_Low_Interrupt_Enable;
            }

            set
            {
                if (_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }

        private string _VDD_Low_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get
            {
                return _VDD_Low_Interrupt_Handler;
            }

            set
            {
                if (_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }

        private bool _VREG_Low_Interrupt_Enable;
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get
            {
                return _VREG_Low_Interrupt_Enable;
            }

            set
            {
                if (_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }

        private string _VREG_Low_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get
            {
                return _VREG_Low_Interrupt_Handler;
            }

            set
            {
                if (_VREG_Low_Interrupt_Handler != value)
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }



        // Define members for state file
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1();
            serializableObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            serializableObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            serializableObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            serializableObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
            AddStateObject(typeof(SIM3C146_B_GQ_VMON_A_0_v1_0_Base).FullName, serializableObject);
        }

        // Define members for state file
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C146_B_GQ_VMON_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable;
            VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler;
            VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable;
            VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler;
#if !VSWIN8
            base.RaiseStatePropertiesChanged();
#endif
        }

        public SIM3C146_B_GQ_VMON_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision ="A";
            this.BasePtrAddress="SI32_VMON_0";
            FirstLevelInterruptHandler handlerRoot_VDDLOW = new FirstLevelInterruptHandler(this);
            handlerRoot_VDDLOW.Name = "VDDLOW";
            handlerRoot_VDDLOW.Function = "VDDLOW_IRQHandler";
            InterruptHandler handlerSub_VDDLOW_VDD_Low_Interrupt = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
            handlerSub_VDDLOW_VDD_Low_Interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
            handlerSub_VDDLOW_VDD_Low_Interrupt.DisabledFunctionName="SI32_VMON_A_disable_vdd_low_interrupt";
            handlerSub_VDDLOW_VDD_Low_Interrupt.EnabledFunctionName="SI32_VMON_A_enable_vdd_low_interrupt";
            handlerRoot_VDDLOW.AddSecondLevelHandlers(handlerSub_VDDLOW_VDD_Low_Interrupt);
            this.AddFirstLevelInterruptHandler(handlerRoot_VDDLOW);
            FirstLevelInterruptHandler handlerRoot_VREG0LOW = new FirstLevelInterruptHandler(this);
            handlerRoot_VREG0LOW.Name = "VREG0LOW";
            handlerRoot_VREG0LOW.Function = "VREG0LOW_IRQHandler";
            InterruptHandler handlerSub_VREG0LOW_VREG_Low_Interrupt = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
            handlerSub_VREG0LOW_VREG_Low_Interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
            handlerSub_VREG0LOW_VREG_Low_Interrupt.DisabledFunctionName="SI32_VMON_A_disable_vreg_low_interrupt";
            handlerSub_VREG0LOW_VREG_Low_Interrupt.EnabledFunctionName="SI32_VMON_A_enable_vreg_low_interrupt";
            handlerRoot_VREG0LOW.AddSecondLevelHandlers(handlerSub_VREG0LOW_VREG_Low_Interrupt);
            this.AddFirstLevelInterruptHandler(handlerRoot_VREG0LOW);
        }
    }
}
