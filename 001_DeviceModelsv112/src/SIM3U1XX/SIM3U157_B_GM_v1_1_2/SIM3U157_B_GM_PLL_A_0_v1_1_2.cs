/*
 * Models PLL0 on this device on top of the common PLL_A clock model and adds its locked interrupt.
 * The constructor builds a first-level handler with one second-level handler whose pending,
 * enabled, enable and disable routines are given by name. Two properties, an enable flag and a
 * handler name, back that interrupt in the property grid through attributes that repeat the
 * handler's strings. SaveState copies both into a version 1 record keyed by this base type's full
 * name and LoadState copies them back through the property setters.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_PLL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.PLL_A_v1_1_2
    {

        /// <summary>
        /// Passed to RaisePropertyChanged, so each must match its property name for bindings to see
        /// the change.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;
        /// <summary>
        /// The setter raises a change notification only when the value actually differs; assigning
        /// the current value is silent. The attribute arguments repeat "PLL0" and "Locked Interrupt
        /// Enable" from the constructor, so renaming one side alone leaves them out of step.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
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
        /// <summary>
        /// String comparison is by value, so setting an equal string, or null over null, raises no
        /// notification.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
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
            // Reads the backing fields directly, so saving raises no change notifications.
            base.SaveState();
            SIM3U157_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3U157_B_GM_PLL_A_0_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Runs the base load first; a missing record, or one of another type that the as cast
        /// turns into null, leaves both properties at their current values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U157_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U157_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
                return;
            // Assigned through the properties, not the fields, so a loaded value that differs from
            // the current one raises its change notification.
            Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3U157_B_GM_PLL_A_0_v1_1_2_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // Set to -1 here, where the EXTOSC, LPOSC and RTC models of this device use 0.
            Priority = -1;
            Revision = "A";

            // One first-level entry for PLL0 with a single second-level handler; the handler's
            // first argument is the same text used in the interrupt property attributes.
            FirstLevelInterruptHandler pLL0_Locked = new FirstLevelInterruptHandler(this) { Name = "PLL0", Function = "PLL0_IRQHandler" };
            InterruptHandler pLL0_locked_handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            pLL0_locked_handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            pLL0_locked_handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
            pLL0_locked_handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            pLL0_locked_handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            pLL0_Locked.AddSecondLevelHandlers(pLL0_locked_handler);
            AddFirstLevelInterruptHandler(pLL0_Locked);

            // Passes the generic PLL name with its numbered instance name.
            SetClockSourceName("PLL", "PLL0");
        }
    }

    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U157_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U157_B_GM_PLL_A_0_v1_1_2 : SIM3U157_B_GM_PLL_A_0_v1_1_2_Base
    {
        public SIM3U157_B_GM_PLL_A_0_v1_1_2()
            : base()
        {
        }
    }

    /// <summary>
    /// Version 1 record for the two interrupt values; the name and version setters discard what is
    /// read, so both always report their built-in values.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GM_PLL_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }

}
