/*
 * Models VMON0 of the SIM3L164_C_GM device: the abstract base sets revision B and the SI32_VMON_0
 * base pointer name, builds a VDDLOW first-level interrupt with one VBAT low handler, and exposes
 * that handler's enable flag and function name as properties. The concrete class attaches a shared
 * PeripheralInfo and expands signals. SaveState and LoadState carry the two values through a V1
 * data-contract object keyed by the base type's full name, and loading goes through the setters so
 * that changes are notified.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    /// <summary>
    /// Unlike USART0, it adds no pin signals, only the interrupt handler.
    /// </summary>
    public abstract class SIM3L164_C_GM_VMON_B_0_v1_1_2_Base : VMON_B_v1_1_2
    {
        public SIM3L164_C_GM_VMON_B_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_VMON_0";

            // Add interrupt handlers
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            // The first-level name VDDLOW differs from the peripheral name VMON0, and the property
            // attributes below repeat VDDLOW, not VMON0.
            flih.Name = "VDDLOW";
            flih.Function = "VDDLOW_IRQHandler";

            // The single second-level handler has one pending check, one enabled check and a
            // disable/enable function pair, and is attached before the first-level handler is
            // registered.
            InterruptHandler handler_VBAT_Low = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler", false);
            handler_VBAT_Low.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending");
            handler_VBAT_Low.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled");
            handler_VBAT_Low.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            handler_VBAT_Low.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
            flih.AddSecondLevelHandlers(handler_VBAT_Low);

            base.AddFirstLevelInterruptHandler(flih);
        }

        /// <summary>
        /// The setters pass these strings to RaisePropertyChanged, so each string equals its
        /// property's name.
        /// </summary>
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";

        private bool _VBAT_Low_Interrupt_Enable;
        private string _VBAT_Low_Interrupt_Handler;

        /// <summary>
        /// The attribute arguments repeat the first-level name and the handler display name from
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
        [Category("Interrupts|VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool VBAT_Low_Interrupt_Enable
        {
            get { return _VBAT_Low_Interrupt_Enable; }
            set
            {
                // Raises a notification only when the value actually changes, so restoring an
                // equal value is silent.
                if (_VBAT_Low_Interrupt_Enable != value)
                {
                    _VBAT_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
        [Category("Interrupts|VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string VBAT_Low_Interrupt_Handler
        {
            get { return _VBAT_Low_Interrupt_Handler; }
            set
            {
                if (_VBAT_Low_Interrupt_Handler != value)
                {
                    _VBAT_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves the base state first, then stores the two backing fields under the base type's
        /// full name, the same key LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject
                = new SIM3L164_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1();

            serializableObject.VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable;
            serializableObject.VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler;

            AddStateObject(typeof(SIM3L164_C_GM_VMON_B_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L164_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject
                = GetStateObject(typeof(SIM3L164_C_GM_VMON_B_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1;

            // If there is no saved object or it is of another type, the flag stays false and the
            // name stays null on a fresh instance.
            if (serializableObject == null)
            {
                return;
            }

            // Assigned through the setters, so each differing value raises PropertyChanged.
            VBAT_Low_Interrupt_Enable = serializableObject.VBAT_Low_Interrupt_Enable;
            VBAT_Low_Interrupt_Handler = serializableObject.VBAT_Low_Interrupt_Handler;
        }
    }

    public class SIM3L164_C_GM_VMON_B_0_v1_1_2 : SIM3L164_C_GM_VMON_B_0_v1_1_2_Base
    {
        public override void Validate() { base.Validate(); }

        /// <summary>
        /// One static PeripheralInfo, built from VMON0, VMON, Power and this type, is shared by
        /// every instance.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        static PeripheralInfo infoStatic =
            new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3L164_C_GM_VMON_B_0_v1_1_2));

        public SIM3L164_C_GM_VMON_B_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3L164_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setters discard incoming values, so Name and Version stay fixed at this name
        /// and version 1.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3L164_C_GM_VMON_B_0_v1_1_2_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }

        [DataMember] public bool VBAT_Low_Interrupt_Enable { get; set; }
        [DataMember] public string VBAT_Low_Interrupt_Handler { get; set; }
    }
}
