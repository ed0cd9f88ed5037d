/* THIS IS A GENERATED FILE: DO NOT EDIT! */

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public abstract class SIM3C166_B_GQ_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
    public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
    private bool _Locked_Interrupt_Enable_Enable;
    [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
    [DisplayName("Enable")]
    [Category("Interrupts|Locked Interrupt Enable")]
    [SortOrder(1000)]
    public virtual bool Locked_Interrupt_Enable_Enable
    {
        get { return _Locked_Interrupt_Enable_Enable; }
        set
        {
            if (_Locked_Interrupt_Enable_Enable != value)
            {
                _Locked_Interrupt_Enable_Enable = value;
                RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
            }
        }
    }
    public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
    private string _Locked_Interrupt_Enable_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
    [Category("Interrupts|Locked Interrupt Enable")]
    public virtual string Locked_Interrupt_Enable_Handler
    {
        get { return _Locked_Interrupt_Enable_Handler; }
        set
        {
            if (_Locked_Interrupt_Enable_Handler != value)
            {
                _Locked_Interrupt_Enable_Handler = value;
                RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
            }
        }
    }

        protected override void SaveState()
        {
            base.SaveState();
            var saveObject = new SIM3C166_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            saveObject.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            saveObject.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3C166_B_GQ_PLL_A_0_v1_1_2_Base).FullName, saveObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            var loadObject = GetStateObject(typeof(SIM3C166_B_GQ_PLL_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            if (loadObject == null)
            {
                return;
            }
            Locked_Interrupt_Enable_Enable = loadObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = loadObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C166_B_GQ_PLL_A_0_v1_1_2_Base() 
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = @"SI32_PLL_0";
            Priority = -1;
            Revision = "A";
            {
            var handler = new FirstLevelInterruptHandler(this);
            handler.Name = @"PLL0";
            handler.Function = @"PLL0_IRQHandler";
            {
            var innerHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            innerHandler.AddPendingCheckFunction(@"SI32_PLL_A_is_locked_interrupt_pending");
            innerHandler.AddEnabledCheckFunction(@"SI32_PLL_A_is_locked_interrupt_enabled");
            innerHandler.DisabledFunctionName = @"SI32_PLL_A_disable_locked_interrupt";
            innerHandler.EnabledFunctionName = @"SI32_PLL_A_enable_locked_interrupt";
            handler.AddSecondLevelHandlers(innerHandler);
            }
            AddFirstLevelInterruptHandler(handler);
            }
            SetClockSourceName("PLL", "PLL0");
        }
    }
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3C166_B_GQ_v1_1_2))]
    public class SIM3C166_B_GQ_PLL_A_0_v1_1_2 : SIM3C166_B_GQ_PLL_A_0_v1_1_2_Base
    {
    }
    [DataContract]
    public class SIM3C166_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
		{
            get { return "SIM3C166_B_GQ_PLL_A_0_v1_1_2_Base"; }
			set {}
        }

        [DataMember]
        public int Version
		{
            get { return 1; }
			set {}
        }
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }

    }
}
