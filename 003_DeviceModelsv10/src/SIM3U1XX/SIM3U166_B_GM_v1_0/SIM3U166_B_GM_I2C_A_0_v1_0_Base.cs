/*
 * Models the I2C0 peripheral of one device as an abstract base. Its constructor sets the register
 * base name, adds the SDA and SCL signals, and builds one first-level interrupt handler holding
 * ten second-level handlers, one for each interrupt source. For the same ten sources the class
 * keeps an Enable flag and a Handler name as grid properties that notify only on a real change.
 * SaveState copies all twenty backing fields into one serializable object stored under this type's
 * full name. LoadState reads that object back through the properties, after the parent has
 * restored its own state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents;
using System.Xml.Schema;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	/// <summary>
	/// Each interrupt source of I2C0 gets an Enable flag and a Handler name. Both are shown in the
	/// property grid, saved with the project, and matched by source name to a second-level handler
	/// built in the constructor.
	/// </summary>
	public abstract class SIM3U166_B_GM_I2C_A_0_v1_0_Base : I2C_A_v1_0
    {


		/// <summary>
		/// These names are passed to RaisePropertyChanged, so each one must stay spelled exactly
		/// like its property. Otherwise listeners are told about a property that does not exist.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

		/// <summary>
		/// Each Handler name constant pairs with the Enable constant just above it. Both share the
		/// source prefix, such as Transmit_Complete, that the fields, the properties and the
		/// serializable object also use.
		/// </summary>
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";

		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";

		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";

		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";

		public const string Stop_Enable_Name = "Stop_Enable";

		public const string Stop_Handler_Name = "Stop_Handler";

		public const string Start_Enable_Name = "Start_Enable";

		public const string Start_Handler_Name = "Start_Handler";

		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";

		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";

		/// <summary>
		/// The timer constants keep the exact mixed case of their properties, including the
		/// lowercase byte and overflow. A spelling such as Timer_Byte_0 would not name the property
		/// Timer_byte_0_overflow_Enable.
		/// </summary>
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";

		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";

		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";

		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";

		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";

		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";

		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";

		/// <summary>
		/// Twenty constants cover ten sources, and this final one belongs to timer byte 3.
		/// </summary>
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

		
		/// <summary>
		/// The defaults (false and an empty string) are what a peripheral shows when it is new or
		/// when no saved state is found for it.
		/// </summary>
		bool _Transmit_Complete_Enable = false;
        
		/// <summary>
		/// The second argument of AppBuilderInterruptHandlerEnable must match the handler name
		/// given to the InterruptHandler in the constructor, here "Transmit Complete". The Enable
		/// and Handler properties share one Category, so the grid shows them as a single group
		/// under Interrupts.
		/// </summary>
		[DisplayName("Enable")]
        
		
		[AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder( 1000 )]
		public virtual bool Transmit_Complete_Enable
		{
			get
            {
            	// Getters return the backing field with no computation, so a value read right
            	// after LoadState is the restored one.
            	return _Transmit_Complete_Enable;	
            }

			set
			{
				// Change notification is raised only when the value actually differs. Assigning
				// the same value again, as LoadState may do, raises nothing.
				if ( _Transmit_Complete_Enable != value )
				{
					_Transmit_Complete_Enable = value;
                    // The field is written before the notification is raised, so a listener that
                    // reads the property while handling it already sees the new value.
                    RaisePropertyChanged ( Transmit_Complete_Enable_Name );
				}
			}
		}
				

		/// <summary>
		/// An empty handler name is the default, so nothing is supplied for this source until the
		/// user enters one.
		/// </summary>
		string _Transmit_Complete_Handler = "";
        
		/// <summary>
		/// Every Handler property has the same display name, as every Enable does, and all twenty
		/// share SortOrder 1000. Entries for different sources are therefore told apart only by
		/// their Category text, such as Interrupts|Transmit Complete.
		/// </summary>
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder( 1000 )]
		public virtual string Transmit_Complete_Handler
		{
			get
            {
            	return _Transmit_Complete_Handler;	
            }

			set
			{
				// String comparison here is by value, so setting an equal string raises no change
				// notification.
				if ( _Transmit_Complete_Handler != value )
				{
					// A null value is accepted here. Null differs from the empty default, so the
					// field becomes null and a notification is raised, with no trimming or other
					// handling of the text.
					_Transmit_Complete_Handler = value;
                    RaisePropertyChanged ( Transmit_Complete_Handler_Name );
				}
			}
		}
				

		/// <summary>
		/// The Receive Complete pair repeats the Transmit Complete pattern. Its attribute text
		/// Receive Complete equals the first argument of the second InterruptHandler built in the
		/// constructor.
		/// </summary>
		bool _Receive_Complete_Enable = false;
        
		[DisplayName("Enable")]
        
		
		[AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[SortOrder( 1000 )]
		public virtual bool Receive_Complete_Enable
		{
			get
            {
            	return _Receive_Complete_Enable;	
            }

			set
			{
				if ( _Receive_Complete_Enable != value )
				{
					_Receive_Complete_Enable = value;
                    // Each setter passes its own Name constant. If a block is copied for a new
                    // source and this argument is left unchanged, the notification names the wrong
                    // property.
                    RaisePropertyChanged ( Receive_Complete_Enable_Name );
				}
			}
		}
				

		string _Receive_Complete_Handler = "";
        
		/// <summary>
		/// Like every Handler property, this one starts as an empty string and stays that way until
		/// the grid or LoadState assigns it.
		/// </summary>
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		[Category("Interrupts|Receive Complete")]
		[SortOrder( 1000 )]
		public virtual string Receive_Complete_Handler
		{
			get
            {
            	return _Receive_Complete_Handler;	
            }

			set
			{
				if ( _Receive_Complete_Handler != value )
				{
					_Receive_Complete_Handler = value;
                    RaisePropertyChanged ( Receive_Complete_Handler_Name );
				}
			}
		}
				

		/// <summary>
		/// The Acknowledge pair goes with the handler whose driver functions use the ack family.
		/// The link is the text Acknowledge in both attributes and in the constructor, not the
		/// property name.
		/// </summary>
		bool _Acknowledge_Enable = false;
        
		[DisplayName("Enable")]
        
		
		[AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[SortOrder( 1000 )]
		public virtual bool Acknowledge_Enable
		{
			get
            {
            	return _Acknowledge_Enable;	
            }

			set
			{
				if ( _Acknowledge_Enable != value )
				{
					_Acknowledge_Enable = value;
                    RaisePropertyChanged ( Acknowledge_Enable_Name );
				}
			}
		}
				

		string _Acknowledge_Handler = "";
        
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		[Category("Interrupts|Acknowledge")]
		[SortOrder( 1000 )]
		public virtual string Acknowledge_Handler
		{
			get
            {
            	return _Acknowledge_Handler;	
            }

			set
			{
				if ( _Acknowledge_Handler != value )
				{
					_Acknowledge_Handler = value;
                    RaisePropertyChanged ( Acknowledge_Handler_Name );
				}
			}
		}
				

		/// <summary>
		/// Stop and Start follow the same pattern. Their one-word source names appear unchanged in
		/// the Category, in both attributes and as the constructor's source name.
		/// </summary>
		bool _Stop_Enable = false;
        
		[DisplayName("Enable")]
        
		[AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		[Category("Interrupts|Stop")]
		[SortOrder( 1000 )]
		public virtual bool Stop_Enable
		{
			get
            {
            	return _Stop_Enable;	
            }

			set
			{
				if ( _Stop_Enable != value )
				{
					_Stop_Enable = value;
                    RaisePropertyChanged ( Stop_Enable_Name );
				}
			}
		}
				

		string _Stop_Handler = "";
        
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		[Category("Interrupts|Stop")]
		[SortOrder( 1000 )]
		public virtual string Stop_Handler
		{
			get
            {
            	return _Stop_Handler;	
            }

			set
			{
				if ( _Stop_Handler != value )
				{
					_Stop_Handler = value;
                    RaisePropertyChanged ( Stop_Handler_Name );
				}
			}
		}
				

		/// <summary>
		/// Start differs from Stop only in its text. If either attribute misspelled the source
		/// name, no constructor handler would carry that same name.
		/// </summary>
		bool _Start_Enable = false;
        
		[DisplayName("Enable")]
        
		[AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		[Category("Interrupts|Start")]
		[SortOrder( 1000 )]
		public virtual bool Start_Enable
		{
			get
            {
            	return _Start_Enable;	
            }

			set
			{
				if ( _Start_Enable != value )
				{
					_Start_Enable = value;
                    RaisePropertyChanged ( Start_Enable_Name );
				}
			}
		}
				

		string _Start_Handler = "";
        
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		[Category("Interrupts|Start")]
		[SortOrder( 1000 )]
		public virtual string Start_Handler
		{
			get
            {
            	return _Start_Handler;	
            }

			set
			{
				if ( _Start_Handler != value )
				{
					_Start_Handler = value;
                    RaisePropertyChanged ( Start_Handler_Name );
				}
			}
		}
				

		/// <summary>
		/// The attribute text keeps the space in Arbitration Lost, matching the constructor's
		/// source name. The shortened arblost form appears only in the driver function names.
		/// </summary>
		bool _Arbitration_Lost_Enable = false;
        
		[DisplayName("Enable")]
        
		[AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[SortOrder( 1000 )]
		public virtual bool Arbitration_Lost_Enable
		{
			get
            {
            	return _Arbitration_Lost_Enable;	
            }

			set
			{
				if ( _Arbitration_Lost_Enable != value )
				{
					// Only the field and the constant differ between setters. A block copied for a
					// new source must keep the equality check ahead of the write and the
					// notification.
					_Arbitration_Lost_Enable = value;
                    RaisePropertyChanged ( Arbitration_Lost_Enable_Name );
				}
			}
		}
				

		string _Arbitration_Lost_Handler = "";
        
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		[Category("Interrupts|Arbitration Lost")]
		[SortOrder( 1000 )]
		public virtual string Arbitration_Lost_Handler
		{
			get
            {
            	return _Arbitration_Lost_Handler;	
            }

			set
			{
				if ( _Arbitration_Lost_Handler != value )
				{
					_Arbitration_Lost_Handler = value;
                    RaisePropertyChanged ( Arbitration_Lost_Handler_Name );
				}
			}
		}
				

		/// <summary>
		/// The four timer pairs, bytes 0 to 3, differ only in that digit. It appears in the field,
		/// the constant, the property name, the Category and both attribute texts, and all of these
		/// must change together.
		/// </summary>
		bool _Timer_byte_0_overflow_Enable = false;
        
		[DisplayName("Enable")]
        
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[SortOrder( 1000 )]
		public virtual bool Timer_byte_0_overflow_Enable
		{
			get
            {
            	return _Timer_byte_0_overflow_Enable;	
            }

			set
			{
				if ( _Timer_byte_0_overflow_Enable != value )
				{
					_Timer_byte_0_overflow_Enable = value;
                    // The Enable and Handler of one timer byte notify separately, so setting both,
                    // as LoadState does, can raise two independent notifications.
                    RaisePropertyChanged ( Timer_byte_0_overflow_Enable_Name );
				}
			}
		}
				

		/// <summary>
		/// This handler name defaults to empty like the others. The constructor separately passes
		/// I2C0_timer0_handler to the matching InterruptHandler as that source's default function.
		/// </summary>
		string _Timer_byte_0_overflow_Handler = "";
        
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[SortOrder( 1000 )]
		public virtual string Timer_byte_0_overflow_Handler
		{
			get
            {
            	return _Timer_byte_0_overflow_Handler;	
            }

			set
			{
				if ( _Timer_byte_0_overflow_Handler != value )
				{
					_Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged ( Timer_byte_0_overflow_Handler_Name );
				}
			}
		}
				

		bool _Timer_byte_1_overflow_Enable = false;
        
		[DisplayName("Enable")]
        
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[SortOrder( 1000 )]
		public virtual bool Timer_byte_1_overflow_Enable
		{
			get
            {
            	return _Timer_byte_1_overflow_Enable;	
            }

			set
			{
				if ( _Timer_byte_1_overflow_Enable != value )
				{
					_Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged ( Timer_byte_1_overflow_Enable_Name );
				}
			}
		}
				

		string _Timer_byte_1_overflow_Handler = "";
        
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[SortOrder( 1000 )]
		public virtual string Timer_byte_1_overflow_Handler
		{
			get
            {
            	return _Timer_byte_1_overflow_Handler;	
            }

			set
			{
				if ( _Timer_byte_1_overflow_Handler != value )
				{
					_Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged ( Timer_byte_1_overflow_Handler_Name );
				}
			}
		}
				

		bool _Timer_byte_2_overflow_Enable = false;
        
		[DisplayName("Enable")]
        
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[SortOrder( 1000 )]
		public virtual bool Timer_byte_2_overflow_Enable
		{
			get
            {
            	return _Timer_byte_2_overflow_Enable;	
            }

			set
			{
				if ( _Timer_byte_2_overflow_Enable != value )
				{
					_Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged ( Timer_byte_2_overflow_Enable_Name );
				}
			}
		}
				

		string _Timer_byte_2_overflow_Handler = "";
        
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[SortOrder( 1000 )]
		public virtual string Timer_byte_2_overflow_Handler
		{
			get
            {
            	return _Timer_byte_2_overflow_Handler;	
            }

			set
			{
				if ( _Timer_byte_2_overflow_Handler != value )
				{
					_Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged ( Timer_byte_2_overflow_Handler_Name );
				}
			}
		}
				

		/// <summary>
		/// Timer byte 3 is the last pair. SaveState and LoadState below list all twenty members in
		/// this same source order.
		/// </summary>
		bool _Timer_byte_3_overflow_Enable = false;
        
		[DisplayName("Enable")]
        
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[SortOrder( 1000 )]
		public virtual bool Timer_byte_3_overflow_Enable
		{
			get
            {
            	return _Timer_byte_3_overflow_Enable;	
            }

			set
			{
				if ( _Timer_byte_3_overflow_Enable != value )
				{
					_Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged ( Timer_byte_3_overflow_Enable_Name );
				}
			}
		}
				

		string _Timer_byte_3_overflow_Handler = "";
        
		[DisplayName("Handler")]
		
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[SortOrder( 1000 )]
		public virtual string Timer_byte_3_overflow_Handler
		{
			get
            {
            	return _Timer_byte_3_overflow_Handler;	
            }

			set
			{
				if ( _Timer_byte_3_overflow_Handler != value )
				{
					_Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged ( Timer_byte_3_overflow_Handler_Name );
				}
			}
		}
				
		/// <summary>
		/// SaveState reads the backing fields directly, so saving raises no change notifications.
		/// Any new Enable/Handler pair has to be added here, in LoadState and in the serializable
		/// object, or it will not survive a save and reload.
		/// </summary>
		protected override void SaveState()
        {
            // The parent's state goes in first, and LoadState restores it in the same order.
            base.SaveState();

            // A new object is built on every save, so nothing from an earlier save carries over.
            // The bools are copied, and the strings are immutable, so later edits to the
            // properties cannot alter what was stored.
            SIM3U166_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 data = new SIM3U166_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1();
			// Fields are read directly rather than through the virtual getters. An override of one
			// of these properties in a derived class therefore does not change what is saved.
			data.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			data.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			data.Receive_Complete_Enable = _Receive_Complete_Enable;
			data.Receive_Complete_Handler = _Receive_Complete_Handler;
			data.Acknowledge_Enable = _Acknowledge_Enable;
			data.Acknowledge_Handler = _Acknowledge_Handler;
			data.Stop_Enable = _Stop_Enable;
			data.Stop_Handler = _Stop_Handler;
			data.Start_Enable = _Start_Enable;
			data.Start_Handler = _Start_Handler;
			data.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			data.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			data.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			data.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			data.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			data.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			data.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			data.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			data.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			data.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
        	
            // The key is this base type's full name, which must equal the key used in LoadState.
            this.AddStateObject(typeof(SIM3U166_B_GM_I2C_A_0_v1_0_Base).FullName, data);
        }

        /// <summary>
        /// base.LoadState runs before this type's entry is read. The parent's values are therefore
        /// already in place when the property setters below raise their notifications.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // A missing entry, or one of another type, yields null, and the current values are
            // kept.
            SIM3U166_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 data = this.GetStateObject(typeof(SIM3U166_B_GM_I2C_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1;
            if (data == null)
            {
                // Returning early skips nothing of the parent, since base.LoadState has already
                // run.
                return;
            }

			// LoadState writes through the properties rather than the fields, so each restored
			// value that differs from the current one raises a change notification.
			this.Transmit_Complete_Enable = data.Transmit_Complete_Enable;
			// The properties are virtual, so a derived class's override of a setter runs here
			// during loading, while SaveState bypasses them.
			this.Transmit_Complete_Handler = data.Transmit_Complete_Handler;
			this.Receive_Complete_Enable = data.Receive_Complete_Enable;
			this.Receive_Complete_Handler = data.Receive_Complete_Handler;
			// Each assignment raises at most one notification with the setters shown here, so a
			// full load raises anywhere from zero to twenty.
			this.Acknowledge_Enable = data.Acknowledge_Enable;
			this.Acknowledge_Handler = data.Acknowledge_Handler;
			this.Stop_Enable = data.Stop_Enable;
			this.Stop_Handler = data.Stop_Handler;
			this.Start_Enable = data.Start_Enable;
			this.Start_Handler = data.Start_Handler;
			this.Arbitration_Lost_Enable = data.Arbitration_Lost_Enable;
			this.Arbitration_Lost_Handler = data.Arbitration_Lost_Handler;
			this.Timer_byte_0_overflow_Enable = data.Timer_byte_0_overflow_Enable;
			this.Timer_byte_0_overflow_Handler = data.Timer_byte_0_overflow_Handler;
			this.Timer_byte_1_overflow_Enable = data.Timer_byte_1_overflow_Enable;
			this.Timer_byte_1_overflow_Handler = data.Timer_byte_1_overflow_Handler;
			this.Timer_byte_2_overflow_Enable = data.Timer_byte_2_overflow_Enable;
			this.Timer_byte_2_overflow_Handler = data.Timer_byte_2_overflow_Handler;
			this.Timer_byte_3_overflow_Enable = data.Timer_byte_3_overflow_Enable;
			// If the saved object holds a null handler name, it is assigned as is. The setter
			// treats null as different from an empty string and raises a notification.
			this.Timer_byte_3_overflow_Handler = data.Timer_byte_3_overflow_Handler;
			
        }
		
        /// <summary>
        /// The constructor declares the bus pins and the interrupt tree once per instance.
        /// </summary>
        public SIM3U166_B_GM_I2C_A_0_v1_0_Base()
        {
			// These three are plain assignments that the derived constructor leaves untouched, so
			// every instance of this I2C0 model gets the same priority, revision and base name.
			InitializationPriority = 0;
			Revision = "A";
			
			// The base pointer is given as a symbolic name rather than a number. The verbatim
			// prefix keeps the text exactly as written.
			BasePtrAddress = @"SI32_I2C_0";
            // SDA and SCL both require open-drain mode, as the I2C bus lines are wired-AND and
            // pulled up externally.
            AddSignal(new Signal(this, @"I2C0_SDA")
			{ RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // SCL is added after SDA, and each Signal receives this peripheral as its first
            // constructor argument.
            AddSignal(new Signal(this, @"I2C0_SCL")
			{ RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // One first-level handler, I2C0_IRQHandler, serves the whole peripheral. Each
            // interrupt source below becomes a second-level handler under it, found through its
            // pending and enabled check functions.
            FirstLevelInterruptHandler firstLevelInterruptHandler_E = new FirstLevelInterruptHandler( this );
			// This name, I2C0, is also the first argument of every Enable and Handler attribute
			// above, so those properties and this handler share one peripheral name.
			firstLevelInterruptHandler_E.Name = @"I2C0";
            firstLevelInterruptHandler_E.Function = @"I2C0_IRQHandler";
            {
                // The first argument must match the source name used in the Enable and Handler
                // attributes. The second is the default driver function for this source. The
                // check, enable and disable names are passed on as text and must exist in the
                // driver library.
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Transmit Complete", @"I2C0_tx_complete_handler", false );
            	// Each source gets exactly one pending check and one enabled check. The disable
            	// and enable names are single properties, assigned directly.
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_tx_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_tx_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_tx_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_tx_interrupt";
                // Handlers are attached in the order of these blocks, which is the same source
                // order as the properties above. The separate braces let each block declare its
                // own variable named secondLevelInterruptHandler_D.
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            {
                // This follows the same pattern as Transmit Complete, using the rx family of
                // driver functions.
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Receive Complete", @"I2C0_rx_complete_handler", false );
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_rx_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_rx_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_rx_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_rx_interrupt";
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            {
                // The acknowledge source uses the ack family of driver functions, while its
                // default handler is named I2C0_ack_intr_handler.
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Acknowledge", @"I2C0_ack_intr_handler", false );
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_ack_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_ack_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_ack_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_ack_interrupt";
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            {
                // Every block passes false as the third InterruptHandler argument, as the Stop
                // block does here. No block in this constructor passes true.
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Stop", @"I2C0_stop_handler", false );
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_stop_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_stop_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_stop_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_stop_interrupt";
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            {
                // Start mirrors Stop using the start family of names. The two blocks differ only
                // in these strings, so a string swapped between them would cross the two sources.
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Start", @"I2C0_start_handler", false );
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_start_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_start_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_start_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_start_interrupt";
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            {
                // The source is named "Arbitration Lost", but its driver functions use the shorter
                // arblost form.
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Arbitration Lost", @"I2C0_arb_lost_handler", false );
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_arblost_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_arblost_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_arblost_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_arblost_interrupt";
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            {
                // Timer bytes 0 to 3 each get their own second-level handler. In the driver
                // function names, "Timer byte N overflow" maps to timerN, so byte 0 uses the
                // timer0 functions.
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Timer byte 0 overflow", @"I2C0_timer0_handler", false );
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_timer0_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_timer0_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_timer0_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_timer0_interrupt";
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            {
                // Timer bytes 1 to 3 repeat the byte 0 block with the digit changed in six
                // strings: the source name, the default handler, and the four driver function
                // names. All six must agree.
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Timer byte 1 overflow", @"I2C0_timer1_handler", false );
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_timer1_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_timer1_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_timer1_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_timer1_interrupt";
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            {
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Timer byte 2 overflow", @"I2C0_timer2_handler", false );
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_timer2_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_timer2_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_timer2_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_timer2_interrupt";
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            {
                // Timer byte 3 is attached last, and no further second-level handler is added to
                // firstLevelInterruptHandler_E after this block.
                InterruptHandler secondLevelInterruptHandler_D = new InterruptHandler( @"Timer byte 3 overflow", @"I2C0_timer3_handler", false );
            	secondLevelInterruptHandler_D.AddPendingCheckFunction( @"SI32_I2C_A_is_timer3_interrupt_pending");
            	secondLevelInterruptHandler_D.AddEnabledCheckFunction( @"SI32_I2C_A_is_timer3_interrupt_enabled");
                secondLevelInterruptHandler_D.DisabledFunctionName = @"SI32_I2C_A_disable_timer3_interrupt";
                secondLevelInterruptHandler_D.EnabledFunctionName = @"SI32_I2C_A_enable_timer3_interrupt";
                firstLevelInterruptHandler_E.AddSecondLevelHandlers(  secondLevelInterruptHandler_D );
            }
            // The first-level handler is registered only after all nine second-level handlers have
            // been attached to it.
            this.AddFirstLevelInterruptHandler( firstLevelInterruptHandler_E );
        } // SIM3U166_B_GM_I2C_A_0_v1_0_Base

	}
}
