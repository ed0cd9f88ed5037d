/*
 * Models the control settings of the ENCDEC_A peripheral as change-notifying properties, each
 * carrying a display name, a category, a sort order and AppBuilder attributes that attach
 * function-name strings to its values. Every setter stores into a private backing field and raises
 * a property-changed notification with the matching name constant, but only when the value
 * actually changes. SaveState copies the eight backing fields into a serializable snapshot stored
 * under this base class's full type name. LoadState reads that snapshot back and reassigns the
 * values through the public properties. The constructor registers the header and source names the
 * peripheral depends on and sets its revision.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	public abstract class ENCDEC_A_v1_1_2_Base : PeripheralBase
	{
		#region Properties

		/// <summary>
		/// Each constant equals the name of its property and is the string passed to
		/// RaisePropertyChanged, so renaming a property means changing its constant too to keep the
		/// two equal.
		/// </summary>
		public const string Control_Input_Order_Mode_Name = "Control_Input_Order_Mode";
		public const string Control_Output_Order_Mode_Name = "Control_Output_Order_Mode";
		public const string Control_Debug_Mode_Enable_Name = "Control_Debug_Mode_Enable";
		public const string Control_DMA_Mode_Enable_Name = "Control_DMA_Mode_Enable";
		public const string Control_Bypass_Encoder_Decoder_Operation_Enable_Name = "Control_Bypass_Encoder_Decoder_Operation_Enable";
		public const string Control_Operation_Mode_Name = "Control_Operation_Mode";
		public const string Control_Encode_Decode_Mode_Name = "Control_Encode_Decode_Mode";
		public const string Control_Manchester_Output_Size_Name = "Control_Manchester_Output_Size";

		#region Control_Input_Order_Mode

		/// <summary>
		/// Input_Order_Mode's first member has value 0 and so is the default of its backing field;
		/// it is also the only member whose AppBuilderEnum fourth argument is true, and every enum
		/// in this class follows that same pattern.
		/// </summary>
		public enum Control_Input_Order_Mode_Enum
		{
			[AppBuilderEnum("SI32_ENCDEC_A_select_input_order_no_change", "", -1, true, false)]
			[Description("No Change")]
			No_Change,

			[AppBuilderEnum("SI32_ENCDEC_A_select_input_order_flip_half_word", "", -1, false, false)]
			[Description("Flip Half-Word")]
			Flip_Half_Word,

			[AppBuilderEnum("SI32_ENCDEC_A_select_input_order_flip_word", "", -1, false, false)]
			[Description("Flip Word")]
			Flip_Word,

			[AppBuilderEnum("SI32_ENCDEC_A_select_input_order_flip_lower_three_bytes", "", -1, false, false)]
			[Description("Flip Lower Three Bytes")]
			Flip_Lower_Three_Bytes
		}

		/// <summary>
		/// Starts as No_Change, because an enum field defaults to its zero member.
		/// </summary>
		private Control_Input_Order_Mode_Enum _Control_Input_Order_Mode;
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Input Order Mode")]
		public virtual Control_Input_Order_Mode_Enum Control_Input_Order_Mode
		{
			get { return _Control_Input_Order_Mode; }
			set
			{
				// Comparing before assigning means writing the current value again raises no
				// notification, so LoadState only notifies for settings that really differ.
				if (_Control_Input_Order_Mode != value)
				{
					_Control_Input_Order_Mode = value;
					RaisePropertyChanged(Control_Input_Order_Mode_Name);
				}
			}
		}

		#endregion

		#region Control_Output_Order_Mode

		/// <summary>
		/// Output_Order_Mode mirrors the input enum member for member, with output-order function
		/// names in place of input-order ones.
		/// </summary>
		public enum Control_Output_Order_Mode_Enum
		{
			[AppBuilderEnum("SI32_ENCDEC_A_select_output_order_no_change", "", -1, true, false)]
			[Description("No Change")]
			No_Change,

			[AppBuilderEnum("SI32_ENCDEC_A_select_output_order_flip_half_word", "", -1, false, false)]
			[Description("Flip Half-Word")]
			Flip_Half_Word,

			[AppBuilderEnum("SI32_ENCDEC_A_select_output_order_flip_word", "", -1, false, false)]
			[Description("Flip Word")]
			Flip_Word,

			[AppBuilderEnum("SI32_ENCDEC_A_select_output_order_flip_lower_three_bytes", "", -1, false, false)]
			[Description("Flip Lower Three Bytes")]
			Flip_Lower_Three_Bytes
		}

		private Control_Output_Order_Mode_Enum _Control_Output_Order_Mode;
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Output Order Mode")]
		public virtual Control_Output_Order_Mode_Enum Control_Output_Order_Mode
		{
			get { return _Control_Output_Order_Mode; }
			set
			{
				if (_Control_Output_Order_Mode != value)
				{
					_Control_Output_Order_Mode = value;
					RaisePropertyChanged(Control_Output_Order_Mode_Name);
				}
			}
		}

		#endregion

		#region Control_Debug_Mode_Enable

		/// <summary>
		/// Defaults to false; the same holds for the other two bool settings below.
		/// </summary>
		private bool _Control_Debug_Mode_Enable;
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Debug Mode Enable")]
		[AppBuilderBool("SI32_ENCDEC_A_enable_stall_in_debug_mode ", -1, "SI32_ENCDEC_A_disable_stall_in_debug_mode ", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Debug_Mode_Enable
		{
			get { return _Control_Debug_Mode_Enable; }
			set
			{
				if (_Control_Debug_Mode_Enable != value)
				{
					_Control_Debug_Mode_Enable = value;
					RaisePropertyChanged(Control_Debug_Mode_Enable_Name);
				}
			}
		}

		#endregion

		#region Control_DMA_Mode_Enable

		private bool _Control_DMA_Mode_Enable;
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("DMA Mode Enable")]
		[AppBuilderBool("SI32_ENCDEC_A_enable_dma_mode", -1, "SI32_ENCDEC_A_disable_dma_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_DMA_Mode_Enable
		{
			get { return _Control_DMA_Mode_Enable; }
			set
			{
				if (_Control_DMA_Mode_Enable != value)
				{
					_Control_DMA_Mode_Enable = value;
					RaisePropertyChanged(Control_DMA_Mode_Enable_Name);
				}
			}
		}

		#endregion

		#region Control_Bypass_Encoder_Decoder_Operation_Enable

		private bool _Control_Bypass_Encoder_Decoder_Operation_Enable;
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Bypass Encoder/Decoder Operation Enable")]
		[AppBuilderBool("SI32_ENCDEC_A_enter_bypass_mode", -1, "SI32_ENCDEC_A_exit_bypass_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Bypass_Encoder_Decoder_Operation_Enable
		{
			get { return _Control_Bypass_Encoder_Decoder_Operation_Enable; }
			set
			{
				if (_Control_Bypass_Encoder_Decoder_Operation_Enable != value)
				{
					_Control_Bypass_Encoder_Decoder_Operation_Enable = value;
					RaisePropertyChanged(Control_Bypass_Encoder_Decoder_Operation_Enable_Name);
				}
			}
		}

		#endregion

		#region Control_Operation_Mode

		/// <summary>
		/// Two modes only; Manchester_Mode, as member zero, is the default.
		/// </summary>
		public enum Control_Operation_Mode_Enum
		{
			[AppBuilderEnum("SI32_ENCDEC_A_select_manchester_mode", "", -1, true, false)]
			[Description("Manchester Mode")]
			Manchester_Mode,

			[AppBuilderEnum("SI32_ENCDEC_A_select_three_out_of_six_mode", "", -1, false, false)]
			[Description("Three-out-of-Six Mode")]
			Three_out_of_Six_Mode
		}

		private Control_Operation_Mode_Enum _Control_Operation_Mode;
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Operation Mode")]
		public virtual Control_Operation_Mode_Enum Control_Operation_Mode
		{
			get { return _Control_Operation_Mode; }
			set
			{
				if (_Control_Operation_Mode != value)
				{
					_Control_Operation_Mode = value;
					RaisePropertyChanged(Control_Operation_Mode_Name);
				}
			}
		}

		#endregion

		#region Control_Encode_Decode_Mode

		public enum Control_Encode_Decode_Mode_Enum
		{
			[AppBuilderEnum("SI32_ENCDEC_A_select_decode_mode", "", -1, true, false)]
			[Description("Decode DATAIN data")]
			Decode_DATAIN_data,

			[AppBuilderEnum("SI32_ENCDEC_A_select_encode_mode", "", -1, false, false)]
			[Description("Encode DATAIN data")]
			Encode_DATAIN_data
		}

		private Control_Encode_Decode_Mode_Enum _Control_Encode_Decode_Mode;
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Encode Decode Mode")]
		public virtual Control_Encode_Decode_Mode_Enum Control_Encode_Decode_Mode
		{
			get { return _Control_Encode_Decode_Mode; }
			set
			{
				if (_Control_Encode_Decode_Mode != value)
				{
					_Control_Encode_Decode_Mode = value;
					RaisePropertyChanged(Control_Encode_Decode_Mode_Name);
				}
			}
		}

		#endregion

		#region Control_Manchester_Output_Size

		/// <summary>
		/// Kept as its own setting: nothing in this class ties it to Control_Operation_Mode or
		/// clears it when Three_out_of_Six_Mode is chosen.
		/// </summary>
		public enum Control_Manchester_Output_Size_Enum
		{
			[AppBuilderEnum("SI32_ENCDEC_A_select_manchester_output_size_small", "", -1, true, false)]
			[Description("Encode Half-Word, Decode Byte")]
			Encode_Half_Word_Decode_Byte,

			[AppBuilderEnum("SI32_ENCDEC_A_select_manchester_output_size_large", "", -1, false, false)]
			[Description("Encode Word, Decode Half-Word")]
			Encode_Word_Decode_Half_Word
		}

		private Control_Manchester_Output_Size_Enum _Control_Manchester_Output_Size;
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Manchester Output Size")]
		public virtual Control_Manchester_Output_Size_Enum Control_Manchester_Output_Size
		{
			get { return _Control_Manchester_Output_Size; }
			set
			{
				if (_Control_Manchester_Output_Size != value)
				{
					_Control_Manchester_Output_Size = value;
					RaisePropertyChanged(Control_Manchester_Output_Size_Name);
				}
			}
		}

		#endregion

		#endregion

		/// <summary>
		/// Handles saving the peripheral's UI state.
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves first, so each level of the hierarchy adds its own snapshot
			// under its own key.
			base.SaveState();

			// Create a serializable object for this class with just the properties that we want to save.
			ENCDEC_A_v1_1_2_Base_SerializableObjectV1 serializableObject = new ENCDEC_A_v1_1_2_Base_SerializableObjectV1();
			// Copies the backing fields rather than reading the virtual properties, so a subclass
			// override of a getter does not change what is saved.
			serializableObject.Control_Input_Order_Mode = _Control_Input_Order_Mode;
			serializableObject.Control_Output_Order_Mode = _Control_Output_Order_Mode;
			serializableObject.Control_Debug_Mode_Enable = _Control_Debug_Mode_Enable;
			serializableObject.Control_DMA_Mode_Enable = _Control_DMA_Mode_Enable;
			serializableObject.Control_Bypass_Encoder_Decoder_Operation_Enable = _Control_Bypass_Encoder_Decoder_Operation_Enable;
			serializableObject.Control_Operation_Mode = _Control_Operation_Mode;
			serializableObject.Control_Encode_Decode_Mode = _Control_Encode_Decode_Mode;
			serializableObject.Control_Manchester_Output_Size = _Control_Manchester_Output_Size;

			// AddStateObject with a key to identify this object later and the serializable object.
			AddStateObject(typeof(ENCDEC_A_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Handles loading the peripheral's UI state.
		/// </summary>
		protected override void LoadState()
		{
			// The base class restores its state before this class applies its own values.
			base.LoadState();

			// Read back the serializable object we created when saving. Requires a cast to the type.
			var serializableObject = GetStateObject(typeof(ENCDEC_A_v1_1_2_Base).FullName) as ENCDEC_A_v1_1_2_Base_SerializableObjectV1;
			// The as-cast yields null both when nothing was stored under the key and when the
			// stored object is of another type; in either case the current values are kept
			// unchanged.
			if (serializableObject == null)
				return;

			// Set the peripheral's UI properties from the serializable object.
			Control_Input_Order_Mode = serializableObject.Control_Input_Order_Mode;
			// Assigning through the properties rather than the fields raises change notifications
			// for values that differ and lets any subclass setter overrides run.
			Control_Output_Order_Mode = serializableObject.Control_Output_Order_Mode;
			Control_Debug_Mode_Enable = serializableObject.Control_Debug_Mode_Enable;
			Control_DMA_Mode_Enable = serializableObject.Control_DMA_Mode_Enable;
			Control_Bypass_Encoder_Decoder_Operation_Enable = serializableObject.Control_Bypass_Encoder_Decoder_Operation_Enable;
			Control_Operation_Mode = serializableObject.Control_Operation_Mode;
			Control_Encode_Decode_Mode = serializableObject.Control_Encode_Decode_Mode;
			Control_Manchester_Output_Size = serializableObject.Control_Manchester_Output_Size;
		}

		public ENCDEC_A_v1_1_2_Base()
		{
			// Registers two header names and one source file name with the peripheral base; the
			// source entry is tagged with the family name SiM3xxxx and associated with every
			// toolchain through AssociatedToolchain.All.
			this.AddSystemIncludeName("SI32_ENCDEC_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_ENCDEC_A_Type.c", AssociatedToolchain.All);
			// The SIM3L134 subclass constructor sets the same revision again after this one has
			// run.
			this.Revision = "A";
		}
	}
}
