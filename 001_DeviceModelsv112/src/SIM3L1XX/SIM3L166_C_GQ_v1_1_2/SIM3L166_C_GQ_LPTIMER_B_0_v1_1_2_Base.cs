/*
 * Models one chip's low-power timer for a configuration tool: an abstract base adds an external
 * trigger source choice and three interrupt enable/handler pairs to the inherited timer model, and
 * a concrete class attaches its static peripheral description. Each property setter stores its
 * value and raises a change notification only when the value actually differs. SaveState copies
 * the backing fields into a data-contract object stored under the base type's full name, and
 * LoadState reads that object back through the public setters after the inherited state is
 * restored. The constructor registers an output signal and one first-level interrupt handler
 * carrying three second-level handlers, each naming its pending-check, enabled-check, enable and
 * disable functions.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    /// <summary>
    /// Holds the settings and interrupt wiring for this timer instance; the concrete subclass below
    /// only adds type information and signal expansion.
    /// </summary>
    public	abstract class SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base : LPTIMER_B_v1_1_2
    {

        /// <summary>
        /// Assigning the current value again does nothing, so RaisePropertyChanged fires only on a
        /// real change and always passes the matching name constant.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("EXT Trigger Source")] 
        [Category("Properties|Settings")] 
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
		    get { return _Settings_EXT_Trigger_Source; }
		    set
		    {
		        if (_Settings_EXT_Trigger_Source != value)
		        {
		            _Settings_EXT_Trigger_Source = value;
		            RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
		        }
		    }
		}
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		/// <summary>
		/// The enum's integer values are list positions, not the selection codes: each member's
		/// AppBuilderPin carries its own code string, and the two drift apart, e.g. PB1_0 is 3 but
		/// passes "4", and PB2_4 is 8 but passes "12". Only PB0_7 passes true as the last
		/// AppBuilderPin argument, and being 0 it is also the value an unassigned field holds.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum(ValidateIsSkipped = true, ValidateIOMode = true, IsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO)]
		public enum Settings_EXT_Trigger_Source_Enum 
		{
			[Description("PB0.7")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)] PB0_7 = 0, 
			[Description("PB0.8")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)] PB0_8 = 1, 
			[Description("PB0.9")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)] PB0_9 = 2, 
			[Description("PB1.0")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)] PB1_0 = 3, 
			[Description("PB1.1")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)] PB1_1 = 4, 
			[Description("PB1.2")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)] PB1_2 = 5, 
			[Description("PB1.3")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)] PB1_3 = 6, 
			[Description("PB2.0")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)] PB2_0 = 7, 
			[Description("PB2.4")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)] PB2_4 = 8, 
			[Description("PB2.5")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)] PB2_5 = 9, 
			[Description("PB2.6")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)] PB2_6 = 10, 
			[Description("Comparator 0")] [ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)] Comparator_0 = 11, 
		}
		/// <summary>
		/// The attribute strings "LPTIMER0" and "Timer Overflow" are the same names the constructor
		/// gives the first-level handler and its overflow second-level handler, which is what ties
		/// this property to that interrupt.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Overflow")] 
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Timer_Overflow_Enable
		{
		    get { return _Timer_Overflow_Enable; }
		    set
		    {
		        if (_Timer_Overflow_Enable != value)
		        {
		            _Timer_Overflow_Enable = value;
		            RaisePropertyChanged(Timer_Overflow_Enable_Name);
		        }
		    }
		}
		private bool _Timer_Overflow_Enable;
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		/// <summary>
		/// Holds the handler function name; it starts as null, and the string comparison in the
		/// setter means an equal name assigned again raises no notification.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Overflow")] 
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Timer_Overflow_Handler
		{
		    get { return _Timer_Overflow_Handler; }
		    set
		    {
		        if (_Timer_Overflow_Handler != value)
		        {
		            _Timer_Overflow_Handler = value;
		            RaisePropertyChanged(Timer_Overflow_Handler_Name);
		        }
		    }
		}
		private string _Timer_Overflow_Handler;
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		/// <summary>
		/// Pairs with the "Timer Compare 1" second-level handler registered in the constructor,
		/// through the same category and attribute strings.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Compare 1")] 
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Timer_Compare_1_Enable
		{
		    get { return _Timer_Compare_1_Enable; }
		    set
		    {
		        if (_Timer_Compare_1_Enable != value)
		        {
		            _Timer_Compare_1_Enable = value;
		            RaisePropertyChanged(Timer_Compare_1_Enable_Name);
		        }
		    }
		}
		private bool _Timer_Compare_1_Enable;
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Compare 1")] 
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Timer_Compare_1_Handler
		{
		    get { return _Timer_Compare_1_Handler; }
		    set
		    {
		        if (_Timer_Compare_1_Handler != value)
		        {
		            _Timer_Compare_1_Handler = value;
		            RaisePropertyChanged(Timer_Compare_1_Handler_Name);
		        }
		    }
		}
		private string _Timer_Compare_1_Handler;
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
		/// <summary>
		/// Pairs with the "Timer Compare 0" second-level handler; it is declared after Compare 1,
		/// matching the order the constructor registers them.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Compare 0")] 
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Timer_Compare_0_Enable
		{
		    get { return _Timer_Compare_0_Enable; }
		    set
		    {
		        if (_Timer_Compare_0_Enable != value)
		        {
		            _Timer_Compare_0_Enable = value;
		            RaisePropertyChanged(Timer_Compare_0_Enable_Name);
		        }
		    }
		}
		private bool _Timer_Compare_0_Enable;
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Compare 0")] 
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Timer_Compare_0_Handler
		{
		    get { return _Timer_Compare_0_Handler; }
		    set
		    {
		        if (_Timer_Compare_0_Handler != value)
		        {
		            _Timer_Compare_0_Handler = value;
		            RaisePropertyChanged(Timer_Compare_0_Handler_Name);
		        }
		    }
		}
		private string _Timer_Compare_0_Handler;
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";


        /// <summary>
        /// The inherited state is saved first, then this class's seven values are read straight
        /// from the backing fields, so no change notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var ss = new SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();

            ss.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            ss.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            ss.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            ss.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
            ss.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
            ss.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
            ss.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;

            // The key is the abstract base type's full name rather than GetType(), so any subclass
            // instance saves under the one key LoadState looks up.
            AddStateObject(typeof(SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName, ss);
        }

        protected override void LoadState()
        {
            base.LoadState();
            

            // If nothing is stored under the key, or the stored object is some other type, the
            // as-cast yields null and the method returns early, leaving every property at its
            // current value.
            var ss = GetStateObject(typeof (SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;

            if( ss == null )
                return;

            // Values are assigned through the properties rather than the fields, so each one that
            // differs from the current value raises its change notification.
            Settings_EXT_Trigger_Source = ss.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = ss.Timer_Overflow_Enable;
            Timer_Overflow_Handler = ss.Timer_Overflow_Handler;
            Timer_Compare_1_Enable = ss.Timer_Compare_1_Enable;
            Timer_Compare_1_Handler = ss.Timer_Compare_1_Handler;
            Timer_Compare_0_Enable = ss.Timer_Compare_0_Enable;
            Timer_Compare_0_Handler = ss.Timer_Compare_0_Handler;
        }


        /// <summary>
        /// Sets the instance identity fields, adds the LPTIMER0_OUT signal, then builds the
        /// interrupt tree; the inner braces only limit the scope of handler and ih.
        /// </summary>
        public SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base()
        : base()
        {
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_LPTIMER_0";
			AddSignal(new Signal(this, "LPTIMER0_OUT"));

            



            {  // new scope 
				// Function names the vector routine for the whole peripheral; the three
				// second-level handlers added below are the individual sources it covers.
				var handler = new FirstLevelInterruptHandler(this)
				{ Name = "LPTIMER0", Function = "LPTIMER0_IRQHandler" };
			
			
				// The ih variable is reused for each source, which is safe because each instance
				// is handed to the first-level handler before ih is reassigned.
				var ih = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
				ih.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", string.Empty);
				ih.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled", string.Empty);
				ih.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
				ih.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
			
				handler.AddSecondLevelHandlers(ih);
			
			
				ih = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
				ih.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", string.Empty);
				ih.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled", string.Empty);
				ih.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
				ih.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
			
				handler.AddSecondLevelHandlers(ih);
			
			
				ih = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
				ih.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", string.Empty);
				ih.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled", string.Empty);
				ih.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
				ih.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
			
				handler.AddSecondLevelHandlers(ih);
			
			
				// The first-level handler is registered only after all three second-level handlers
				// have been added to it.
				AddFirstLevelInterruptHandler(handler);
			}  // end scope
        }


    }


    public class SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2 : SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance; the type passed is the concrete
        /// class, and Info exposes this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }


        /// <summary>
        /// Adds no checks of its own, so validation is exactly the inherited behaviour.
        /// </summary>
        public override void Validate()
        {
            base.Validate();


    
        }



        public SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2()
            : base()
        {
			// This runs after the base constructor has finished, so code in the base constructor
			// does not see this value.
			PeripheralTypeInfo = Info;

			



			ExpandBaseSignals( );
        }

	
    }







    /// <summary>
    /// Name and Version have empty setters, so deserializing leaves them fixed at this type's name
    /// and version 1; the other members are plain auto-properties that mirror the base class
    /// fields.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members
		
        [DataMember]
        public string Name { get { return "SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }
		
        #endregion

		
        /// <summary>
        /// The data contract serializer writes enum values by member name, so renaming a member of
        /// Settings_EXT_Trigger_Source_Enum stops saved data from loading into it.
        /// </summary>
        [DataMember]
        public SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_1_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_1_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_0_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_0_Handler { get; set; }
    }
}
