/*
 * Models the PLL instance of this device and exports it as a clock source with a locked-interrupt
 * option and a handler name. The constructor wires a first-level handler, PLL0, whose single
 * second-level handler, Locked Interrupt Enable, carries the names of the pending, enabled, enable
 * and disable functions. The two properties refer to these same two names through their
 * attributes. SaveState copies both backing fields into a versioned state object keyed by the base
 * type's full name, and LoadState restores them through the properties after the inherited state.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract class SIM3L164_C_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
        /// <summary>
        /// Property names passed to RaisePropertyChanged; each constant equals its property's name,
        /// so notifications carry the right name.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private Boolean _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// Handler name stays null until it is set or loaded.
        /// </summary>
        private String _Locked_Interrupt_Enable_Handler;



        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        public virtual Boolean Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Notifies only on a real change, so reassigning the same value, as LoadState may
                // do, raises nothing.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        public virtual String Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // String inequality compares contents, so a different string object with the same
                // text is not treated as a change.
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

            SIM3L164_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();

            // Reads the backing fields directly, so saving raises no change notifications.
            state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            this.AddStateObject(typeof(SIM3L164_C_GM_PLL_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L164_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3L164_C_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }

            // Goes through the setters, so each restored value that differs from the current one
            // raises its change notification.
            Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;


        }

        public SIM3L164_C_GM_PLL_A_0_v1_1_2_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";
            // Top-level interrupt entry for this peripheral; its Name is the same string as the
            // first argument of the property attributes above.
            FirstLevelInterruptHandler FirstLevelInterruptHandlerInst0 = new FirstLevelInterruptHandler(this)
            {
                Name = "PLL0",
                Function = "PLL0_IRQHandler",
            };

            // Second-level handler whose display name matches the second attribute argument; the
            // following calls record the driver function names used to check, enable and disable
            // this interrupt.
            var Locked_Interrupt_Enable_Inst0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
            Locked_Interrupt_Enable_Inst0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            Locked_Interrupt_Enable_Inst0.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
            Locked_Interrupt_Enable_Inst0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            Locked_Interrupt_Enable_Inst0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            FirstLevelInterruptHandlerInst0.AddSecondLevelHandlers(
                Locked_Interrupt_Enable_Inst0);
            // Registered after its second-level handler is attached, so it is added complete.
            AddFirstLevelInterruptHandler(FirstLevelInterruptHandlerInst0);

            SetClockSourceName("PLL", "PLL0");
        }
    }


    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L164_C_GM_v1_1_2))]
    public class SIM3L164_C_GM_PLL_A_0_v1_1_2 : SIM3L164_C_GM_PLL_A_0_v1_1_2_Base
    {

    }
    [DataContract]
    public class SIM3L164_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //Name
        [DataMember]
        public string Name
        {
            get { return "SIM3L164_C_GM_PLL_A_0_v1_1_2_Base"; }
            set { }
        }


        //Versions
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }


        [DataMember]
        public Boolean Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public String Locked_Interrupt_Enable_Handler { get; set; }
    }
}
