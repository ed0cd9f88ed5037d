/*
 * Models comparator instance 1 of a device configuration as an abstract class. Six settings sit in
 * private fields, each behind a virtual property whose setter notifies only on a real change: the
 * positive and negative input choices, plus an enable flag and handler name for each of the
 * falling-edge and rising-edge interrupts. SaveState saves base state first and then files a copy
 * of the fields under this class's full name. LoadState restores base state, then reads that copy
 * back through the setters. The constructor fixes the revision, base pointer name, two output
 * signals and a two-level interrupt handler tree.
 */
using System;
using System.ComponentModel;

using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// SIM3C154-B-GM Comparator CMP1 single instance
    /// </summary>
    
    
       
    
        public abstract class SIM3C154_B_GM_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {

        #region Property Names

        /// <summary>
        /// Each constant spells its property's name and is the argument that property's setter
        /// passes to RaisePropertyChanged. Renaming a property therefore means changing its
        /// constant's value too, or the notification names something else.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input"; 
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input"; 
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable"; 
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler"; 
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable"; 
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler"; 

        #endregion Property Names
      
        #region Enums

        /// <summary>
        /// Comparator Negative Input Select
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum 
        {
            /// <summary>
            /// PB1.3
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            PB1_3 = 0,    
            /// <summary>
            /// PB3.1
            /// </summary>
            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1 = 1,    
            /// <summary>
            /// PB3.3
            /// </summary>
            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3 = 2,    
            /// <summary>
            /// VDD
            /// </summary>
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD = 3,    
            /// <summary>
            /// VREF
            /// </summary>
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF = 4,    

        }


        /// <summary>
        /// Comparator Positive Input Select
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum 
        {
            /// <summary>
            /// PB1.2
            /// </summary>
            [Description("PB1.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            PB1_2 = 0,    
            /// <summary>
            /// PB3.0
            /// </summary>
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0 = 1,    
            /// <summary>
            /// PB3.2
            /// </summary>
            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2 = 2,    
            /// <summary>
            /// Voltage at VREGIN / 4
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4 = 3,    
            /// <summary>
            /// EXTVREG0 Current Sense
            /// </summary>
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense = 4,    
            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO = 5,    
            /// <summary>
            /// VDDOSC Supply
            /// </summary>
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply = 6,    
            /// <summary>
            /// VREF
            /// </summary>
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF = 7,    
            /// <summary>
            /// VIO
            /// </summary>
            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO = 8,    
            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4 = 9,    

        }


        #endregion Enums
 
        #region Variables

        /// <summary>
        /// Fields keep language defaults until set or loaded. Both enum fields start at 0, which is
        /// PB1_2 for the positive input and PB1_3 for the negative. Both flags start false and both
        /// handler names null.
        /// </summary>
        private SIM3C154_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum _Inputs_Positive_Input; 
        private SIM3C154_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum _Inputs_Negative_Input; 
        private Boolean _Falling_Edge_Interrupt_Enable; 
        private String _Falling_Edge_Interrupt_Handler; 
        private Boolean _Rising_Edge_Interrupt_Enable; 
        private String _Rising_Edge_Interrupt_Handler; 

        #endregion Variables

        #region Properties
        /// <summary>
        /// Only this setter writes _Inputs_Positive_Input, and LoadState also goes through it, so
        /// every change to the field passes the equality check below.
        /// </summary>
        [Category("Properties|Inputs")]     
[PropertyTools.Wpf.SortOrder(100)]
            
		
		[DisplayName("Positive Input")]
		public virtual SIM3C154_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get
    		{
				return _Inputs_Positive_Input;
    		}

			set
    		{
                // Comparing first makes reassigning the current value silent. With the field at
                // PB3_0, setting PB3_0 again raises nothing, while setting PB3_2 stores it and
                // raises one notification.
                if (_Inputs_Positive_Input != value)
                {
					_Inputs_Positive_Input = value;
					// The field is updated before notifying, so a listener that reads
					// Inputs_Positive_Input inside its handler already sees the new value.
					RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
    		}
		}
        
        
        
        /// <summary>
        /// Same pattern as the positive input, over the five-member negative-input enum, with its
        /// own name constant passed on change.
        /// </summary>
        [Category("Properties|Inputs")]     
[DisplayName("Negative Input")]
[PropertyTools.Wpf.SortOrder(100)]
            
		
		public virtual SIM3C154_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get
    		{
				return _Inputs_Negative_Input;
    		}

			set
    		{
                if (_Inputs_Negative_Input != value)
                {
					_Inputs_Negative_Input = value;
					RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
    		}
		}
        
        
        
        /// <summary>
        /// The attribute's "CMP1" and "Falling Edge Interrupt" strings are the same ones the
        /// constructor gives the first-level handler and its falling-edge second-level handler.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]     
[PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
		[DisplayName("Enable")]
		public virtual Boolean Falling_Edge_Interrupt_Enable
		{
			get
    		{
				return _Falling_Edge_Interrupt_Enable;
    		}

			set
    		{
                if (_Falling_Edge_Interrupt_Enable != value)
                {
					_Falling_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
    		}
		}
        
        
        
        /// <summary>
        /// Paired with the flag above by the same two attribute strings. The value is a plain
        /// string, null by default, and this class makes no check on its content.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]     
[PropertyTools.Wpf.SortOrder(1000)]
        
        
        
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
		[DisplayName("Handler")]
		public virtual String Falling_Edge_Interrupt_Handler
		{
			get
    		{
				return _Falling_Edge_Interrupt_Handler;
    		}

			set
    		{
                // String inequality compares contents, so an equal name held in a different string
                // instance raises nothing. A change from null to an empty string counts as a
                // change and notifies.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
					_Falling_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
    		}
		}
        
        
        
        /// <summary>
        /// Rising-edge counterpart of the falling-edge flag, matched by its attribute strings to
        /// the rising-edge handler built in the constructor.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]     
[PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
		[DisplayName("Enable")]
		public virtual Boolean Rising_Edge_Interrupt_Enable
		{
			get
    		{
				return _Rising_Edge_Interrupt_Enable;
    		}

			set
    		{
                if (_Rising_Edge_Interrupt_Enable != value)
                {
					_Rising_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
    		}
		}
        
        
        
        /// <summary>
        /// Rising-edge handler name, with the same null default and content comparison as the
        /// falling-edge handler name.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]     
[PropertyTools.Wpf.SortOrder(1000)]
        
        
        
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
		[DisplayName("Handler")]
		public virtual String Rising_Edge_Interrupt_Handler
		{
			get
    		{
				return _Rising_Edge_Interrupt_Handler;
    		}

			set
    		{
                if (_Rising_Edge_Interrupt_Handler != value)
                {
					_Rising_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
    		}
		}
        
        
        
		#endregion Properties

		#region Save and Load
		/// <summary>
		/// Base state is saved first, then this class's own six values are added as a separate
		/// state object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh object on each call holds a snapshot, so property changes after the save do
			// not reach it.
			SIM3C154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
			// Fields are read directly, so overrides of the virtual getters are not consulted when
			// saving, whereas LoadState writes back through the virtual setters.
			serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
			serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
			serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
			serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
			serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
			serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
			// The key uses typeof of this class rather than GetType(). It is therefore the same
			// string,
			// DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_CMP_A_1_v1_1_2_Base,
			// whichever derived class is saved, and LoadState builds the identical key to find it.
			AddStateObject(typeof(SIM3C154_B_GM_CMP_A_1_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Base state is restored before this class's values, in the same order SaveState used to
		/// write them.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast gives null both when nothing is stored under the key and when the stored
			// object is of another type.
			SIM3C154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C154_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3C154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
			if (serializableObject == null)
			{
				// Returning here leaves all six properties at their current values, such as the
				// constructor defaults on a new object, and raises no notifications.
				return;
			}

			// Values go through the setters in declaration order, so overrides run. Each value
			// that differs from the current one raises its own notification, and an unchanged
			// value raises none.
			Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
			Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
		}
		#endregion

        
		/////////////////////////////////////////////////////////////////////////////
		/// Initializes a new instance of the <see cref="CMP_A"/> class.
		/////////////////////////////////////////////////////////////////////////////
        public SIM3C154_B_GM_CMP_A_1_v1_1_2_Base()
		{
			// Revision of the base peripheral.
			InitializationPriority = 0;


			#region #Version 1
			// Revision letter of this peripheral model, set once here and not changed elsewhere in
			// this class.
			Revision = "A";
			#endregion #Version 1


			// The instance number 1 here matches the CMP1 prefix used for the signals, the
			// interrupt handler names and the type info's name.
			BasePtrAddress = "SI32_CMP_1";
      			// Both signals require digital push-pull output mode. Because base constructors
      			// run first, both are already added when the derived constructor calls
      			// ExpandBaseSignals.
      			AddSignal( new Signal( this, "CMP1_A" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
			AddSignal( new Signal( this, "CMP1_S" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );  
        	// The braces that follow are an ordinary block, not an object initializer. They only
        	// set the name and function of the handler already created with this peripheral as its
        	// argument.
        	FirstLevelInterruptHandler nestedvicbase = new FirstLevelInterruptHandler(this);
			{
				nestedvicbase.Name = "CMP1" ;
				nestedvicbase.Function = "CMP1_IRQHandler" ;  
			}
			// One variable is reused for both second-level handlers. Each is attached to
			// nestedvicbase before the variable is reassigned, so both remain held by it.
			InterruptHandler secondLevelHandler;
			secondLevelHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
			// Each handler gets pending and enabled check function names plus the names used to
			// disable and enable it, all following one pattern with falling_edge or rising_edge.
			secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			nestedvicbase.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			nestedvicbase.AddSecondLevelHandlers(secondLevelHandler);
			// The first-level handler is registered only after both second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(nestedvicbase);

		
		}
    }
}
