/*
 * Models the RTC0 block with three alarm interrupts, each with an enable flag and a handler name
 * that are editable properties saved in a version 1 record. The constructor adds an open-drain
 * output signal, builds one first-level alarm handler holding one second-level handler per alarm,
 * registers it with the base class and maps two clock source names. SaveState copies the six
 * backing fields into the record after the base saves; LoadState finds the record under the same
 * full-type-name key and restores all six through the property setters, or none of them if the
 * record is absent.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    /// <summary>
    /// Stored record for the three alarms; a field missing from stored data reads back as false or
    /// null, because the serializer runs no constructor.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            // Name and Version return constants and discard assigned values, so every record
            // reports this base class name and version 1.
            get { return "SIM3L146_C_GQ_RTC_B_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public Boolean Alarm_0_Enable { get; set; }

        [DataMember]
        public String Alarm_0_Handler { get; set; }

        [DataMember]
        public Boolean Alarm_1_Enable { get; set; }

        [DataMember]
        public String Alarm_1_Handler { get; set; }

        [DataMember]
        public Boolean Alarm_2_Enable { get; set; }

        [DataMember]
        public String Alarm_2_Handler { get; set; }
    }

    public abstract class SIM3L146_C_GQ_RTC_B_0_v1_1_0_Base : RTC_B_v1_1_0
    {
        /// <summary>
        /// Text passed to RaisePropertyChanged by each setter; each constant equals the name of its
        /// property.
        /// </summary>
        public const String Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const String Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const String Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const String Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const String Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const String Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// Backing fields start as false and null; SaveState reads them directly instead of through
        /// the properties.
        /// </summary>
        private Boolean _Alarm_0_Enable;
        private String _Alarm_0_Handler;
        private Boolean _Alarm_1_Enable;
        private String _Alarm_1_Handler;
        private Boolean _Alarm_2_Enable;
        private String _Alarm_2_Handler;

        /// <summary>
        /// RTC0ALRM and Alarm 0 match the first-level handler's Name and the first second-level
        /// handler's label set in the constructor; the other alarm properties follow the same
        /// pairing with Alarm 1 and Alarm 2.
        /// </summary>
        [SortOrder(1000)]
[DisplayName("Enable")]
[AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
[Category("Interrupts|Alarm 0")]
        public virtual Boolean Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }

            set
            {
                // Assigning the current value again raises no change event; the same guard is in
                // every setter here.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
[DisplayName("Handler")]
[AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
[Category("Interrupts|Alarm 0")]
        public virtual String Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }

            set
            {
                // String != compares text, so an equal handler name given as a different string
                // object is still a no-op.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
[DisplayName("Enable")]
[AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
[Category("Interrupts|Alarm 1")]
        public virtual Boolean Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }

            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
[DisplayName("Handler")]
[AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
[Category("Interrupts|Alarm 1")]
        public virtual String Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }

            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
[DisplayName("Enable")]
[AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
[Category("Interrupts|Alarm 2")]
        public virtual Boolean Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }

            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
[DisplayName("Handler")]
[AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
[Category("Interrupts|Alarm 2")]
        public virtual String Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }

            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Base state is saved first; the record takes the backing fields directly, so saving
        /// raises no change events.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var o = new SIM3L146_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1()
                      {
                        Alarm_0_Enable = _Alarm_0_Enable,
                        Alarm_0_Handler = _Alarm_0_Handler,
                        Alarm_1_Enable = _Alarm_1_Enable,
                        Alarm_1_Handler = _Alarm_1_Handler,
                        Alarm_2_Enable = _Alarm_2_Enable,
                        Alarm_2_Handler = _Alarm_2_Handler,
                      };

            this.AddStateObject(typeof(SIM3L146_C_GQ_RTC_B_0_v1_1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Same key as SaveState; a missing entry or one of another type becomes null through
            // the as cast.
            var o = this.GetStateObject(typeof(SIM3L146_C_GQ_RTC_B_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1;
            // Without a record all six properties keep their current values; none is reset.
            if (o == null)
                return;

            // Restores through the setters, so only values that differ from the current ones raise
            // change events, one per property.
            Alarm_0_Enable = o.Alarm_0_Enable;
            Alarm_0_Handler = o.Alarm_0_Handler;
            Alarm_1_Enable = o.Alarm_1_Enable;
            Alarm_1_Handler = o.Alarm_1_Handler;
            Alarm_2_Enable = o.Alarm_2_Enable;
            Alarm_2_Handler = o.Alarm_2_Handler;
        }

        public SIM3L146_C_GQ_RTC_B_0_v1_1_0_Base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "B";
            // The RTC0_OUT signal requires the digital open-drain pin mode.
            this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO, });
            // One first-level handler, named RTC0ALRM with function RTC0ALRM_IRQHandler, holds all
            // three alarm handlers.
            FirstLevelInterruptHandler first_level_handler_0 = new FirstLevelInterruptHandler(this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };

            // Each alarm gets a second-level handler with its label, handler function name and
            // pending-check, disable and enable function names; these are recorded as text and
            // nothing here calls them.
            InterruptHandler second_level_handler_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            second_level_handler_0.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_pending", "", -1);
            second_level_handler_0.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            second_level_handler_0.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            first_level_handler_0.AddSecondLevelHandlers(new[] { second_level_handler_0 });

            // Built like the Alarm 0 handler, changing only the alarm number in every name.
            InterruptHandler second_level_handler_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            second_level_handler_1.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_pending", "", -1);
            second_level_handler_1.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            second_level_handler_1.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            first_level_handler_0.AddSecondLevelHandlers(new[] { second_level_handler_1 });

            // Same again for alarm 2.
            InterruptHandler second_level_handler_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            second_level_handler_2.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_pending", "", -1);
            second_level_handler_2.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            second_level_handler_2.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            first_level_handler_0.AddSecondLevelHandlers(new[] { second_level_handler_2 });
            // Registered only after all three second-level handlers have been attached.
            base.AddFirstLevelInterruptHandler(first_level_handler_0);
            // Maps two generic clock source names to instance names: RTC to RTC0 and LFOSC to
            // LFOSC0.
            this.SetClockSourceName("RTC", "RTC0");
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
