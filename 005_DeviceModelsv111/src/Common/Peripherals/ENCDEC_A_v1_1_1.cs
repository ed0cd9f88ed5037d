/*
 * Models the configuration of an encoder/decoder peripheral as change-notifying properties,
 * together with the save and restore of that state and the header and source files the generated
 * code relies on. Each setter stores its value and raises a change notification only when the
 * value differs. SaveState copies the backing fields into one state object under a key built from
 * the base type's full name, and LoadState reads that object back through the setters. The nested
 * enums list the selectable hardware modes, and each member carries an application-builder string.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using System.Text;
	using SiLabsComponents.Infrastructure;
	using PropertyTools.Wpf;
	
	/// <summary>
	/// Abstract, and ENCDEC_A_v1_1_1 below is abstract too, so only a device-specific subclass is
	/// ever instantiated.
	/// </summary>
	public abstract class ENCDEC_A_v1_1_1_Base : PeripheralBase
	{
		/// <summary>
		/// Each constant equals the name of the property it belongs to and is the string raised on
		/// change, so renaming a property means changing its constant as well.
		/// </summary>
		public const string Control_Input_Order_Mode_Name = "Control_Input_Order_Mode";
		public const string Control_Output_Order_Mode_Name = "Control_Output_Order_Mode";
		public const string Control_Debug_Mode_Enable_Name = "Control_Debug_Mode_Enable";
		public const string Control_DMA_Mode_Enable_Name = "Control_DMA_Mode_Enable";
		public const string Control_Bypass_Encoder_Decoder_Operation_Enable_Name = "Control_Bypass_Encoder_Decoder_Operation_Enable";
		public const string Control_Operation_Mode_Name = "Control_Operation_Mode";
		public const string Control_Encode_Decode_Mode_Name = "Control_Encode_Decode_Mode";
		public const string Control_Manchester_Output_Size_Name = "Control_Manchester_Output_Size";
		/// <summary>
		/// Backing fields start at the C# defaults, the zero member of each enum and false for each
		/// flag, and a new model reports these until they are set or loaded.
		/// </summary>
		private Control_Input_Order_Mode_Enum _Control_Input_Order_Mode;
		private Control_Output_Order_Mode_Enum _Control_Output_Order_Mode;
		private bool _Control_Debug_Mode_Enable;
		private bool _Control_DMA_Mode_Enable;
		private bool _Control_Bypass_Encoder_Decoder_Operation_Enable;
		private Control_Operation_Mode_Enum _Control_Operation_Mode;
		private Control_Encode_Decode_Mode_Enum _Control_Encode_Decode_Mode;
		private Control_Manchester_Output_Size_Enum _Control_Manchester_Output_Size;
		
		/// <summary>
		/// Every Control property carries the same sort order, 100, and the same category path, so
		/// this attribute does not order them among themselves.
		/// </summary>
		[DisplayNameAttribute("Input Order Mode")]
		[SortOrderAttribute(100)]
		[CategoryAttribute("Properties|Control")]
		public virtual Control_Input_Order_Mode_Enum Control_Input_Order_Mode
		{
			get
			{
				return _Control_Input_Order_Mode;
			}
			set
			{
				// The equality check stops a repeated assignment of the same value from raising a
				// notification; every setter below follows the same pattern.
				if (_Control_Input_Order_Mode != value)
				{
					_Control_Input_Order_Mode = value;
					this.RaisePropertyChanged(Control_Input_Order_Mode_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Output Order Mode")]
		[SortOrderAttribute(100)]
		[CategoryAttribute("Properties|Control")]
		public virtual Control_Output_Order_Mode_Enum Control_Output_Order_Mode
		{
			get
			{
				return _Control_Output_Order_Mode;
			}
			set
			{
				if (_Control_Output_Order_Mode != value)
				{
					_Control_Output_Order_Mode = value;
					this.RaisePropertyChanged(Control_Output_Order_Mode_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Debug Mode Enable")]
		[SortOrderAttribute(100)]
		[CategoryAttribute("Properties|Control")]
		[AppBuilderBool("SI32_ENCDEC_A_enable_stall_in_debug_mode ", -1, "SI32_ENCDEC_A_disable_stall_in_debug_mode ", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Debug_Mode_Enable
		{
			get
			{
				return _Control_Debug_Mode_Enable;
			}
			set
			{
				if (_Control_Debug_Mode_Enable != value)
				{
					_Control_Debug_Mode_Enable = value;
					this.RaisePropertyChanged(Control_Debug_Mode_Enable_Name);
				}
			}
		}
		
		[DisplayNameAttribute("DMA Mode Enable")]
		[SortOrderAttribute(100)]
		[CategoryAttribute("Properties|Control")]
		[AppBuilderBool("SI32_ENCDEC_A_enable_dma_mode", -1, "SI32_ENCDEC_A_disable_dma_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_DMA_Mode_Enable
		{
			get
			{
				return _Control_DMA_Mode_Enable;
			}
			set
			{
				if (_Control_DMA_Mode_Enable != value)
				{
					_Control_DMA_Mode_Enable = value;
					this.RaisePropertyChanged(Control_DMA_Mode_Enable_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Bypass Encoder/Decoder Operation Enable")]
		[SortOrderAttribute(100)]
		[CategoryAttribute("Properties|Control")]
		[AppBuilderBool("SI32_ENCDEC_A_enter_bypass_mode", -1, "SI32_ENCDEC_A_exit_bypass_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Bypass_Encoder_Decoder_Operation_Enable
		{
			get
			{
				return _Control_Bypass_Encoder_Decoder_Operation_Enable;
			}
			set
			{
				if (_Control_Bypass_Encoder_Decoder_Operation_Enable != value)
				{
					_Control_Bypass_Encoder_Decoder_Operation_Enable = value;
					this.RaisePropertyChanged(Control_Bypass_Encoder_Decoder_Operation_Enable_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Operation Mode")]
		[SortOrderAttribute(100)]
		[CategoryAttribute("Properties|Control")]
		public virtual Control_Operation_Mode_Enum Control_Operation_Mode
		{
			get
			{
				return _Control_Operation_Mode;
			}
			set
			{
				if (_Control_Operation_Mode != value)
				{
					_Control_Operation_Mode = value;
					this.RaisePropertyChanged(Control_Operation_Mode_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Encode Decode Mode")]
		[SortOrderAttribute(100)]
		[CategoryAttribute("Properties|Control")]
		public virtual Control_Encode_Decode_Mode_Enum Control_Encode_Decode_Mode
		{
			get
			{
				return _Control_Encode_Decode_Mode;
			}
			set
			{
				if (_Control_Encode_Decode_Mode != value)
				{
					_Control_Encode_Decode_Mode = value;
					this.RaisePropertyChanged(Control_Encode_Decode_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Each member sets the encode and decode output sizes together as one pair, as the member
		/// descriptions show.
		/// </summary>
		[DisplayNameAttribute("Manchester Output Size")]
		[SortOrderAttribute(100)]
		[CategoryAttribute("Properties|Control")]
		public virtual Control_Manchester_Output_Size_Enum Control_Manchester_Output_Size
		{
			get
			{
				return _Control_Manchester_Output_Size;
			}
			set
			{
				if (_Control_Manchester_Output_Size != value)
				{
					_Control_Manchester_Output_Size = value;
					this.RaisePropertyChanged(Control_Manchester_Output_Size_Name);
				}
			}
		}
		
		/// <summary>
		/// Runs base.SaveState before adding this class's object, and reads the backing fields
		/// directly, so a subclass override of a getter does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			ENCDEC_A_v1_1_1_Base_SerializableObjectV1 stateObject = new ENCDEC_A_v1_1_1_Base_SerializableObjectV1();
			stateObject.Control_Input_Order_Mode = _Control_Input_Order_Mode;
			stateObject.Control_Output_Order_Mode = _Control_Output_Order_Mode;
			stateObject.Control_Debug_Mode_Enable = _Control_Debug_Mode_Enable;
			stateObject.Control_DMA_Mode_Enable = _Control_DMA_Mode_Enable;
			stateObject.Control_Bypass_Encoder_Decoder_Operation_Enable = _Control_Bypass_Encoder_Decoder_Operation_Enable;
			stateObject.Control_Operation_Mode = _Control_Operation_Mode;
			stateObject.Control_Encode_Decode_Mode = _Control_Encode_Decode_Mode;
			stateObject.Control_Manchester_Output_Size = _Control_Manchester_Output_Size;
			// The key is the full name of this declaring type rather than the runtime type, so
			// each level of the hierarchy stores its own object under a separate key.
			this.AddStateObject(typeof(ENCDEC_A_v1_1_1_Base).FullName, stateObject);
		}
		
		/// <summary>
		/// Restores through the public setters rather than the fields, so each loaded value that
		/// differs from the current one raises a notification, and any subclass override of a
		/// setter runs.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			var state = this.GetStateObject(typeof(ENCDEC_A_v1_1_1_Base).FullName) as ENCDEC_A_v1_1_1_Base_SerializableObjectV1;
			// The as cast yields null both when the key is absent and when it holds an object of
			// another type; in either case every property keeps its current value.
			if (state == null) {
				return;
			}
			this.Control_Input_Order_Mode = state.Control_Input_Order_Mode;
			this.Control_Output_Order_Mode = state.Control_Output_Order_Mode;
			this.Control_Debug_Mode_Enable = state.Control_Debug_Mode_Enable;
			this.Control_DMA_Mode_Enable = state.Control_DMA_Mode_Enable;
			this.Control_Bypass_Encoder_Decoder_Operation_Enable = state.Control_Bypass_Encoder_Decoder_Operation_Enable;
			this.Control_Operation_Mode = state.Control_Operation_Mode;
			this.Control_Encode_Decode_Mode = state.Control_Encode_Decode_Mode;
			this.Control_Manchester_Output_Size = state.Control_Manchester_Output_Size;
		}
		
		// Default constructor
		public ENCDEC_A_v1_1_1_Base() : 
				base()
		{
			// These registrations happen for every instance at construction, before any subclass
			// constructor body runs.
			base.AddSystemIncludeName("SI32_ENCDEC_A_Type.h");
			base.AddSystemIncludeName("si32_device.h");
			// The doubled backslashes stay literal in this verbatim-free string as two backslashes
			// each, and the source is registered for every toolchain.
			base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_ENCDEC_A_Type.c", AssociatedToolchain.All);
			// The SIM3L134 subclass assigns the same value "A" again after this constructor
			// finishes.
			this.Revision = "A";
		}
		
		/// <summary>
		/// Only the zero member of each enum below passes true as the fourth AppBuilderEnum
		/// argument; all other members pass false.
		/// </summary>
		public enum Control_Encode_Decode_Mode_Enum
		{
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_decode_mode", "", -1, true, false)]
			[Description("Decode DATAIN data")]
			Decode_DATAIN_data = 0,
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_encode_mode", "", -1, false, false)]
			[Description("Encode DATAIN data")]
			Encode_DATAIN_data = 1,
		}
		
		/// <summary>
		/// The input and output order enums share member names and numeric values and differ only
		/// in their builder strings, so a value of one cannot be assigned to the other without a
		/// cast.
		/// </summary>
		public enum Control_Input_Order_Mode_Enum
		{
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_input_order_no_change", "", -1, true, false)]
			[Description("No Change")]
			No_Change = 0,
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_input_order_flip_half_word", "", -1, false, false)]
			[Description("Flip Half-Word")]
			Flip_Half_Word = 1,
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_input_order_flip_word", "", -1, false, false)]
			[Description("Flip Word")]
			Flip_Word = 2,
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_input_order_flip_lower_three_bytes", "", -1, false, false)]
			[Description("Flip Lower Three Bytes")]
			Flip_Lower_Three_Bytes = 3,
		}
		
		public enum Control_Manchester_Output_Size_Enum
		{
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_manchester_output_size_small", "", -1, true, false)]
			[Description("Encode Half-Word, Decode Byte")]
			Encode_Half_Word_Decode_Byte = 0,
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_manchester_output_size_large", "", -1, false, false)]
			[Description("Encode Word, Decode Half-Word")]
			Encode_Word_Decode_Half_Word = 1,
		}
		
		public enum Control_Operation_Mode_Enum
		{
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_manchester_mode", "", -1, true, false)]
			[Description("Manchester Mode")]
			Manchester_Mode = 0,
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_three_out_of_six_mode", "", -1, false, false)]
			[Description("Three-out-of-Six Mode")]
			Three_out_of_Six_Mode = 1,
		}
		
		public enum Control_Output_Order_Mode_Enum
		{
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_output_order_no_change", "", -1, true, false)]
			[Description("No Change")]
			No_Change = 0,
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_output_order_flip_half_word", "", -1, false, false)]
			[Description("Flip Half-Word")]
			Flip_Half_Word = 1,
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_output_order_flip_word", "", -1, false, false)]
			[Description("Flip Word")]
			Flip_Word = 2,
			
			[AppBuilderEnum("SI32_ENCDEC_A_select_output_order_flip_lower_three_bytes", "", -1, false, false)]
			[Description("Flip Lower Three Bytes")]
			Flip_Lower_Three_Bytes = 3,
		}
	}
	
	// Represents version 1.1.1 of ENCDEC
	public abstract class ENCDEC_A_v1_1_1 : ENCDEC_A_v1_1_1_Base
	{
		/// <summary>
		/// Adds no checks of its own and only forwards to the base validation; the device-specific
		/// subclass does the same.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		/// <summary>
		/// Protected, so only subclasses can construct it; the body adds nothing beyond the base
		/// constructor's registrations.
		/// </summary>
		protected ENCDEC_A_v1_1_1() : 
				base()
		{
		}
	}
}
