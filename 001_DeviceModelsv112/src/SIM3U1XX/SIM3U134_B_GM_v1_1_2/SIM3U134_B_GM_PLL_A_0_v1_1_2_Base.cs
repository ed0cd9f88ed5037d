/*
 * Models the first PLL instance of this device: a serializable state contract, plus an abstract
 * base that exposes the locked interrupt's enable flag and handler name as editable,
 * change-notifying properties. SaveState copies the two backing fields into the state object after
 * the inherited state; LoadState, after the inherited load, writes them back through the property
 * setters. The constructor sets identity fields and registers a clock source name. It then builds
 * a first-level interrupt handler for the PLL0 vector with one second-level handler, whose check,
 * enable and disable function names are recorded.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    //--------------------------------------------------------------------------
    // GENERATED CLASS FOR SERIALIZING STATE FOR SIM3U134_B_GM_PLL_A_0_v1_1_2
    //--------------------------------------------------------------------------
    [DataContract]
    public class SIM3U134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties and Member Variables
        
        [DataMember]
        public string Name
        {
            get { return "SIM3U134_B_GM_PLL_A_0_v1_1_2_Base"; }
            set { ; }
        }


        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }

        #endregion

    }

    public abstract class SIM3U134_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
	{

        #region Property Names

        /// <summary>
        /// These strings are what RaisePropertyChanged reports, and they equal the property names.
        /// </summary>
        public const String Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const String Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        #endregion // Property Names

        #region Properties and Member Variables

        /// <summary>
        /// The enable flag starts false and the handler name starts null.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable = false;
        private string _Locked_Interrupt_Enable_Handler;
        /// <summary>
        /// Both interrupt attributes use the same vector and handler names, PLL0 and Locked
        /// Interrupt Enable, that the constructor gives its interrupt objects.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Notifies only on a real change; assigning the current value does nothing.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable
                        = value;
                    RaisePropertyChanged(
                        Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // Strings compare by value here, so an equal name raises no event, while null
                // versus an empty string does count as a change.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler
                        = value;
                    RaisePropertyChanged(
                        Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject
                = new SIM3U134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reads the backing fields directly, so saving raises no change events.
            stateObject.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            this.AddStateObject(typeof(SIM3U134_B_GM_PLL_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject
                = GetStateObject(typeof(SIM3U134_B_GM_PLL_A_0_v1_1_2_Base).FullName)
                    as SIM3U134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;

            if (stateObject == null)
            {
                // This can happen if a XML file with an older
                // version of the state is loaded.  Ok to just return
                // without restoring state.
                return;
            } 
            // Goes through the setters, so a change event fires for each value that differs from
            // the current one, and any override of these virtual properties runs.
            this.Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
        }
        #endregion
    	public SIM3U134_B_GM_PLL_A_0_v1_1_2_Base() : base()
		{
			this.Name = "PLL0";
			this.Description = "PLL";
			this.BasePtrAddress = "SI32_PLL_0";
			// Priority is -1 here, unlike the 0 used by the other models in this document.
			this.Priority = -1;
			this.Revision = "A";
			// add clock source information
			this.SetClockSourceName("PLL", "PLL0");
			// add interrupt vector information
			var functionHandler0 = new FirstLevelInterruptHandler(this);
			functionHandler0.Name = "PLL0";
			functionHandler0.Function = "PLL0_IRQHandler";

			// The first argument matches the display name used by the property attributes above.
			var handler0 = new InterruptHandler("Locked Interrupt Enable","PLL0_locked_handler",false);
			handler0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending","",-1);
			handler0.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled","",-1);
			handler0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			handler0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			// The second-level handler is attached to the vector object before that object is
			// registered with this peripheral.
			functionHandler0.AddSecondLevelHandlers(handler0);
			this.AddFirstLevelInterruptHandler(functionHandler0);

		}
	}
}
