/*
 * Models the VMON0 voltage monitor with two interrupt sources, VDD low and VREG low, each having
 * an enable flag and a handler name. Each setter raises a change notification only when the value
 * really changes. SaveState copies the four backing fields into a version 1 serializable object
 * stored under this class's full type name, and LoadState reads that object back through the same
 * key. The constructor sets the instance's revision and base pointer, then registers one
 * first-level interrupt handler per source, each holding one second-level handler.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	public abstract class SIM3C136_B_GM_VMON_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VMON_A_v1_1_0
	{
	
	#region User Property Declarations
    #region Peripheral interrupt settings

    #region VDD Low Interrupt

		/// <summary>
		/// This name constant is passed to RaisePropertyChanged, so it has to stay equal to the
		/// property name for listeners to match the notification.
		/// </summary>
		public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		bool _VDD_Low_Interrupt_Enable;
	    /// <summary>
	    /// The "VDDLOW" key here and on the handler property is the same as the Name of the
	    /// first-level handler built in the constructor.
	    /// </summary>
	    [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Enable")]
		public virtual bool VDD_Low_Interrupt_Enable
		{
    		get {return _VDD_Low_Interrupt_Enable;}
    		set
    		{
        		// The comparison means that setting the current value again raises no
        		// notification; the same applies to LoadState's restores.
        		if(_VDD_Low_Interrupt_Enable != value)
        		{
            		_VDD_Low_Interrupt_Enable = value;
            		RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
        		}
    		}
		}
		
		public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        string _VDD_Low_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        [SortOrder(1000)]
		[Category("Interrupts|VDD Low Interrupt")]
		[DisplayName("Handler")]
		public virtual string VDD_Low_Interrupt_Handler
		{
    		get { return _VDD_Low_Interrupt_Handler; }
    		set
    		{
        		// Strings are compared by value, but null and an empty string count as different,
        		// so a change from one to the other still raises a notification.
        		if (_VDD_Low_Interrupt_Handler != value)
        		{
            		_VDD_Low_Interrupt_Handler = value;
            		RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
        		}
    		}
		}

    #endregion // VDD Low Interrupt

    #region VREG Low Interrupt

		public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		bool _VREG_Low_Interrupt_Enable;
	    /// <summary>
	    /// "VREG0LOW" is the same as the Name given to the second first-level handler in the
	    /// constructor.
	    /// </summary>
	    [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Enable")]
		public virtual bool VREG_Low_Interrupt_Enable
		{
    		get {return _VREG_Low_Interrupt_Enable;}
    		set
    		{
        		if(_VREG_Low_Interrupt_Enable != value)
        		{
            		_VREG_Low_Interrupt_Enable = value;
            		RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
        		}
    		}
		}
		
		public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
        string _VREG_Low_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        [SortOrder(1000)]
		[Category("Interrupts|VREG Low Interrupt")]
		[DisplayName("Handler")]
		public virtual string VREG_Low_Interrupt_Handler
		{
    		get { return _VREG_Low_Interrupt_Handler; }
    		set
    		{
        		if (_VREG_Low_Interrupt_Handler != value)
        		{
            		_VREG_Low_Interrupt_Handler = value;
            		RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
        		}
    		}
		}
		
    #endregion // VREG Low Interrupt

    #endregion // Peripheral Interrupt Settings
    #endregion // User Property Declarations

        #region Serialization

        /// <summary>
        /// This method saves the state of this peripheral into a Serializable class object.
        /// </summary>        
        protected override void SaveState()
        {
            // let base classes save their state
            base.SaveState();

            // create serializable object using values in Model
            var serializableObject = new SIM3C136_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1()
            {
		        VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable,
		        VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler,
		        VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable,
		        VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler,
            };

            // add serializable object into the AppBuilder's serializable tree
            AddStateObject(typeof(SIM3C136_B_GM_VMON_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// This method loads the state of this peripheral from a Serializable class object. 
        /// </summary>        
        protected override void LoadState()
        {
            // let base classes load their state 
            base.LoadState();

            // get serializable object
            var serializableObject = GetStateObject(typeof(SIM3C136_B_GM_VMON_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1;
            // The as cast returns null when nothing is stored under the key or the stored object
            // is another type; in that case every property keeps the value it had, which is false
            // or null on a freshly built instance.
            if (serializableObject == null) { return; }

            // restore property values from serializable object
            VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable;
		    // The restore goes through the properties rather than the fields, so each value that
		    // differs from the current one raises PropertyChanged, whereas SaveState reads the
		    // fields and raises nothing.
		    VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler;
		    VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable;
		    VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// The base constructor runs first, so these assignments override anything the base set for
        /// InitializationPriority, Revision and BasePtrAddress.
        /// </summary>
        public SIM3C136_B_GM_VMON_A_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A"; // This needs to be the same revision as defined in the device model list

            // The base pointer is set as an identifier string, not a numeric address.
            BasePtrAddress = "SI32_VMON_0";
            


            #region Peripheral Interrupts Configuration

            // This handler's Name is the key the enable and handler properties above refer to, and
            // Function is the name of the top-level entry routine.
            var firstLevelHandler0 = new FirstLevelInterruptHandler(this)
            {
                Name = "VDDLOW",
                Function = "VDDLOW_IRQHandler"
            };

			// The second-level handler names its own routine and receives the check, enable and
			// disable function names used for this source.
			var interruptHandler1 = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
			interruptHandler1.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
			interruptHandler1.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			// The second-level handler is attached before the first-level handler is registered,
			// so it is already complete when AddFirstLevelInterruptHandler receives it.
			firstLevelHandler0.AddSecondLevelHandlers(interruptHandler1);

            AddFirstLevelInterruptHandler(firstLevelHandler0);
            var firstLevelHandler1 = new FirstLevelInterruptHandler(this)
            {
                Name = "VREG0LOW",
                Function = "VREG0LOW_IRQHandler"
            };

			// Reusing the variable does not change the VDD low handler, which firstLevelHandler0
			// already holds by reference; this line builds a new object for the VREG low source.
			interruptHandler1 = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
			interruptHandler1.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
			interruptHandler1.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
			firstLevelHandler1.AddSecondLevelHandlers(interruptHandler1);

            // Registration order follows construction order, with VDD low first and VREG low
            // second.
            AddFirstLevelInterruptHandler(firstLevelHandler1);

            #endregion // Peripheral Interrupts Configuration
		}
		
		#endregion
	}
}
