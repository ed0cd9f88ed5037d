using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
	public abstract class SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.PLL_A_v1_1_0
	{
        #region State Methods

        protected override void SaveState()
        {
            base.SaveState();
            SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
            
			// Fields are copied, not properties, so saving never raises change notifications.
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			// Must match the key used in LoadState exactly, or saved values are never read back.
			base.AddStateObject(typeof(SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base settings come first so anything that reacts to the changes below sees a
            // restored base.
            base.LoadState(); 

            // Get static state
            SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = 
				GetStateObject(typeof(SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
				
			// Without an entry the interrupt settings keep their defaults: disabled and a null
			// handler.
			if (state == null)
			{
				return;
			}

			// Assigned through the properties so the UI is notified of every value that actually
			// changes.
			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }

		#endregion // End State Methods

        public SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base()
            : base()
        {
			base.Name = "PLL0";
			
			base.Description = "PLL";
			
			base.BasePtrAddress = "SI32_PLL_0";
			
			// Negative where the other clock models use 0, which places PLL0 apart from them in
			// ordering by Priority.
			base.Priority = -1;
			
			base.Revision = "A";

            // The first-level handler is named after the vector; the properties' attributes refer
            // to it by this same "PLL0" text.
            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
            irqHandler.Name = "PLL0";
            irqHandler.Function = "PLL0_IRQHandler";

            InterruptHandler secondLevelHandler;

            // The display name here must equal the second argument of the property attributes,
            // which is what links the Enable and Handler settings to this handler.
            secondLevelHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // Handler is attached before the first-level handler is registered, so the registered
            // one is already complete.
            irqHandler.AddSecondLevelHandlers(secondLevelHandler);
            AddFirstLevelInterruptHandler(irqHandler);

            SetClockSourceName("PLL", "PLL0");
        }

		/// <summary>
		/// Names passed to RaisePropertyChanged; they must match the property names or bindings
		/// miss the change.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		
		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;
		
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				// Equality check stops a notification when the same value is set again, as happens
				// on load.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler text is not checked here; null or empty values are stored and saved as they are.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}
	}
	
	
    /// <summary>
    /// Each project gets its own PLL model instance.
    /// </summary>
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ApplicationBuilder.Model.ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L166_C_GQ_v1_1_0))]
	public class SIM3L166_C_GQ_PLL_A_0_v1_1_0 : SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base
    {
        public SIM3L166_C_GQ_PLL_A_0_v1_1_0()
            : base()
        {
        }
    }
	
    /// <summary>
    /// Provides settings that can be static or runtime configurable for 
    /// SIM3L166_C_GQ_PLL_v1
    /// </summary>
    /// <remarks>
    /// This is the serialized base class for settings.  Add additional members to 
    /// the generated class.  Removing or changing properties in the generated class
    /// can result in lost settings for users when loading an old settings file.
    /// </remarks>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {   
		/// <summary>
		/// Gets/Sets what this class represents in the settings file.  This is used for backwards 
		/// compatibility reasons.  Should only be changed if the class is renamed or replaced.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3L166_C_GQ_PLL_A_0_v1_1_0_Base"; }
            set { }
        }
		/// <summary>
		/// Gets/Sets the version of this class.  Should only be changed if serialization replacements
        /// are added to fix an issue reading back an older version.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// Members must keep these names and types so existing files still map onto them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
