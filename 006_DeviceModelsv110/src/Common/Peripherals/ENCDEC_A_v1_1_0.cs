/*
 * Models the control settings of an encoder/decoder peripheral as editable properties and saves
 * and restores them. The five nested enums give the choices for the enum-typed settings, and each
 * choice carries an AppBuilderEnum identifier string and a Description label. Each property setter
 * stores a new value and raises a change notification only when the value actually differs.
 * SaveState copies the eight backing fields into one state object under this base type's full
 * name. LoadState reads that object back under the same key and assigns it through the public
 * properties. The constructor registers the header and source names and sets the revision.
 */
using System;
using System.Text;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	public abstract class ENCDEC_A_v1_1_0_Base : PeripheralBase
	{
		#region Nested Types		
		
		/// <summary>
		/// The values are explicit, 0 through 3. The zero member is the only one whose fourth
		/// AppBuilderEnum argument is true, and every enum in this region follows the same pattern.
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

		/// <summary>
		/// This enum mirrors the input order enum member for member, with the same names and
		/// numeric values, but it uses the output identifier strings.
		/// </summary>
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

		/// <summary>
		/// This enum has only two choices. The attribute order differs between the two members, but
		/// attribute order has no effect in C#.
		/// </summary>
		public enum Control_Operation_Mode_Enum
		{
			[Description("Manchester Mode")]
			[AppBuilderEnum("SI32_ENCDEC_A_select_manchester_mode", "", -1, true, false)]
			Manchester_Mode = 0,

			[AppBuilderEnum("SI32_ENCDEC_A_select_three_out_of_six_mode", "", -1, false, false)]
			[Description("Three-out-of-Six Mode")]
			Three_out_of_Six_Mode = 1,
		}

		public enum Control_Encode_Decode_Mode_Enum
		{
			[AppBuilderEnum("SI32_ENCDEC_A_select_decode_mode", "", -1, true, false)]
			[Description("Decode DATAIN data")]
			Decode_DATAIN_data = 0,

			[Description("Encode DATAIN data")]
			[AppBuilderEnum("SI32_ENCDEC_A_select_encode_mode", "", -1, false, false)]
			Encode_DATAIN_data = 1,
		}

		/// <summary>
		/// One value fixes both widths at once: 0 means a half-word when encoding and a byte when
		/// decoding, and 1 means a word and a half-word.
		/// </summary>
		public enum Control_Manchester_Output_Size_Enum
		{
			[Description("Encode Half-Word, Decode Byte")]
			[AppBuilderEnum("SI32_ENCDEC_A_select_manchester_output_size_small", "", -1, true, false)]
			Encode_Half_Word_Decode_Byte = 0,

			[Description("Encode Word, Decode Half-Word")]
			[AppBuilderEnum("SI32_ENCDEC_A_select_manchester_output_size_large", "", -1, false, false)]
			Encode_Word_Decode_Half_Word = 1,
		}

		#endregion

		/// <summary>
		/// Each constant spells its property's name exactly and is the string passed to
		/// RaisePropertyChanged. If a property is renamed without updating its constant, listeners
		/// receive a name that no longer matches.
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
		/// The fields start at their defaults. A new instance therefore holds the zero member of
		/// each enum and false for each flag until a setter or LoadState changes them.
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
		/// Every control property shares this category and SortOrder 100, so they are grouped
		/// together with equal sort weight.
		/// </summary>
		[Category("Properties|Control")]
		[DisplayName("Input Order Mode")]
		[SortOrder(100)]
		virtual public Control_Input_Order_Mode_Enum Control_Input_Order_Mode
		{
			// The equality guard means assigning the current value raises no notification. For
			// example, when LoadState restores a value that already matches, listeners hear
			// nothing. Every setter in this file works the same way.
			set
			{
				if(_Control_Input_Order_Mode != value)
				{
					_Control_Input_Order_Mode = value;
					RaisePropertyChanged(Control_Input_Order_Mode_Name);
				}
			}
			get
			{				
				return _Control_Input_Order_Mode;
			}
		}

		[Category("Properties|Control")]
		[DisplayName("Output Order Mode")]
		[SortOrder(100)]
		virtual public Control_Output_Order_Mode_Enum Control_Output_Order_Mode
		{
			set
			{
				if(_Control_Output_Order_Mode != value)
				{
					_Control_Output_Order_Mode = value;
					RaisePropertyChanged(Control_Output_Order_Mode_Name);
				}
			}
			get
			{				
				return _Control_Output_Order_Mode;
			}
		}

		/// <summary>
		/// AppBuilderBool pairs one string for the true state with another for the false state.
		/// </summary>
		[Category("Properties|Control")]
		[DisplayName("Debug Mode Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_ENCDEC_A_enable_stall_in_debug_mode ", -1, 
			"SI32_ENCDEC_A_disable_stall_in_debug_mode ", -1, false, TrueParamName = "", FalseParamName = "")]
		virtual public bool Control_Debug_Mode_Enable
		{
			set
			{
				if(_Control_Debug_Mode_Enable != value)
				{
					_Control_Debug_Mode_Enable = value;
					RaisePropertyChanged(Control_Debug_Mode_Enable_Name);
				}
			}
			get
			{				
				return _Control_Debug_Mode_Enable;
			}
		}

		[Category("Properties|Control")]
		[DisplayName("DMA Mode Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_ENCDEC_A_enable_dma_mode", -1, 
			"SI32_ENCDEC_A_disable_dma_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		virtual public bool Control_DMA_Mode_Enable
		{
			set
			{
				if(_Control_DMA_Mode_Enable != value)
				{
					_Control_DMA_Mode_Enable = value;
					RaisePropertyChanged(Control_DMA_Mode_Enable_Name);
				}
			}
			get
			{				
				return _Control_DMA_Mode_Enable;
			}
		}

		[Category("Properties|Control")]
		[DisplayName("Bypass Encoder/Decoder Operation Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_ENCDEC_A_enter_bypass_mode", -1, 
			"SI32_ENCDEC_A_exit_bypass_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		virtual public bool Control_Bypass_Encoder_Decoder_Operation_Enable
		{
			set
			{
				if(_Control_Bypass_Encoder_Decoder_Operation_Enable != value)
				{
					_Control_Bypass_Encoder_Decoder_Operation_Enable = value;
					RaisePropertyChanged(Control_Bypass_Encoder_Decoder_Operation_Enable_Name);
				}
			}
			get
			{				
				return _Control_Bypass_Encoder_Decoder_Operation_Enable;
			}
		}

		[Category("Properties|Control")]
		[DisplayName("Operation Mode")]
		[SortOrder(100)]
		virtual public Control_Operation_Mode_Enum Control_Operation_Mode
		{
			set
			{
				if(_Control_Operation_Mode != value)
				{
					_Control_Operation_Mode = value;
					RaisePropertyChanged(Control_Operation_Mode_Name);
				}
			}
			get
			{				
				return _Control_Operation_Mode;
			}
		}

		[Category("Properties|Control")]
		[DisplayName("Encode Decode Mode")]
		[SortOrder(100)]
		virtual public Control_Encode_Decode_Mode_Enum Control_Encode_Decode_Mode
		{
			set
			{
				if(_Control_Encode_Decode_Mode != value)
				{
					_Control_Encode_Decode_Mode = value;
					RaisePropertyChanged(Control_Encode_Decode_Mode_Name);
				}
			}
			get
			{				
				return _Control_Encode_Decode_Mode;
			}
		}

		[Category("Properties|Control")]
		[DisplayName("Manchester Output Size")]
		[SortOrder(100)]
		virtual public Control_Manchester_Output_Size_Enum Control_Manchester_Output_Size
		{
			set
			{
				if(_Control_Manchester_Output_Size != value)
				{
					_Control_Manchester_Output_Size = value;
					RaisePropertyChanged(Control_Manchester_Output_Size_Name);
				}
			}
			get
			{				
				return _Control_Manchester_Output_Size;
			}
		}

		/// <summary>
		/// The base state is saved first, and then this level's object is added. The key is the
		/// fixed full name of ENCDEC_A_v1_1_0_Base, whatever the runtime subclass. A subclass that
		/// stores under its own key therefore adds a separate object. The backing fields are read
		/// directly, so overrides of the virtual getters are bypassed.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState ();

			ENCDEC_A_v1_1_0_Base_SerializableObjectV1 state = new ENCDEC_A_v1_1_0_Base_SerializableObjectV1();
			state.Control_Input_Order_Mode = _Control_Input_Order_Mode;
			state.Control_Output_Order_Mode = _Control_Output_Order_Mode;
			state.Control_Debug_Mode_Enable = _Control_Debug_Mode_Enable;
			state.Control_DMA_Mode_Enable = _Control_DMA_Mode_Enable;
			state.Control_Bypass_Encoder_Decoder_Operation_Enable = _Control_Bypass_Encoder_Decoder_Operation_Enable;
			state.Control_Operation_Mode = _Control_Operation_Mode;
			state.Control_Encode_Decode_Mode = _Control_Encode_Decode_Mode;
			state.Control_Manchester_Output_Size = _Control_Manchester_Output_Size;

			AddStateObject(typeof(ENCDEC_A_v1_1_0_Base).FullName, state);
		}

		/// <summary>
		/// The base state is restored before this level's state. If the key is missing or holds
		/// another type, the as-cast yields null and the method returns, leaving the current values
		/// in place. Values are assigned through the virtual properties, so subclass overrides and
		/// change notifications both apply.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState ();

			ENCDEC_A_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(ENCDEC_A_v1_1_0_Base).FullName)
				as ENCDEC_A_v1_1_0_Base_SerializableObjectV1;

			if (state == null) return;
			
			Control_Input_Order_Mode = state.Control_Input_Order_Mode;
			Control_Output_Order_Mode = state.Control_Output_Order_Mode;
			Control_Debug_Mode_Enable = state.Control_Debug_Mode_Enable;
			Control_DMA_Mode_Enable = state.Control_DMA_Mode_Enable;
			Control_Bypass_Encoder_Decoder_Operation_Enable = state.Control_Bypass_Encoder_Decoder_Operation_Enable;
			Control_Operation_Mode = state.Control_Operation_Mode;
			Control_Encode_Decode_Mode = state.Control_Encode_Decode_Mode;
			Control_Manchester_Output_Size = state.Control_Manchester_Output_Size;
		}

		/// <summary>
		/// This constructor runs before any subclass constructor. A subclass that also sets
		/// Revision overwrites this value.
		/// </summary>
		public ENCDEC_A_v1_1_0_Base()
		{
			AddSystemIncludeName("SI32_ENCDEC_A_Type.h");			
			AddSystemIncludeName("si32_device.h");
			// The doubled backslashes in the literal yield a path with double separators.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_ENCDEC_A_Type.c", AssociatedToolchain.All);
			Revision = "A";
		}
	}

	/// <summary>
	/// This class adds only a Validate override that defers to the base, and it stays abstract.
	/// </summary>
	public abstract class ENCDEC_A_v1_1_0 : ENCDEC_A_v1_1_0_Base
	{
		public override void Validate()
		{
			base.Validate ();
		}
	}
}
