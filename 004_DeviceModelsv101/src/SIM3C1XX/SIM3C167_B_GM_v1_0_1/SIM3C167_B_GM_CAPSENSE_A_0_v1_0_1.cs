/*
 * Describes the CAPSENSE0 peripheral of this device: its mux-pin and conversion-start choices, its
 * three interrupt sources and how those settings are saved. The concrete class publishes one
 * static PeripheralInfo. Its constructor assigns that info and expands the base signals. By the
 * time it does so, the abstract base constructor has already set the priority, revision and base
 * pointer and registered one first-level interrupt handler with three second-level handlers. Enum
 * members carry AppBuilderPin attributes that name a driver call and the value string passed to
 * it. SaveState and LoadState move the eight settings through a versioned data-contract object
 * stored under the base type's full name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;







namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    public class SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1 : SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Shared by every instance and built once, when the type is first used, from the instance
        /// name CAPSENSE0, the type name CAPSENSE, the Analog group and this class's own Type; the
        /// Info getter returns this same object each time.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1));
        public static PeripheralInfo Info
        {            
            get { return infoStatic; }
        }


        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base classes;
        /// device-specific rules would belong after the base call.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }


        /// <summary>
        /// C# runs the base constructors first, so the interrupt handlers and base pointer already
        /// exist when PeripheralTypeInfo is assigned; ExpandBaseSignals runs after that assignment,
        /// so anything it reads from PeripheralTypeInfo sees this device's info.
        /// </summary>
        public SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

    }

    /// <summary>
    /// Adds the device-specific part of the CAPSENSE model on top of CAPSENSE_A_v1_0_1: two
    /// pin-mapped enums, eight persisted settings with change notification, and the
    /// interrupt-handler tree built in the constructor.
    /// </summary>
    public abstract class SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base : CAPSENSE_A_v1_0_1
    {
        /// <summary>
        /// Every mux choice is checked as an analog pin and required to be a skipped pin, so the
        /// selected pin is kept out of other pin assignments.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// The quoted value string passed to SI32_CAPSENSE_A_write_mux follows declaration
            /// order, so it equals the member's implicit numeric value. PB0_1 is 0, is the default
            /// of a never-assigned field, and is the only member whose final argument is true.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8, 

            /// <summary>
            /// Numbering jumps from port bank 0 to PB1.7. PB1_7 is the ninth member, implicit value
            /// 8, and its mux string is also "8". Inserting or reordering members would break that
            /// match between the enum value and the mux string.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8, 

            /// <summary>
            /// PB1.9 through PB1.12 have no entry, so PB1_13 follows PB1_8 directly and takes value
            /// 10 with mux string "10".
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0, 

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1, 

            /// <summary>
            /// PB2_2 is the sixteenth and last member, value 15, mux string "15"; the mux strings
            /// run 0 through 15 with no gaps even though the pin names do not.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2, 
        }
        /// <summary>
        /// Nine start sources passed to SI32_CAPSENSE_A_set_conversion_start_source with value
        /// strings 0 through 8 in declaration order. The pin-name argument is empty for every
        /// member, and PinEnum carries none of the pin-validation options used on the mux enum.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// Value 0 and the only member marked true in the final argument, so a new instance
            /// starts in on-demand mode until a setter or LoadState changes it.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY, 

            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow, 

            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow, 

            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow, 

            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow, 

            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow, 

            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow, 

            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow, 

            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow, 
        }
        
		
        /// <summary>
        /// Each constant holds the exact name of its matching property and is what that property's
        /// setter passes to RaisePropertyChanged, so renaming a property means changing its
        /// constant as well.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";

        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";

        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";

        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";

        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";

        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";

        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";

        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";




        #region Initialization Methods

        /// <summary>
        /// Runs the base save first. It then copies the eight backing fields, not the virtual
        /// properties, into a fresh V1 object and registers that object under the full name of
        /// SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base, so the key is the same for every subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 soV1 = new SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();
            soV1.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            soV1.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            soV1.Conversion_Done_Enable = _Conversion_Done_Enable;
            soV1.Conversion_Done_Handler = _Conversion_Done_Handler;
            soV1.End_of_Scan_Enable = _End_of_Scan_Enable;
            soV1.End_of_Scan_Handler = _End_of_Scan_Handler;
            soV1.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            soV1.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
            base.AddStateObject(typeof(SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName, soV1);
        }
        
        /// <summary>
        /// Restores base state first and then this class's settings, reversing SaveState with the
        /// same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 soV1 = GetStateObject(typeof(SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName) as SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;
            // GetStateObject's result is cast with as, so a missing entry or one of another type
            // leaves soV1 null and every setting keeps its current value.
            if(soV1 == null)
                return;
            // Assigning through the properties rather than the fields raises a change notification
            // for each value that differs from the current one and runs any subclass override of
            // the virtual setters.
            Control_Start_of_Conversion_Mode = soV1.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select = soV1.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = soV1.Conversion_Done_Enable;
            Conversion_Done_Handler = soV1.Conversion_Done_Handler;
            End_of_Scan_Enable = soV1.End_of_Scan_Enable;
            End_of_Scan_Handler = soV1.End_of_Scan_Handler;
            Threshold_Comparator_Enable = soV1.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = soV1.Threshold_Comparator_Handler;
        }
        
		#endregion // Initialization Methods
		

		#region Properties
		
				
		/// <summary>
		/// Never initialized, so it starts at the enum's value 0
		/// (_On_Demand_by_writing_1_to_CSBUSY); the same holds for the mux field below, which
		/// starts at PB0_1.
		/// </summary>
		private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        [DisplayName("Start of Conversion Mode")]
        [Category("Properties|Control")]
        [SortOrder(100)]
		public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{
			get { return _Control_Start_of_Conversion_Mode; }
			// The inequality check means assigning the current value raises nothing, which keeps
			// LoadState quiet for settings that did not change.
			set { if (_Control_Start_of_Conversion_Mode != value) { _Control_Start_of_Conversion_Mode = value; RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name); } }
		}
		
		
		
		
				
		private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        [DisplayName("Mux Channel Select")]
        [Category("Properties|Channel Config")]
        [SortOrder(100)]
		public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
		{
			get { return _Channel_Config_Mux_Channel_Select; }
			set { if (_Channel_Config_Mux_Channel_Select != value) { _Channel_Config_Mux_Channel_Select = value; RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name); } }
		}
		
		
		
		
				
		/// <summary>
		/// The attribute pair CAPSENSE0 / Conversion Done repeats the first-level handler name and
		/// the second-level handler name registered in the constructor; the Handler property below
		/// uses the same pair, which joins the two into one interrupt group.
		/// </summary>
		private bool _Conversion_Done_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
		public virtual bool Conversion_Done_Enable
		{
			get { return _Conversion_Done_Enable; }
			set { if (_Conversion_Done_Enable != value) { _Conversion_Done_Enable = value; RaisePropertyChanged(Conversion_Done_Enable_Name); } }
		}
		
		
		
		
				
		/// <summary>
		/// Starts as null until a handler name is assigned or loaded; the string is saved and
		/// restored as-is.
		/// </summary>
		private string _Conversion_Done_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
		public virtual string Conversion_Done_Handler
		{
			get { return _Conversion_Done_Handler; }
			set { if (_Conversion_Done_Handler != value) { _Conversion_Done_Handler = value; RaisePropertyChanged(Conversion_Done_Handler_Name); } }
		}
		
		
		
		
				
		/// <summary>
		/// Uses the pair CAPSENSE0 / End of Scan, matching the second handler added in the
		/// constructor.
		/// </summary>
		private bool _End_of_Scan_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
		public virtual bool End_of_Scan_Enable
		{
			get { return _End_of_Scan_Enable; }
			set { if (_End_of_Scan_Enable != value) { _End_of_Scan_Enable = value; RaisePropertyChanged(End_of_Scan_Enable_Name); } }
		}
		
		
		
		
				
		private string _End_of_Scan_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
		public virtual string End_of_Scan_Handler
		{
			get { return _End_of_Scan_Handler; }
			set { if (_End_of_Scan_Handler != value) { _End_of_Scan_Handler = value; RaisePropertyChanged(End_of_Scan_Handler_Name); } }
		}
		
		
		
		
				
		/// <summary>
		/// Uses the pair CAPSENSE0 / Threshold Comparator, matching the third handler added in the
		/// constructor.
		/// </summary>
		private bool _Threshold_Comparator_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
		public virtual bool Threshold_Comparator_Enable
		{
			get { return _Threshold_Comparator_Enable; }
			set { if (_Threshold_Comparator_Enable != value) { _Threshold_Comparator_Enable = value; RaisePropertyChanged(Threshold_Comparator_Enable_Name); } }
		}
		
		
		
		
				
		private string _Threshold_Comparator_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
		public virtual string Threshold_Comparator_Handler
		{
			get { return _Threshold_Comparator_Handler; }
			set { if (_Threshold_Comparator_Handler != value) { _Threshold_Comparator_Handler = value; RaisePropertyChanged(Threshold_Comparator_Handler_Name); } }
		}
		
		
		
		#endregion // Properties

        #region Constructors

        /// <summary>
        /// Sets initialization priority 0, revision A and the base pointer name SI32_CAPSENSE_0,
        /// then builds the interrupt tree: one first-level handler for the CAPSENSE0 vector with
        /// three second-level sources beneath it.
        /// </summary>
        public SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CAPSENSE_0";



            // init first level interrupt handlers
            FirstLevelInterruptHandler firstLevelInterruptHandlerObject;

            // The handler is built with this model as its owner and named CAPSENSE0, the same name
            // the interrupt attributes on the properties use.
            firstLevelInterruptHandlerObject = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandlerObject.Name = "CAPSENSE0";
            firstLevelInterruptHandlerObject.Function = "CAPSENSE0_IRQHandler";
            // init second level interrupt handlers


            // init second level Conversion_Complete interrupt handler
            InterruptHandler interruptHandlerObject = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
            // Each second-level source gets one pending-check call, one enabled-check call, and
            // the names of the calls that disable and enable it. The empty string and -1 arguments
            // are identical for all three sources.
            interruptHandlerObject.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
            interruptHandlerObject.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
            interruptHandlerObject.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            interruptHandlerObject.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            // Sources are attached in the order Conversion Done, End of Scan, Threshold
            // Comparator.
            firstLevelInterruptHandlerObject.AddSecondLevelHandlers(interruptHandlerObject);
            // init second level End_of_Scan interrupt handler
            interruptHandlerObject = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
            // The local variable was reassigned only after the previous object was attached, so
            // reusing it does not lose the Conversion Done handler.
            interruptHandlerObject.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
            interruptHandlerObject.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
            interruptHandlerObject.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            interruptHandlerObject.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            firstLevelInterruptHandlerObject.AddSecondLevelHandlers(interruptHandlerObject);
            // init second level Threshold_Comparator interrupt handler
            interruptHandlerObject = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
            interruptHandlerObject.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
            interruptHandlerObject.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
            interruptHandlerObject.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
            interruptHandlerObject.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
            firstLevelInterruptHandlerObject.AddSecondLevelHandlers(interruptHandlerObject);

            // Registration happens after all three sources are attached, so the first-level
            // handler is complete when the model receives it.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandlerObject);
        }

        #endregion // Constructors

    }

    #region Data Contract Class

    /// <summary>
    /// Snapshot type written by SaveState and read by LoadState above; version 1 holds exactly the
    /// eight settings the base class persists.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        
        [DataMember]
        public string Name
        {
            // The getter returns a constant and the setter ignores its value, so a deserialized
            // object still reports this type's name whatever was stored.
            get { return "SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 in the same way as Name: assignments have no effect.
            get { return 1; }
            set { }
        }
        

        /// <summary>
        /// With the standard DataContractSerializer, an enum without its own DataContract is
        /// written by member name, so renaming a member of the nested enums would stop older saved
        /// values from loading.
        /// </summary>
        [DataMember]            
        public SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        
        [DataMember]            
        public SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        
        [DataMember]            
        public bool Conversion_Done_Enable { get; set; }
        
        /// <summary>
        /// Holds the handler name copied from _Conversion_Done_Handler; null round-trips as null.
        /// </summary>
        [DataMember]            
        public string Conversion_Done_Handler { get; set; }
        
        [DataMember]            
        public bool End_of_Scan_Enable { get; set; }
        
        [DataMember]            
        public string End_of_Scan_Handler { get; set; }
        
        [DataMember]            
        public bool Threshold_Comparator_Enable { get; set; }
        
        [DataMember]            
        public string Threshold_Comparator_Handler { get; set; }
        
    }

    #endregion // Data Contract Class

}
