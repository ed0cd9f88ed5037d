/*
 * Models PLL0 of the SIM3L144_C_GM device on top of PLL_A_v1_1_2 and adds the settings for its
 * single locked interrupt. Two change-notifying properties hold whether that interrupt is enabled
 * and which handler name it uses. The constructor builds the interrupt tree: one first-level
 * handler with one second-level child, whose pending-check, enabled-check, enable and disable
 * function names it sets. SaveState copies both backing fields into a version-1 record stored
 * under the base type's full name. LoadState reads them back through the properties, so change
 * events fire.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 {
    public abstract class SIM3L144_C_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2 {
        /// <summary>
        /// Each constant spells its property's name and is the value that property's setter passes
        /// to RaisePropertyChanged.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        
        private Boolean _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// The attribute arguments repeat the first-level handler Name and the child title that the
        /// constructor sets.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual Boolean Locked_Interrupt_Enable_Enable {
            get { return _Locked_Interrupt_Enable_Enable; }
            set {
                // Notifies only on a real change; assigning the current value raises nothing.
                if (_Locked_Interrupt_Enable_Enable != value) {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        private String _Locked_Interrupt_Enable_Handler;
        [Category("Interrupts|Locked Interrupt Enable")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Locked_Interrupt_Enable_Handler {
            get { return _Locked_Interrupt_Enable_Handler; }
            set {
                // String != compares by value, so assigning an equal string, or null over null,
                // raises no event.
                if (_Locked_Interrupt_Enable_Handler != value) {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        
        protected override void SaveState() {
            base.SaveState();
            SIM3L144_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            // The backing fields are copied directly, so saving raises no property-change events,
            // and a null handler name is stored as null.
            serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3L144_C_GM_PLL_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        protected override void LoadState() {
            base.LoadState();
            SIM3L144_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L144_C_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;
            // Assigned through the properties, so each loaded value that differs from the current
            // one raises a change event. The early return above leaves both settings untouched
            // when no record exists.
            Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
        }
        
        public SIM3L144_C_GM_PLL_A_0_v1_1_2_Base() {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // Priority is -1 here, unlike the oscillator and RTC models, which set 0.
            Priority = -1;
            Revision = "A";
            FirstLevelInterruptHandler handler0 = new FirstLevelInterruptHandler(this);
            handler0.Name = "PLL0";
            handler0.Function = "PLL0_IRQHandler";
            // The child's title is the same string used by both interrupt attributes above.
            InterruptHandler handler0Child0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            handler0Child0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            handler0Child0.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
            handler0Child0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            handler0Child0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            handler0.AddSecondLevelHandlers(handler0Child0);
            // The first-level handler is added to this instance only after its child is attached.
            AddFirstLevelInterruptHandler(handler0);
            SetClockSourceName("PLL", "PLL0");
        }
    }

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L144_C_GM_v1_1_2))]
    public class SIM3L144_C_GM_PLL_A_0_v1_1_2 : SIM3L144_C_GM_PLL_A_0_v1_1_2_Base {

    }

    [DataContract]
    public class SIM3L144_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_PLL_A_0_v1_1_2_Base"; } set { } } 
        
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public Boolean Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public String Locked_Interrupt_Enable_Handler { get; set; }
    }
}
