/*
 * Models the PLL0 clock source of the device along with its locked-interrupt settings and their
 * persistence. The abstract base holds an enable flag and a handler name, and each raises a change
 * notification only when its value changes. The constructor sets identity fields, builds a
 * first-level PLL0 interrupt with one second-level handler for the locked interrupt, and registers
 * the PLL clock source name. SaveState copies the two backing fields into a versioned data
 * contract stored under the base type's full name, and LoadState reads it back through the
 * properties.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract class SIM3C154_B_GM_PLL_A_0_v1_1_2_Base : Common.Clocks.PLL_A_v1_1_2
    {
        #region Locked Interrupt Enable Interrupt Enable

        /// <summary>
        /// Passed to RaisePropertyChanged; its text matches the property name.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";

        private bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// The PLL0 and Locked Interrupt Enable strings match the first-level name and the
        /// second-level handler name given in the constructor, so renaming one side means renaming
        /// the other.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set 
            {
                // Notification fires only on a real change, so reassigning the current value,
                // including during LoadState, raises no event.
                if(_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        
        private string _Locked_Interrupt_Enable_Handler;
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set 
            {
                // String inequality compares contents, and null and an empty string count as
                // different values.
                if(_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #endregion //Locked Interrupt Enable Interrupt Handler
        
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3C154_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // Backing fields are read directly, so saving raises no change events.
            state.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            
            state.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            
            this.AddStateObject(typeof(SIM3C154_B_GM_PLL_A_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3C154_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            // Without a saved object under this key, the current values are kept; on a new
            // instance these are false and null.
            if(state == null) { return; }
            
            // Values are assigned through the properties, so each restored value that differs from
            // the current one raises its change event.
            this.Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            
            this.Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
            
        }
        
        public SIM3C154_B_GM_PLL_A_0_v1_1_2_Base() : base ()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1;
            this.Revision = "A";

            {
                // The first-level handler binds the PLL0 interrupt to PLL0_IRQHandler. The block
                // below attaches one second-level handler, which records the check, enable and
                // disable function names.
                var firstLevelInterrupt = new FirstLevelInterruptHandler(this);
                firstLevelInterrupt.Name = "PLL0";
                firstLevelInterrupt.Function = "PLL0_IRQHandler";
                
                {
                    var handler = new InterruptHandler(
                      "Locked Interrupt Enable"
                      , "PLL0_locked_handler"
                      , false);
                    handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
                    handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
                    handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
                    handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
                    firstLevelInterrupt.AddSecondLevelHandlers(new InterruptHandler[] {handler});
                }
                
                // It is added only after its second-level handler is attached, so it is complete
                // when registered.
                this.AddFirstLevelInterruptHandler(firstLevelInterrupt);
            }
            
            
            this.SetClockSourceName("PLL", "PLL0");
        }
    }
    
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C154_B_GM_v1_1_2))]
    public class SIM3C154_B_GM_PLL_A_0_v1_1_2 : SIM3C154_B_GM_PLL_A_0_v1_1_2_Base
    {
        public SIM3C154_B_GM_PLL_A_0_v1_1_2() : base()
        {
        }
    }
    
    [DataContract]
    public class SIM3C154_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3C154_B_GM_PLL_A_0_v1_1_2_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
        [DataMember] public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember] public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
