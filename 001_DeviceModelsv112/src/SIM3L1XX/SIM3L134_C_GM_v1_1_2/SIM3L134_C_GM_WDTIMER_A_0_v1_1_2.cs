/*
 * Binds the common WDTIMER_A model to instance 0 of this device. The abstract base sets the
 * register base name and priority, registers the WDTIMER0 interrupt with one second-level early
 * warning source, and exposes that source's enable flag and handler name as properties. SaveState
 * and LoadState chain to the common WDTIMER_A versions first, then store or read this level's
 * state object under this class's full type name. The concrete class attaches a shared static
 * PeripheralInfo that places the peripheral in the Timers group, and the data contract at the end
 * carries the two early warning values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    /// <summary>
    /// Peripheral definition class for
    /// WDTIMER_A_v1_1_2 : 
    /// WDTIMER_A_v1_1_2_Base
    /// </summary>
    public abstract class SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
    {
        public SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base()
            : base()
        {
            // This runs after the common WDTIMER_A constructor, so these values replace any values
            // it set.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";

            // The first-level handler names the vector function, and the second-level handler
            // added below carries the functions that check, enable and disable the early warning
            // source.
            FirstLevelInterruptHandler firstLevelWDTIMER0INT = new FirstLevelInterruptHandler(this);
            firstLevelWDTIMER0INT.Name = "WDTIMER0";
            firstLevelWDTIMER0INT.Function = "WDTIMER0_IRQHandler";

            // The second argument is the default handler function name for the early warning
            // source.
            InterruptHandler wDTimer0Int = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            wDTimer0Int.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
            wDTimer0Int.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
            wDTimer0Int.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            wDTimer0Int.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            // The source is attached before the first-level handler is registered, so the
            // peripheral receives the complete tree.
            firstLevelWDTIMER0INT.AddSecondLevelHandlers(wDTimer0Int);
            AddFirstLevelInterruptHandler(firstLevelWDTIMER0INT);
        }

        /// <summary>
        /// Property names
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        /// <summary>
        /// Property names
        /// </summary>
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";


        /// <summary>
        /// The attribute repeats the exact first-level and second-level names used in the
        /// constructor; a new instance starts with the interrupt disabled.
        /// </summary>
        private bool _Early_Warning_Enable = default(bool);
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [DisplayName("Enable")]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // Setting the same value again raises no notification.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }


        /// <summary>
        /// Starts as null; the default handler name given in the constructor is not copied into
        /// this field.
        /// </summary>
        private string _Early_Warning_Handler = default(string);
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [DisplayName("Handler")]
        public virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            set
            {
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // Common WDTIMER_A state is saved first, then this level's two early warning values.
            base.SaveState();
            SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            so.Early_Warning_Enable = _Early_Warning_Enable;
            so.Early_Warning_Handler = _Early_Warning_Handler;
            // Keyed by this class's name, so it sits beside the common WDTIMER_A entry instead of
            // replacing it.
            AddStateObject(typeof(SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The base call has already restored the common settings; a null here means no entry
            // for this level, and the early return keeps the current interrupt values.
            SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (so == null)
            {
                return;
            }
            // Assigning through the properties raises PropertyChanged for each value that differs.
            Early_Warning_Enable = so.Early_Warning_Enable;
            Early_Warning_Handler = so.Early_Warning_Handler;
        }
    }
    /// <summary>
    /// Peripheral definition class for
    /// WDTIMER_A_v1_1_2 : 
    /// WDTIMER_A_v1_1_2_Base
    /// </summary>
    public class SIM3L134_C_GM_WDTIMER_A_0_v1_1_2 : SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base
    {
        public SIM3L134_C_GM_WDTIMER_A_0_v1_1_2()
            : base()
        {
            // Info is static and shared by every instance; ExpandBaseSignals runs last, after
            // every base constructor has finished.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// The third argument places the peripheral in the Timers group, where the VMON and VREF
        /// instances use Power.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3L134_C_GM_WDTIMER_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
    }
    [DataContract]
    public class SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable implementation
        /// <summary>
        /// Name and Version discard assigned values, so this object reports the same identity and
        /// version 1 after it is read back.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_WDTIMER_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion
        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
}
