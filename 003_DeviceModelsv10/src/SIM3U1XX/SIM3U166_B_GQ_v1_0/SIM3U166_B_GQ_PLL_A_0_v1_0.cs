/*
 * Models the PLL of this device as PLL0 and adds one configurable interrupt: whether the locked
 * interrupt is enabled and which handler function serves it. The constructor builds a first-level
 * handler, PLL0_IRQHandler, with one second-level handler whose pending check, enable and disable
 * function names come from the SI32_PLL_A API. The two interrupt properties carry the same handler
 * name and group label as that second-level handler. They raise change notifications and are
 * copied into and out of a versioned state object in SaveState and LoadState.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public abstract class SIM3U166_B_GQ_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
        /// <summary>
        /// Equals the property's own name and is what RaisePropertyChanged receives, so renaming
        /// the property means changing this string too.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";

        private bool _Locked_Interrupt_Enable_Enable;
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            // A notification fires only when the value actually changes, so assigning the same
            // value again, as LoadState may do, is silent.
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
        /// <summary>
        /// Holds null on a new object, and also after loading stored data that lacks this member.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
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

            SIM3U166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
            // Backing fields are copied directly, so saving raises no notifications.
            state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3U166_B_GQ_PLL_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GQ_PLL_A_0_v1_0_Base).FullName)
                as SIM3U166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // With no state of this type under the key, the values are left as they were after
            // base state is restored.
            if (state == null)
            {
                return;
            }
            // Values are assigned through the properties, so each restored value that differs from
            // the current one raises a change notification.
            Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }
        public SIM3U166_B_GQ_PLL_A_0_v1_0_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // Priority is Lowest here, while the oscillator, RTC and USB models use Hardware.
            Priority = (int)ModelPriority.Lowest;
            Revision = "A";

            FirstLevelInterruptHandler PLL0_Handler = 
                new FirstLevelInterruptHandler(this) { Name = "PLL0", Function = "PLL0_IRQHandler" };
            // The label Locked Interrupt Enable matches the group label on both properties'
            // attributes, and PLL0 matches the first-level handler's Name.
            var Locked_Interrupt_Enable_sub = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            Locked_Interrupt_Enable_sub.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", (int)ModelPriority.Lowest);
            Locked_Interrupt_Enable_sub.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            Locked_Interrupt_Enable_sub.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            PLL0_Handler.AddSecondLevelHandlers(Locked_Interrupt_Enable_sub);
            // The second-level handler is attached before the first-level handler is registered
            // with the model.
            AddFirstLevelInterruptHandler(PLL0_Handler);

            SetClockSourceName(ClockSourceNames.PLL, "PLL0");
        }
    }

    [ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U166_B_GQ_PLL_A_0_v1_0 : SIM3U166_B_GQ_PLL_A_0_v1_0_Base
    {
    }

    [DataContract]
    public class SIM3U166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U166_B_GQ_PLL_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
