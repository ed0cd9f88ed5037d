/*
 * Base model of the I2S0 peripheral. The constructor sets the revision and register base name,
 * adds six pin signals with the IO mode each needs, and builds two first-level interrupt handlers,
 * I2S0TX and I2S0RX, with two second-level handlers each. Eight properties hold an enable flag and
 * a handler function name for each second-level handler. Their attributes tie each property to its
 * handler by first-level name and handler name, and group them under "Interrupts|..." categories.
 * SaveState copies the eight backing fields into a data-contract object stored under this base
 * type's full name. LoadState reads that object back through the property setters, so restored
 * values raise change notifications.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

#endregion

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    public abstract class SIM3C156_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0
    {
        #region Constructors
        /// <summary>
        /// The base constructor runs first, so anything I2S_A_v1_0 sets up exists before these
        /// signals and handlers are added.
        /// </summary>
        public SIM3C156_B_GM_I2S_A_0_v1_0_Base()
            : base()
        {
		    InitializationPriority              = 0;
		    Revision                            = "A";

            // Kept as a symbol name string, not a numeric address.
            BasePtrAddress                      = "SI32_I2S_0";

		    // Five of the six signals need a digital push-pull output; I2S0_RX_SD alone needs
		    // digital open-drain IO.
		    AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		    AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		    AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		    AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		    AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		    AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // Each object is handed to AddSecondLevelHandlers or AddFirstLevelInterruptHandler
            // before its variable is pointed at a new one. That lets flih_2 serve both first-level
            // handlers and slih_2 serve all four second-level handlers.
            FirstLevelInterruptHandler flih_2 = new FirstLevelInterruptHandler(this);
            // "I2S0TX" must match the first argument of the AppBuilderInterruptHandler attributes
            // on the four Tx properties, or those properties do not link to this handler.
            flih_2.Name = "I2S0TX";
            flih_2.Function = "I2S0TX_IRQHandler";
            // "Tx Underflow" is the second-level name the Tx_Underflow properties' attributes
            // refer to; the second argument is the default handler function name.
            InterruptHandler slih_2 = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // Records the function that reports whether this source is pending, so the first-level
            // handler can pick which second-level handler to run.
            slih_2.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            // The disable and enable function names are stored alongside the pending check for
            // this source.
            slih_2.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            slih_2.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            flih_2.AddSecondLevelHandlers(slih_2);
            slih_2 = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            slih_2.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            slih_2.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            slih_2.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            flih_2.AddSecondLevelHandlers(slih_2);
            // Registered only after both Tx second-level handlers are attached.
            AddFirstLevelInterruptHandler(flih_2);
            
            flih_2 = new FirstLevelInterruptHandler(this);
            // "I2S0RX" pairs with the first argument of the Rx properties' attributes, just as
            // "I2S0TX" does for Tx.
            flih_2.Name = "I2S0RX";
            flih_2.Function = "I2S0RX_IRQHandler";
            slih_2 = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            slih_2.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            slih_2.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            slih_2.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            flih_2.AddSecondLevelHandlers(slih_2);
            // "Rx Watermark" must match the second argument of the attributes on
            // Rx_Watermark_Enable and Rx_Watermark_Handler.
            slih_2 = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            slih_2.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            slih_2.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            slih_2.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            flih_2.AddSecondLevelHandlers(slih_2);
            // After this, the model holds exactly two first-level handlers from this constructor,
            // in the order Tx then Rx.
            AddFirstLevelInterruptHandler(flih_2);
        }

        #endregion
        #region Properties
        
        /// <summary>
        /// Each constant equals its property's name, so listeners that compare the raised name with
        /// the property name match.
        /// </summary>
        public const String Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const String Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const String Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const String Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const String Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const String Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const String Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const String Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";


        /// <summary>
        /// Defaults are false and null; SaveState reads these fields directly rather than the
        /// virtual getters.
        /// </summary>
        private bool _Tx_Underflow_Enable = default(bool);
        private string _Tx_Underflow_Handler = default(string);
        private bool _Tx_Watermark_Enable = default(bool);
        private string _Tx_Watermark_Handler = default(string);
        private bool _Rx_Overflow_Enable = default(bool);
        private string _Rx_Overflow_Handler = default(string);
        private bool _Rx_Watermark_Enable = default(bool);
        private string _Rx_Watermark_Handler = default(string);

        /// <summary>
        /// Gets or sets the Tx_Underflow_Enable property.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Underflow")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        { 
            get 
            { 
                return _Tx_Underflow_Enable; 
            }
            set
            {
                // A change is raised only when the value differs, so assigning the same value
                // again, as LoadState may do, notifies nobody.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
		    
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Tx_Underflow_Handler property.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Underflow")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        { 
            get 
            { 
                return _Tx_Underflow_Handler; 
            }
            set
            {
                // String != compares by value, and null equals null, so setting null on a property
                // that is still null raises nothing.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
		    
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Tx_Watermark_Enable property.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Watermark")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        public virtual bool Tx_Watermark_Enable
        { 
            get 
            { 
                return _Tx_Watermark_Enable; 
            }
            set
            {
                // This flag belongs to the "Tx Watermark" second-level handler under I2S0TX, as
                // its attribute states.
                if (_Tx_Watermark_Enable != value)
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
		    
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Tx_Watermark_Handler property.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Watermark")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        public virtual string Tx_Watermark_Handler
        { 
            get 
            { 
                return _Tx_Watermark_Handler; 
            }
            set
            {
                // Holds the function name shown as "Handler" in the Tx Watermark group; the setter
                // neither checks nor trims it.
                if (_Tx_Watermark_Handler != value)
                {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
		    
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Rx_Overflow_Enable property.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx Overflow")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        public virtual bool Rx_Overflow_Enable
        { 
            get 
            { 
                return _Rx_Overflow_Enable; 
            }
            set
            {
                // Paired with the "Rx Overflow" handler under I2S0RX through its attribute.
                if (_Rx_Overflow_Enable != value)
                {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
		    
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Rx_Overflow_Handler property.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx Overflow")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        public virtual string Rx_Overflow_Handler
        { 
            get 
            { 
                return _Rx_Overflow_Handler; 
            }
            set
            {
                // Any string, including empty, is stored as given and then announced.
                if (_Rx_Overflow_Handler != value)
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
		    
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Rx_Watermark_Enable property.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx Watermark")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        public virtual bool Rx_Watermark_Enable
        { 
            get 
            { 
                return _Rx_Watermark_Enable; 
            }
            set
            {
                // Same change-only notification rule as the other seven properties.
                if (_Rx_Watermark_Enable != value)
                {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
		    
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Rx_Watermark_Handler property.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx Watermark")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        public virtual string Rx_Watermark_Handler
        { 
            get 
            { 
                return _Rx_Watermark_Handler; 
            }
            set
            {
                // Last of the eight properties; SaveState and LoadState handle it last as well.
                if (_Rx_Watermark_Handler != value)
                {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
		    
                }
            }
        }
        
        
        #endregion
        #region State Load/Save
        /// <summary>
        /// The base runs first, so its state objects are added before this one.
        /// </summary>
        protected override void SaveState()
        {
			base.SaveState();
			// A new state object is built on each save, holding copies of the current field
			// values.
			SIM3C156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
			// Fields are read directly, so a subclass override of a getter does not change what is
			// saved.
			state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			state.Rx_Watermark_Handler = _Rx_Watermark_Handler;
			// The key is the base type's full name, not the runtime type's, and LoadState must use
			// the same key to find this object.
			AddStateObject(typeof(SIM3C156_B_GM_I2S_A_0_v1_0_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
			base.LoadState();
			// The as cast gives null when nothing was stored under the key or the stored object is
			// of another type.
			SIM3C156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 state= GetStateObject(typeof(SIM3C156_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
			if (state == null)
			{
				// On that path all eight values keep what they already hold, which for a new
				// instance is false and null.
				return;
			}
			// Assigning through the virtual setters lets subclass overrides run and raises
			// notifications for every value that changed.
			Tx_Underflow_Enable = state.Tx_Underflow_Enable;
			Tx_Underflow_Handler = state.Tx_Underflow_Handler;
			Tx_Watermark_Enable = state.Tx_Watermark_Enable;
			Tx_Watermark_Handler = state.Tx_Watermark_Handler;
			Rx_Overflow_Enable = state.Rx_Overflow_Enable;
			Rx_Overflow_Handler = state.Rx_Overflow_Handler;
			Rx_Watermark_Enable = state.Rx_Watermark_Enable;
			Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }


        #endregion
    }

    /// <summary>
    /// Only the DataMember properties below are written out; the fields of the peripheral itself
    /// are not part of this contract.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
	        // Fixed name with an empty setter, so the value read back during deserialization is
	        // dropped and the getter still returns this text.
	        get { return "SIM3C156_B_GM_I2S_A_0_v1_0_Base"; }
	        set {}
        }

        [DataMember]
        public int Version
        {
	        // Version always reads 1 for the same reason: the setter ignores whatever value is
	        // read back.
	        get { return 1; }
	        set {}
        }

        
        
        /// <summary>
        /// Auto-properties default to false and null if the stored data lacks a member.
        /// </summary>
        [DataMember]
        public bool Tx_Underflow_Enable
        {
	        get; set;
        }
        [DataMember]
        public string Tx_Underflow_Handler
        {
	        get; set;
        }
        [DataMember]
        public bool Tx_Watermark_Enable
        {
	        get; set;
        }
        [DataMember]
        public string Tx_Watermark_Handler
        {
	        get; set;
        }
        [DataMember]
        public bool Rx_Overflow_Enable
        {
	        get; set;
        }
        [DataMember]
        public string Rx_Overflow_Handler
        {
	        get; set;
        }
        [DataMember]
        public bool Rx_Watermark_Enable
        {
	        get; set;
        }
        [DataMember]
        public string Rx_Watermark_Handler
        {
	        get; set;
        }


        #endregion
    }
}
