/*
 * Holds the AES peripheral's settings as change-notifying properties and copies them to and from a
 * serializable snapshot. Each setting pairs a name constant, a backing field and a virtual
 * property whose setter calls RaisePropertyChanged only when the value actually changes. SaveState
 * copies the backing fields into an AES_A_v1_1_1_Base_SerializableObjectV1 and stores it under
 * this type's full name. LoadState fetches the object under that same key and writes each value
 * back through the setters. The constructor registers the header and source names the peripheral
 * uses and sets Revision to "A".
 */
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	public abstract class AES_A_v1_1_1_Base : PeripheralBase
	{
		#region Settings_Module_Soft_Reset
		/// <summary>
		/// This constant is the name passed to RaisePropertyChanged, so it must stay equal to the
		/// property's identifier when either one is renamed; each setting below follows the same
		/// pattern.
		/// </summary>
		public const string Settings_Module_Soft_Reset_Name = "Settings_Module_Soft_Reset";
		private bool _Settings_Module_Soft_Reset;
		/// <summary>
		/// Every property in this class uses SortOrder(100), so these attributes give no ranking
		/// among the settings themselves.
		/// </summary>
		[Category("Properties|Settings")]
		[DisplayName("Module Soft Reset")]
		[AppBuilderBool("SI32_AES_A_enable_module", -1, "SI32_AES_A_disable_module", -1, true)]
		[SortOrder(100)]
		public virtual bool Settings_Module_Soft_Reset
		{
			get { return _Settings_Module_Soft_Reset; }
			set
			{
				// An equal value returns without notifying, so writing the same value twice,
				// including during LoadState, raises no change event. Every setter in this class
				// has the same guard.
				if (_Settings_Module_Soft_Reset != value)
				{
					_Settings_Module_Soft_Reset = value;
					RaisePropertyChanged(Settings_Module_Soft_Reset_Name);
				}
			}
		}
		#endregion
		#region Settings_Key_Capture
		public const string Settings_Key_Capture_Name = "Settings_Key_Capture";
		private bool _Settings_Key_Capture;
		[Category("Properties|Settings")]
		[DisplayName("Key Capture")]
		[AppBuilderBool("SI32_AES_A_enable_key_capture", -1, "SI32_AES_A_disable_key_capture", -1, false)]
		[SortOrder(100)]
		public virtual bool Settings_Key_Capture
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
		#endregion
		#region Settings_Encrypt_Decypt_Mode
		/// <summary>
		/// An unset enum field holds value 0, so Encryption_Mode is the default until a value is
		/// set or loaded. Reordering the members changes which one is the default.
		/// </summary>
		public enum Settings_Encrypt_Decypt_Mode_Enum
		{
			[AppBuilderEnum("SI32_AES_A_select_encryption_mode", "", -1, false)]
			[Description("Encryption Mode")]
			Encryption_Mode,
			[AppBuilderEnum("SI32_AES_A_select_decryption_mode", "", -1, true, false)]
			[Description("Decryption Mode")]
			Decryption_Mode,
		}
		public const string Settings_Encrypt_Decypt_Mode_Name = "Settings_Encrypt_Decypt_Mode";
		private Settings_Encrypt_Decypt_Mode_Enum _Settings_Encrypt_Decypt_Mode;
		[Category("Properties|Settings")]
		[DisplayName("Encrypt/Decypt Mode")]
		[SortOrder(100)]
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
		#endregion
		#region Settings_DMA_Software_Mode
		/// <summary>
		/// Software_Mode is first, so it is the default value of the field.
		/// </summary>
		public enum Settings_DMA_Software_Mode_Enum
		{
			[AppBuilderEnum("SI32_AES_A_select_software_mode", "", -1, false)]
			[Description("Software Mode")]
			Software_Mode,
			[AppBuilderEnum("SI32_AES_A_select_dma_mode", "", -1, true, false)]
			[Description("DMA Mode")]
			DMA_Mode,
		}
		public const string Settings_DMA_Software_Mode_Name = "Settings_DMA_Software_Mode";
		private Settings_DMA_Software_Mode_Enum _Settings_DMA_Software_Mode;
		[Category("Properties|Settings")]
		[DisplayName("DMA/Software Mode")]
		[SortOrder(100)]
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
		#endregion
		#region Settings_Bypass_AES_Operations
		public const string Settings_Bypass_AES_Operations_Name = "Settings_Bypass_AES_Operations";
		private bool _Settings_Bypass_AES_Operations;
		[Category("Properties|Settings")]
		[DisplayName("Bypass AES Operations")]
		[AppBuilderBool("SI32_AES_A_enter_bypass_hardware_mode", -1, "SI32_AES_A_exit_bypass_hardware_mode", -1, false)]
		[SortOrder(100)]
		public virtual bool Settings_Bypass_AES_Operations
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
		#endregion
		#region Settings_XOR_Paths
		/// <summary>
		/// Disable is first, so a fresh instance starts with no XOR path selected.
		/// </summary>
		public enum Settings_XOR_Paths_Enum
		{
			[AppBuilderEnum("SI32_AES_A_select_xor_path_none", "", -1, true, false)]
			[Description("Disable")]
			Disable,
			[AppBuilderEnum("SI32_AES_A_select_xor_path_input", "", -1, false)]
			[Description("Input path only")]
			Input_path_only,
			[AppBuilderEnum("SI32_AES_A_select_xor_path_output", "", -1, false)]
			[Description("Output path only")]
			Output_path_only,
		}
		public const string Settings_XOR_Paths_Name = "Settings_XOR_Paths";
		private Settings_XOR_Paths_Enum _Settings_XOR_Paths;
		[Category("Properties|Settings")]
		[DisplayName("XOR Paths")]
		[SortOrder(100)]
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
		#endregion
		#region Settings_Hardware_Counter_Mode
		public const string Settings_Hardware_Counter_Mode_Name = "Settings_Hardware_Counter_Mode";
		private bool _Settings_Hardware_Counter_Mode;
		[Category("Properties|Settings")]
		[DisplayName("Hardware Counter Mode")]
		[AppBuilderBool("SI32_AES_A_enter_counter_mode", -1, "SI32_AES_A_exit_counter_mode", -1, false)]
		[SortOrder(100)]
		public virtual bool Settings_Hardware_Counter_Mode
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
		#endregion
		#region Settings_Hardware_Cipher_Block_Chaining_Mode
		public const string Settings_Hardware_Cipher_Block_Chaining_Mode_Name = "Settings_Hardware_Cipher_Block_Chaining_Mode";
		private bool _Settings_Hardware_Cipher_Block_Chaining_Mode;
		[Category("Properties|Settings")]
		[DisplayName("Hardware Cipher-Block Chaining Mode")]
		[AppBuilderBool("SI32_AES_A_enter_cipher_block_chaining_mode", -1, "SI32_AES_A_exit_cipher_block_chaining_mode", -1, false)]
		[SortOrder(100)]
		public virtual bool Settings_Hardware_Cipher_Block_Chaining_Mode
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
		#endregion
		#region Settings_Keystore_Size
		/// <summary>
		/// _128_bits is first (value 0), so 128 bits is the default key size.
		/// </summary>
		public enum Settings_Keystore_Size_Enum
		{
			[AppBuilderEnum("SI32_AES_A_select_key_size_128", "", -1, true, false)]
			[Description("128 bits")]
			_128_bits,
			[AppBuilderEnum("SI32_AES_A_select_key_size_192", "", -1, false)]
			[Description("192 bits")]
			_192_bits,
			[AppBuilderEnum("SI32_AES_A_select_key_size_256", "", -1, false)]
			[Description("256 bits")]
			_256_bits,
		}
		public const string Settings_Keystore_Size_Name = "Settings_Keystore_Size";
		private Settings_Keystore_Size_Enum _Settings_Keystore_Size;
		[Category("Properties|Settings")]
		[DisplayName("Keystore Size")]
		[SortOrder(100)]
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
		#endregion
		#region Settings_AES_Debug_Mode
		public const string Settings_AES_Debug_Mode_Name = "Settings_AES_Debug_Mode";
		private bool _Settings_AES_Debug_Mode;
		[Category("Properties|Settings")]
		[DisplayName("AES Debug Mode")]
		[AppBuilderBool("SI32_AES_A_enable_stall_in_debug_mode", -1, "SI32_AES_A_disable_stall_in_debug_mode", -1, false)]
		[SortOrder(100)]
		public virtual bool Settings_AES_Debug_Mode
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
		#endregion
		#region Settings_XFR_Size
		public const string Settings_XFR_Size_Name = "Settings_XFR_Size";
		/// <summary>
		/// A long rather than an int, so the field can hold the full 0x0 to 0xFFFFFFFF span named
		/// in AppBuilderRange. 0xFFFFFFFF is 4294967295, which is larger than int.MaxValue. The
		/// setter itself accepts any long value and does no range check.
		/// </summary>
		private long _Settings_XFR_Size;
		[Category("Properties|Settings")]
		[DisplayName("XFR Size")]
		[AppBuilderRange("SI32_AES_A_write_xfrsize", 1, 0x0, 0xFFFFFFFF, 0x0, false)]
		[SortOrder(100)]
		public virtual long Settings_XFR_Size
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
		#endregion
		#region Property Serialization
		/// <summary>
		/// The base SaveState runs before this snapshot is added. The values are read from the
		/// backing fields, not the virtual properties, so getter overrides in derived classes do
		/// not affect what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var state = new AES_A_v1_1_1_Base_SerializableObjectV1();
			state.Settings_Module_Soft_Reset = this._Settings_Module_Soft_Reset;
			state.Settings_Key_Capture = this._Settings_Key_Capture;
			state.Settings_Encrypt_Decypt_Mode = this._Settings_Encrypt_Decypt_Mode;
			state.Settings_DMA_Software_Mode = this._Settings_DMA_Software_Mode;
			state.Settings_Bypass_AES_Operations = this._Settings_Bypass_AES_Operations;
			state.Settings_XOR_Paths = this._Settings_XOR_Paths;
			state.Settings_Hardware_Counter_Mode = this._Settings_Hardware_Counter_Mode;
			state.Settings_Hardware_Cipher_Block_Chaining_Mode = this._Settings_Hardware_Cipher_Block_Chaining_Mode;
			state.Settings_Keystore_Size = this._Settings_Keystore_Size;
			state.Settings_AES_Debug_Mode = this._Settings_AES_Debug_Mode;
			state.Settings_XFR_Size = this._Settings_XFR_Size;
			// The key is typeof(AES_A_v1_1_1_Base).FullName, not GetType(). A derived instance
			// such as AES_A_v1_1_1 therefore stores its state under the same name LoadState looks
			// up. Renaming this class or changing its namespace changes the key.
			AddStateObject(typeof(AES_A_v1_1_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The same full-name key as SaveState is used here. The `as` cast turns an object of
			// any other type into null, and the check below treats that the same as a missing
			// snapshot.
			AES_A_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(AES_A_v1_1_1_Base).FullName) as AES_A_v1_1_1_Base_SerializableObjectV1;
			if (state == null)
			{
				// With no snapshot, every setting keeps its current value, which may still be the
				// field default.
				return;
			}
			// Values are assigned through the virtual setters rather than the fields. Derived
			// overrides therefore run, and a change notification is raised for each value that
			// differs from the current one.
			Settings_Module_Soft_Reset = state.Settings_Module_Soft_Reset;
			Settings_Key_Capture = state.Settings_Key_Capture;
			Settings_Encrypt_Decypt_Mode = state.Settings_Encrypt_Decypt_Mode;
			Settings_DMA_Software_Mode = state.Settings_DMA_Software_Mode;
			Settings_Bypass_AES_Operations = state.Settings_Bypass_AES_Operations;
			Settings_XOR_Paths = state.Settings_XOR_Paths;
			Settings_Hardware_Counter_Mode = state.Settings_Hardware_Counter_Mode;
			Settings_Hardware_Cipher_Block_Chaining_Mode = state.Settings_Hardware_Cipher_Block_Chaining_Mode;
			Settings_Keystore_Size = state.Settings_Keystore_Size;
			Settings_AES_Debug_Mode = state.Settings_AES_Debug_Mode;
			Settings_XFR_Size = state.Settings_XFR_Size;
		}
		#endregion
		/// <summary>
		/// Registers two include names and one source path, the source keyed by "SiM3xxxx" for
		/// AssociatedToolchain.All. It also sets Revision to "A" before any state is loaded.
		/// </summary>
		public AES_A_v1_1_1_Base()
		{
			AddSystemIncludeName("SI32_AES_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_AES_A_Type.c", AssociatedToolchain.All);
			Revision = "A";
		}
	}
}
