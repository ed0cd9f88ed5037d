/*
 * Holds the editable settings of an AES peripheral model, each as a private field behind a
 * property that raises a change notification only when the value actually changes. The constructor
 * registers the header and source names the peripheral needs and sets its revision. SaveState
 * copies every field into a serializable snapshot stored under this class's full type name.
 * LoadState first lets the base class restore its own state, then reads that snapshot back through
 * the property setters. The nested enums list the choices for the four multi-way settings, and
 * attributes on each member tie a display text to a function name.
 */
using System.CodeDom;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	public abstract class AES_A_v1_0_1_Base : PeripheralBase
	{
		#region Constructor
		
		/// <summary>
		/// Only registration and the revision are set here. The settings fields keep their language
		/// defaults, so a new instance starts with every flag false, XFR size 0, and each enum on
		/// its first member, for example Software_Mode and _128_bits.
		/// </summary>
		public AES_A_v1_0_1_Base() : base()
		{
			AddSystemIncludeName("SI32_AES_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// This source is registered for all toolchains.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_AES_A_Type.c", AssociatedToolchain.All);
			
			Revision = "A";
		}
		
		#endregion Constructor
		
		#region All Instance Variables
		
		/// <summary>
		/// These are the property names passed to RaisePropertyChanged. Each string matches its
		/// property's identifier exactly, so listeners comparing by name see the same text as the
		/// property itself.
		/// </summary>
		public const string Settings_Module_Soft_Reset_Name = "Settings_Module_Soft_Reset";
		public const string Settings_Key_Capture_Name = "Settings_Key_Capture";
		public const string Settings_Encrypt_Decypt_Mode_Name = "Settings_Encrypt_Decypt_Mode";
		public const string Settings_DMA_Software_Mode_Name = "Settings_DMA_Software_Mode";
		public const string Settings_Bypass_AES_Operations_Name = "Settings_Bypass_AES_Operations";
		public const string Settings_XOR_Paths_Name = "Settings_XOR_Paths";
		public const string Settings_Hardware_Counter_Mode_Name = "Settings_Hardware_Counter_Mode";
		public const string Settings_Hardware_Cipher_Block_Chaining_Mode_Name = "Settings_Hardware_Cipher_Block_Chaining_Mode";
		public const string Settings_Keystore_Size_Name = "Settings_Keystore_Size";
		public const string Settings_AES_Debug_Mode_Name = "Settings_AES_Debug_Mode";
		public const string Settings_XFR_Size_Name = "Settings_XFR_Size";
		
		/// <summary>
		/// SaveState and LoadState handle these fields in matching order, so a new setting needs a
		/// field, a property, a name constant and a line in both methods.
		/// </summary>
		private bool _Settings_Module_Soft_Reset;
		private bool _Settings_Key_Capture;
		private Settings_Encrypt_Decypt_Mode_Enum _Settings_Encrypt_Decypt_Mode;
		private Settings_DMA_Software_Mode_Enum _Settings_DMA_Software_Mode;
		private bool _Settings_Bypass_AES_Operations;
		private Settings_XOR_Paths_Enum _Settings_XOR_Paths;
		private bool _Settings_Hardware_Counter_Mode;
		private bool _Settings_Hardware_Cipher_Block_Chaining_Mode;
		private Settings_Keystore_Size_Enum _Settings_Keystore_Size;
		private bool _Settings_AES_Debug_Mode;
		private long _Settings_XFR_Size;
		#endregion All Instance Variables
		
		#region Properties
		
		/// <summary>
		/// Each AppBuilderBool names one function for the true state and one for the false state.
		/// This is the only such attribute here whose fifth argument is true; the other four
		/// boolean settings pass false.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Module Soft Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_AES_A_enable_module", -1, "SI32_AES_A_disable_module", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool  Settings_Module_Soft_Reset 
		{
			get { return _Settings_Module_Soft_Reset; }
			set 
			{ 
				// Because of the inequality check, assigning the current value is a no-op with no
				// notification. Every setter in this class follows the same pattern.
				if (_Settings_Module_Soft_Reset != value)
				{
					_Settings_Module_Soft_Reset = value;
					RaisePropertyChanged(Settings_Module_Soft_Reset_Name);
				}
			}
		}
		
		[SortOrder(100)]
		[DisplayName("Key Capture")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_AES_A_enable_key_capture", -1, "SI32_AES_A_disable_key_capture", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool  Settings_Key_Capture 
		{
			get { return _Settings_Key_Capture; }
			set 
			{ 
				if (_Settings_Key_Capture != value)
				{
					_Settings_Key_Capture = value;
					RaisePropertyChanged(Settings_Key_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Enum-typed settings carry no AppBuilderBool; their function names sit on the enum
		/// members at the end of the class.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Encrypt/Decypt Mode")]
		[Category("Properties|Settings")]
		public virtual Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode
		{
			get { return _Settings_Encrypt_Decypt_Mode; }
			set
			{
				if (_Settings_Encrypt_Decypt_Mode != value)
				{
					_Settings_Encrypt_Decypt_Mode = value;
					RaisePropertyChanged(Settings_Encrypt_Decypt_Mode_Name);
				}
			}
		}
		
		[SortOrder(100)]
		[DisplayName("DMA/Software Mode")]
		[Category("Properties|Settings")]
		public virtual Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode
		{
			get { return _Settings_DMA_Software_Mode; }
			set
			{
				if (_Settings_DMA_Software_Mode != value)
				{
					_Settings_DMA_Software_Mode = value;
					RaisePropertyChanged(Settings_DMA_Software_Mode_Name);
				}
			}
		}
		
		[SortOrder(100)]
		[DisplayName("Bypass AES Operations")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_AES_A_enter_bypass_hardware_mode", -1, "SI32_AES_A_exit_bypass_hardware_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool  Settings_Bypass_AES_Operations 
		{
			get { return _Settings_Bypass_AES_Operations; }
			set 
			{ 
				if (_Settings_Bypass_AES_Operations != value)
				{
					_Settings_Bypass_AES_Operations = value;
					RaisePropertyChanged(Settings_Bypass_AES_Operations_Name);
				}
			}
		}
		
		[SortOrder(100)]
		[DisplayName("XOR Paths")]
		[Category("Properties|Settings")]
		public virtual Settings_XOR_Paths_Enum Settings_XOR_Paths
		{
			get { return _Settings_XOR_Paths; }
			set
			{
				if (_Settings_XOR_Paths != value)
				{
					_Settings_XOR_Paths = value;
					RaisePropertyChanged(Settings_XOR_Paths_Name);
				}
			}
		}
		
		[SortOrder(100)]
		[DisplayName("Hardware Counter Mode")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_AES_A_enter_counter_mode", -1, "SI32_AES_A_exit_counter_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool  Settings_Hardware_Counter_Mode 
		{
			get { return _Settings_Hardware_Counter_Mode; }
			set 
			{ 
				if (_Settings_Hardware_Counter_Mode != value)
				{
					_Settings_Hardware_Counter_Mode = value;
					RaisePropertyChanged(Settings_Hardware_Counter_Mode_Name);
				}
			}
		}
		
		[SortOrder(100)]
		[DisplayName("Hardware Cipher-Block Chaining Mode")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_AES_A_enter_cipher_block_chaining_mode", -1, "SI32_AES_A_exit_cipher_block_chaining_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool  Settings_Hardware_Cipher_Block_Chaining_Mode 
		{
			get { return _Settings_Hardware_Cipher_Block_Chaining_Mode; }
			set 
			{ 
				if (_Settings_Hardware_Cipher_Block_Chaining_Mode != value)
				{
					_Settings_Hardware_Cipher_Block_Chaining_Mode = value;
					RaisePropertyChanged(Settings_Hardware_Cipher_Block_Chaining_Mode_Name);
				}
			}
		}
		
		[SortOrder(100)]
		[DisplayName("Keystore Size")]
		[Category("Properties|Settings")]
		public virtual Settings_Keystore_Size_Enum Settings_Keystore_Size
		{
			get { return _Settings_Keystore_Size; }
			set
			{
				if (_Settings_Keystore_Size != value)
				{
					_Settings_Keystore_Size = value;
					RaisePropertyChanged(Settings_Keystore_Size_Name);
				}
			}
		}
		
		[SortOrder(100)]
		[DisplayName("AES Debug Mode")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_AES_A_enable_stall_in_debug_mode", -1, "SI32_AES_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool  Settings_AES_Debug_Mode 
		{
			get { return _Settings_AES_Debug_Mode; }
			set 
			{ 
				if (_Settings_AES_Debug_Mode != value)
				{
					_Settings_AES_Debug_Mode = value;
					RaisePropertyChanged(Settings_AES_Debug_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// The range attribute allows values up to 4294967295, which is above int.MaxValue of
		/// 2147483647, so the value is held in a long. The setter itself does not check that range.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("XFR Size")]
		[Category("Properties|Settings")]
		[AppBuilderRange("SI32_AES_A_write_xfrsize", 1, 0, 4294967295, 0, false)]
		public virtual long  Settings_XFR_Size 
		{
			get { return _Settings_XFR_Size; }
			set 
			{ 
				if (_Settings_XFR_Size != value)
				{
					_Settings_XFR_Size = value;
					RaisePropertyChanged(Settings_XFR_Size_Name);
				}
			}
		}
		
		#endregion Properties

		#region Constrained Value Helper Methods
		#endregion Constrained Value Helper Methods

		#region State Saving and Loading

		/// <summary>
		/// base.SaveState runs first, so the parent's snapshot is added before this one. The key is
		/// typeof(AES_A_v1_0_1_Base).FullName rather than the runtime type, so every subclass
		/// stores these settings under the same key, and each class level keeps its own separate
		/// entry.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			AES_A_v1_0_1_Base_SerializableObjectV1 stateObject = new AES_A_v1_0_1_Base_SerializableObjectV1();
			stateObject.Settings_Module_Soft_Reset = _Settings_Module_Soft_Reset;
			stateObject.Settings_Key_Capture = _Settings_Key_Capture;
			stateObject.Settings_Encrypt_Decypt_Mode = _Settings_Encrypt_Decypt_Mode;
			stateObject.Settings_DMA_Software_Mode = _Settings_DMA_Software_Mode;
			stateObject.Settings_Bypass_AES_Operations = _Settings_Bypass_AES_Operations;
			stateObject.Settings_XOR_Paths = _Settings_XOR_Paths;
			stateObject.Settings_Hardware_Counter_Mode = _Settings_Hardware_Counter_Mode;
			stateObject.Settings_Hardware_Cipher_Block_Chaining_Mode = _Settings_Hardware_Cipher_Block_Chaining_Mode;
			stateObject.Settings_Keystore_Size = _Settings_Keystore_Size;
			stateObject.Settings_AES_Debug_Mode = _Settings_AES_Debug_Mode;
			stateObject.Settings_XFR_Size = _Settings_XFR_Size;
			
			AddStateObject(typeof(AES_A_v1_0_1_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null both when no entry exists under the key and when the stored
			// entry is of another type.
			AES_A_v1_0_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(AES_A_v1_0_1_Base).FullName) as AES_A_v1_0_1_Base_SerializableObjectV1;
			// If the snapshot is missing, the method returns early and every setting keeps the
			// value it had before loading.
			if (stateObject == null) return;
			
			// Values go through the property setters, not the fields, so each restored value that
			// differs from the current one raises its change notification.
			Settings_Module_Soft_Reset = stateObject.Settings_Module_Soft_Reset;
			Settings_Key_Capture = stateObject.Settings_Key_Capture;
			Settings_Encrypt_Decypt_Mode = stateObject.Settings_Encrypt_Decypt_Mode;
			Settings_DMA_Software_Mode = stateObject.Settings_DMA_Software_Mode;
			Settings_Bypass_AES_Operations = stateObject.Settings_Bypass_AES_Operations;
			Settings_XOR_Paths = stateObject.Settings_XOR_Paths;
			Settings_Hardware_Counter_Mode = stateObject.Settings_Hardware_Counter_Mode;
			Settings_Hardware_Cipher_Block_Chaining_Mode = stateObject.Settings_Hardware_Cipher_Block_Chaining_Mode;
			Settings_Keystore_Size = stateObject.Settings_Keystore_Size;
			Settings_AES_Debug_Mode = stateObject.Settings_AES_Debug_Mode;
			Settings_XFR_Size = stateObject.Settings_XFR_Size;
		}
		
		#endregion State Saving and Loading


		/// <summary>
		/// In each of these enums, exactly one member passes true as the fourth AppBuilderEnum
		/// argument: DMA_Mode here, then Decryption_Mode, _128_bits and Disable below. The first
		/// member of each enum is the value 0 that a new instance starts with.
		/// </summary>
		public enum Settings_DMA_Software_Mode_Enum
		{
			[AppBuilderEnum("SI32_AES_A_select_software_mode", "", -1, false, false)]
			[Description("Software Mode")]
			Software_Mode,
			[AppBuilderEnum("SI32_AES_A_select_dma_mode", "", -1, true, false)]
			[Description("DMA Mode")]
			DMA_Mode,
		}
		public enum Settings_Encrypt_Decypt_Mode_Enum
		{
			[Description("Encryption Mode")]
			[AppBuilderEnum("SI32_AES_A_select_encryption_mode", "", -1, false, false)]
			Encryption_Mode,
			[Description("Decryption Mode")]
			[AppBuilderEnum("SI32_AES_A_select_decryption_mode", "", -1, true, false)]
			Decryption_Mode,
		}
		/// <summary>
		/// Members start with an underscore because a C# identifier cannot begin with a digit; the
		/// Description text gives the readable label.
		/// </summary>
		public enum Settings_Keystore_Size_Enum
		{
			[AppBuilderEnum("SI32_AES_A_select_key_size_128", "", -1, true, false)]
			[Description("128 bits")]
			_128_bits,
			[AppBuilderEnum("SI32_AES_A_select_key_size_192", "", -1, false, false)]
			[Description("192 bits")]
			_192_bits,
			[Description("256 bits")]
			[AppBuilderEnum("SI32_AES_A_select_key_size_256", "", -1, false, false)]
			_256_bits,
		}
		public enum Settings_XOR_Paths_Enum
		{
			[Description("Disable")]
			[AppBuilderEnum("SI32_AES_A_select_xor_path_none", "", -1, true, false)]
			Disable,
			[AppBuilderEnum("SI32_AES_A_select_xor_path_input", "", -1, false, false)]
			[Description("Input path only")]
			Input_path_only,
			[AppBuilderEnum("SI32_AES_A_select_xor_path_output", "", -1, false, false)]
			[Description("Output path only")]
			Output_path_only,
		}
	}
}
