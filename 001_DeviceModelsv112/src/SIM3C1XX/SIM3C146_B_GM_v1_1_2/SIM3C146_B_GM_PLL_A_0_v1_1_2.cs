/*
 * Models the PLL0 instance of the SIM3C146_B_GM device, adding a configurable locked interrupt to
 * the shared PLL_A_v1_1_2 behaviour. Two properties hold whether that interrupt is enabled and the
 * name of its handler; both raise change notifications and are saved and restored through a
 * versioned data-contract snapshot. The constructor builds the interrupt description: a PLL0
 * first-level handler with one second-level handler carrying the check, enable and disable
 * function names. A concrete subclass is exported for the device.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract class SIM3C146_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
        #region -----+ Interrupt Locked Interrupt Enable +-----

        /// <summary>
        /// These constants equal the property names and are passed to RaisePropertyChanged, so
        /// renaming a property means changing its constant as well.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// The attribute arguments repeat the first-level handler name PLL0 and the second-level
        /// handler name given in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Raises a change only when the value differs, so reassigning the current value,
                // as LoadState may do, stays silent.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // String inequality compares text, so null and an empty string count as different;
                // setting "" on a fresh instance raises a change.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        #endregion     

        /// <summary>
        /// Copies the backing fields rather than the virtual properties, so an overriding getter
        /// has no effect on what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3C146_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3C146_B_GM_PLL_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var stateObject = GetStateObject(typeof(SIM3C146_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            // When no snapshot exists under this key or it is of another type, the cast gives null
            // and both settings keep their current values.
            if(stateObject == null) return;
            // Assigning through the properties runs any override and raises PropertyChanged for
            // each value that differs.
            Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C146_B_GM_PLL_A_0_v1_1_2_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // Priority is -1 here, whereas EXTOSC0, LPOSC0 and RTC0 use 0.
            Priority = -1;
            Revision = "A";

            // One first-level handler, PLL0 with entry function PLL0_IRQHandler, holds the single
            // locked-interrupt handler built below.
            FirstLevelInterruptHandler irq0 = new FirstLevelInterruptHandler(this);
            irq0.Name = "PLL0";
            irq0.Function = "PLL0_IRQHandler";

            InterruptHandler second;

            second = new InterruptHandler("Locked Interrupt Enable","PLL0_locked_handler",false);
            // The pending check, enabled check and the enable and disable function names are
            // stored as strings on the handler; nothing here calls them.
            second.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending","");
            second.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled","");
            second.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            second.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            irq0.AddSecondLevelHandlers(second);

            AddFirstLevelInterruptHandler(irq0);

            // Pairs the generic clock-source name PLL with this instance's name PLL0.
            SetClockSourceName("PLL","PLL0");
        }
    }

    /// <summary>
    /// NonShared gives every MEF import a separate instance; the export is bound to the
    /// SIM3C146_B_GM_v1_1_2 device type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GM_v1_1_2))]
    public class SIM3C146_B_GM_PLL_A_0_v1_1_2 : SIM3C146_B_GM_PLL_A_0_v1_1_2_Base { }

    /// <summary>
    /// A stream lacking the two interrupt members loads as false and null, because absent members
    /// are left at their defaults.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GM_PLL_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

        [DataMember]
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

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
