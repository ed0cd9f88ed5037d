/*
 * Adds VMON0 interrupt settings on top of the common VMON model: an enable flag and a handler name
 * for each of the VDD Low and VREG Low interrupts, shown in a property grid and persisted with the
 * project. The constructor registers one first-level interrupt handler per source. Each of those
 * owns one second-level handler that names the pending, enabled, enable and disable functions.
 * SaveState and LoadState each call the base version first, then store or restore the four values
 * as a SerializableObjectV1 under this class's full type name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	public abstract class SIM3C157_B_GM_VMON_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VMON_A_v1_1_1
	{

        
        #region Property Name Fields

        /// <summary>
        /// These are the property names handed to RaisePropertyChanged, kept equal to the real
        /// property names so each notification identifies the property that changed.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        #endregion

        #region Member Fields

        /// <summary>
        /// The backing fields start at false and null; SaveState reads these fields directly rather
        /// than the virtual properties.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
        private string _VDD_Low_Interrupt_Handler;
        private bool _VREG_Low_Interrupt_Enable;
        private string _VREG_Low_Interrupt_Handler;

        #endregion

        #region Properties

        /// <summary>
        /// The Enable and Handler properties of this interrupt share the key VDDLOW, the same
        /// string given as the Name of the first-level handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|VDD Low Interrupt")]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get
            { 
                return _VDD_Low_Interrupt_Enable;
            }

            set
            {
                // Notifies only on a real change, so assigning the current value, for example
                // during LoadState, raises nothing.
                if (_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|VDD Low Interrupt")]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get
            { 
                return _VDD_Low_Interrupt_Handler;
            }

            set
            {
                // String != compares contents, so an equal but distinct string raises no
                // notification, while a change from null to text does.
                if (_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Keyed VREG0LOW, matching the second first-level handler registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|VREG Low Interrupt")]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get
            { 
                return _VREG_Low_Interrupt_Enable;
            }

            set
            {
                if (_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|VREG Low Interrupt")]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get
            { 
                return _VREG_Low_Interrupt_Handler;
            }

            set
            {
                if (_VREG_Low_Interrupt_Handler != value)
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
    
    
    

        #region State Save/Load

        /// <summary>
        /// Runs the base save first, then stores this class's four values as one record; they come
        /// from the fields, bypassing any override of the virtual properties.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1();

            serializableObject.VDD_Low_Interrupt_Enable = this._VDD_Low_Interrupt_Enable;
            serializableObject.VDD_Low_Interrupt_Handler = this._VDD_Low_Interrupt_Handler;
            serializableObject.VREG_Low_Interrupt_Enable = this._VREG_Low_Interrupt_Enable;
            serializableObject.VREG_Low_Interrupt_Handler = this._VREG_Low_Interrupt_Handler;

            // The key is this base class's full name rather than GetType(), so a derived instance
            // saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C157_B_GM_VMON_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // If the lookup yields nothing or a record of another type, the as cast gives null and
            // the method returns, leaving defaults or current values in place.
            SIM3C157_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GM_VMON_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1;
            if (serializableObject 
                == null)
                return;

            // Assigns through the properties, so each value that differs from the current one
            // raises a change notification and runs any setter override.
            this.VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable; 
            this.VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler; 
            this.VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable; 
            this.VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler; 
        }

        #endregion

        #region Constructor

        public SIM3C157_B_GM_VMON_A_0_v1_1_1_Base() : base()
        {
            //set the base class member fields for the autogenerated properties
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VMON_0";








            // Each interrupt source gets one first-level handler, which carries a Name key and an
            // IRQ function name. It also gets one second-level handler, which carries the check,
            // enable and disable function names. Each handler is fully configured before
            // AddFirstLevelInterruptHandler receives it.
            FirstLevelInterruptHandler tmpMyFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			tmpMyFirstLevelInterruptHandler.Name = "VDDLOW";
			tmpMyFirstLevelInterruptHandler.Function = "VDDLOW_IRQHandler";

            // Second level interrupt handlers			
			InterruptHandler tmpSecondLevelInterruptHandler_0 = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "");
			tmpSecondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "");
			tmpSecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			tmpSecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			tmpMyFirstLevelInterruptHandler.AddSecondLevelHandlers(tmpSecondLevelInterruptHandler_0);

			AddFirstLevelInterruptHandler(tmpMyFirstLevelInterruptHandler);

			// Reassigning the local leaves the VDDLOW handler already registered untouched; a
			// fresh object is built for VREG0LOW.
			tmpMyFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			tmpMyFirstLevelInterruptHandler.Name = "VREG0LOW";
			tmpMyFirstLevelInterruptHandler.Function = "VREG0LOW_IRQHandler";

            // Second level interrupt handlers			
			tmpSecondLevelInterruptHandler_0 = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
			tmpSecondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "");
			tmpSecondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "");
			tmpSecondLevelInterruptHandler_0.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			tmpSecondLevelInterruptHandler_0.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
			tmpMyFirstLevelInterruptHandler.AddSecondLevelHandlers(tmpSecondLevelInterruptHandler_0);

			AddFirstLevelInterruptHandler(tmpMyFirstLevelInterruptHandler);
        }



        #endregion


    }
}
