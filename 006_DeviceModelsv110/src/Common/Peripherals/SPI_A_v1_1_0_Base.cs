/*
 * Holds the user-editable settings of one SPI peripheral and persists them as a snapshot object.
 * Each setting is a private backing field behind a virtual property that raises a change
 * notification only when the value actually changes. Each setting also has a matching name
 * constant. Attributes on each property and enum member attach function names, and sometimes
 * constants, for the application builder to use. SaveState copies every backing field into an
 * SPI_A_v1_1_0_Base_SerializableObjectV1 stored under this class's full name. LoadState reads that
 * object back through the public setters, so restoring a project fires the same notifications as
 * editing in the UI.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only subclasses are created. All of them share these settings and the single
    /// state entry written by SaveState.
    /// </summary>
    public abstract class SPI_A_v1_1_0_Base : PeripheralBase
    {
		/// <summary>
		/// Registers two system include names and one SiM3xxxx source path for every toolchain,
		/// then sets Revision to "A". Every subclass constructor runs this first.
		/// </summary>
		public SPI_A_v1_1_0_Base()
		{
			AddSystemIncludeName("SI32_SPI_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SPI_A_Type.c", AssociatedToolchain.All); 
			Revision = "A";
		}
		
		#region Settings_Enable
		/// <summary>
		/// Defaults to false until a setter or LoadState assigns it.
		/// </summary>
		bool _Settings_Enable;		
		
		[Category("Properties|Settings")]
        [DisplayName("Enable")]
        [AppBuilderBool("SI32_SPI_A_enable_module", -1, "SI32_SPI_A_disable_module", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Settings_Enable
		{
			get { return _Settings_Enable; }
			set
			{
				// Assigning the current value again does nothing, so listeners see no event for a
				// no-op write. This holds for every property in this class.
				if (_Settings_Enable != value)
				{
					_Settings_Enable = value;
					RaisePropertyChanged(Settings_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Passed to RaisePropertyChanged instead of a literal. Listeners match on this string, so
		/// it must stay equal to the property name.
		/// </summary>
		public const string Settings_Enable_Name = "Settings_Enable";
		#endregion
		
		#region Settings_Mode
		/// <summary>
		/// Exactly one member of this enum carries true as its fourth AppBuilderEnum argument
		/// (Slave). The field below still starts at Master, because an enum field defaults to its 0
		/// member.
		/// </summary>
		public enum Settings_Mode_Enum : int
        {
            
			[Description("Master")]
			[AppBuilderEnum("SI32_SPI_A_select_master_mode", "", -1, false, false)]
			Master,
            
			[Description("Slave")]
			[AppBuilderEnum("SI32_SPI_A_select_slave_mode", "", -1, true, false)]
			Slave
        }
		
		/// <summary>
		/// Starts as Master (value 0). It stays Master until a setter or LoadState assigns another
		/// value.
		/// </summary>
		SPI_A_v1_1_0_Base.Settings_Mode_Enum _Settings_Mode;		
		
		[Category("Properties|Settings")]
        [DisplayName("Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SPI_A_v1_1_0_Base.Settings_Mode_Enum Settings_Mode
		{
			get { return _Settings_Mode; }
			set
			{
				if (_Settings_Mode != value)
				{
					_Settings_Mode = value;
					RaisePropertyChanged(Settings_Mode_Name);
				}
			}
		}
		public const string Settings_Mode_Name = "Settings_Mode";
		#endregion
		
		#region Settings_Debug_Mode
		bool _Settings_Debug_Mode;		
		
		[Category("Properties|Settings")]
        [DisplayName("Debug Mode")]
        [AppBuilderBool("SI32_SPI_A_enable_stall_in_debug_mode", -1, "SI32_SPI_A_disable_stall_in_debug_mode", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Settings_Debug_Mode
		{
			get { return _Settings_Debug_Mode; }
			set
			{
				if (_Settings_Debug_Mode != value)
				{
					_Settings_Debug_Mode = value;
					RaisePropertyChanged(Settings_Debug_Mode_Name);
				}
			}
		}
		public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
		#endregion
		
		#region Settings_Clock_Polarity
		/// <summary>
		/// As with Mode, the 0 member (Idle_High) is the field's initial value, while Idle_Low is
		/// the member flagged true.
		/// </summary>
		public enum Settings_Clock_Polarity_Enum : int
        {
            
			[Description("Idle High")]
			[AppBuilderEnum("SI32_SPI_A_select_clock_idle_high", "", -1, false, false)]
			Idle_High,
            
			[Description("Idle Low")]
			[AppBuilderEnum("SI32_SPI_A_select_clock_idle_low", "", -1, true, false)]
			Idle_Low
        }
		
		SPI_A_v1_1_0_Base.Settings_Clock_Polarity_Enum _Settings_Clock_Polarity;		
		
		[Category("Properties|Settings")]
        [DisplayName("Clock Polarity")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual SPI_A_v1_1_0_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity
		{
			get { return _Settings_Clock_Polarity; }
			set
			{
				if (_Settings_Clock_Polarity != value)
				{
					_Settings_Clock_Polarity = value;
					RaisePropertyChanged(Settings_Clock_Polarity_Name);
				}
			}
		}
		public const string Settings_Clock_Polarity_Name = "Settings_Clock_Polarity";
		#endregion
		
		#region Settings_Clock_Phase
		/// <summary>
		/// The field defaults to Sample_Edge, and Shift_Edge is the flagged member. The
		/// AppBuilderEnum function names refer to the first and second edges.
		/// </summary>
		public enum Settings_Clock_Phase_Enum : int
        {
            
			[Description("Sample Edge")]
			[AppBuilderEnum("SI32_SPI_A_select_data_change_first_edge", "", -1, false, false)]
			Sample_Edge,
            
			[Description("Shift Edge")]
			[AppBuilderEnum("SI32_SPI_A_select_data_change_second_edge", "", -1, true, false)]
			Shift_Edge
        }
		
		SPI_A_v1_1_0_Base.Settings_Clock_Phase_Enum _Settings_Clock_Phase;		
		
		[Category("Properties|Settings")]
        [DisplayName("Clock Phase")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual SPI_A_v1_1_0_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase
		{
			get { return _Settings_Clock_Phase; }
			set
			{
				if (_Settings_Clock_Phase != value)
				{
					_Settings_Clock_Phase = value;
					RaisePropertyChanged(Settings_Clock_Phase_Name);
				}
			}
		}
		public const string Settings_Clock_Phase_Name = "Settings_Clock_Phase";
		#endregion
		
		#region Settings_Slave_Select_Polarity
		/// <summary>
		/// Active_High is the field default, and Active_Low is the member flagged true.
		/// </summary>
		public enum Settings_Slave_Select_Polarity_Enum : int
        {
            
			[Description("Active High")]
			[AppBuilderEnum("SI32_SPI_A_select_nss_active_high", "", -1, false, false)]
			Active_High,
            
			[Description("Active Low")]
			[AppBuilderEnum("SI32_SPI_A_select_nss_active_low", "", -1, true, false)]
			Active_Low
        }
		
		SPI_A_v1_1_0_Base.Settings_Slave_Select_Polarity_Enum _Settings_Slave_Select_Polarity;		
		
		[Category("Properties|Settings")]
        [DisplayName("Slave Select Polarity")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SPI_A_v1_1_0_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity
		{
			get { return _Settings_Slave_Select_Polarity; }
			set
			{
				if (_Settings_Slave_Select_Polarity != value)
				{
					_Settings_Slave_Select_Polarity = value;
					RaisePropertyChanged(Settings_Slave_Select_Polarity_Name);
				}
			}
		}
		public const string Settings_Slave_Select_Polarity_Name = "Settings_Slave_Select_Polarity";
		#endregion
		
		#region Settings_Data_Direction
		/// <summary>
		/// LSB_first is the field default, and MSB_first is flagged true.
		/// </summary>
		public enum Settings_Data_Direction_Enum : int
        {
            
			[Description("LSB first")]
			[AppBuilderEnum("SI32_SPI_A_select_direction_lsb_first", "", -1, false, false)]
			LSB_first,
            
			[Description("MSB first")]
			[AppBuilderEnum("SI32_SPI_A_select_direction_msb_first", "", -1, true, false)]
			MSB_first
        }
		
		SPI_A_v1_1_0_Base.Settings_Data_Direction_Enum _Settings_Data_Direction;		
		
		[Category("Properties|Settings")]
        [DisplayName("Data Direction")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SPI_A_v1_1_0_Base.Settings_Data_Direction_Enum Settings_Data_Direction
		{
			get { return _Settings_Data_Direction; }
			set
			{
				if (_Settings_Data_Direction != value)
				{
					_Settings_Data_Direction = value;
					RaisePropertyChanged(Settings_Data_Direction_Name);
				}
			}
		}
		public const string Settings_Data_Direction_Name = "Settings_Data_Direction";
		#endregion
		
		#region Settings_Slave_Select_Mode
		/// <summary>
		/// Member names begin with an underscore because a C# identifier cannot start with a digit.
		/// The Description attribute carries the readable label instead. Of the five members, only
		/// _3_wire_Slave is flagged true.
		/// </summary>
		public enum Settings_Slave_Select_Mode_Enum : int
        {
            
			[Description("3-wire Master")]
			[AppBuilderEnum("SI32_SPI_A_select_3wire_master_mode", "", -1, false, false)]
			_3_wire_Master,
            
			[Description("4-wire M w/ NSS High")]
			[AppBuilderEnum("SI32_SPI_A_select_4wire_master_mode_nss_high", "", -1, false, false)]
			_4_wire_M_w_NSS_High,
            
			[Description("4-wire M w/ NSS Low")]
			[AppBuilderEnum("SI32_SPI_A_select_4wire_master_mode_nss_low", "", -1, false, false)]
			_4_wire_M_w_NSS_Low,
            
			[Description("3-wire Slave")]
			[AppBuilderEnum("SI32_SPI_A_select_3wire_slave_mode", "", -1, true, false)]
			_3_wire_Slave,
            
			[Description("4-wire Slave")]
			[AppBuilderEnum("SI32_SPI_A_select_4wire_slave_mode", "", -1, false, false)]
			_4_wire_Slave
        }
		
		SPI_A_v1_1_0_Base.Settings_Slave_Select_Mode_Enum _Settings_Slave_Select_Mode;		
		
		[Category("Properties|Settings")]
        [DisplayName("Slave Select Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SPI_A_v1_1_0_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode
		{
			get { return _Settings_Slave_Select_Mode; }
			set
			{
				if (_Settings_Slave_Select_Mode != value)
				{
					_Settings_Slave_Select_Mode = value;
					RaisePropertyChanged(Settings_Slave_Select_Mode_Name);
				}
			}
		}
		public const string Settings_Slave_Select_Mode_Name = "Settings_Slave_Select_Mode";
		#endregion
		
		#region Settings_Rx_FIFO_Threshold
		/// <summary>
		/// Unlike the other enums, every member names the same function and differs only in the
		/// constant passed as its second argument. Each member also uses 1 rather than -1 as the
		/// third argument. _1_slot is both the field default and the flagged member.
		/// </summary>
		public enum Settings_Rx_FIFO_Threshold_Enum : int
        {
            
			[Description("1 slot")]
			[AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
			_1_slot,
            
			[Description("2 slots")]
			[AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
			_2_slots,
            
			[Description("4 slots")]
			[AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
			_4_slots,
            
			[Description("All slots")]
			[AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
			All_slots
        }
		
		SPI_A_v1_1_0_Base.Settings_Rx_FIFO_Threshold_Enum _Settings_Rx_FIFO_Threshold;		
		
		[Category("Properties|Settings")]
        [DisplayName("Rx FIFO Threshold")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SPI_A_v1_1_0_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold
		{
			get { return _Settings_Rx_FIFO_Threshold; }
			set
			{
				if (_Settings_Rx_FIFO_Threshold != value)
				{
					_Settings_Rx_FIFO_Threshold = value;
					RaisePropertyChanged(Settings_Rx_FIFO_Threshold_Name);
				}
			}
		}
		public const string Settings_Rx_FIFO_Threshold_Name = "Settings_Rx_FIFO_Threshold";
		#endregion
		
		#region Settings_Tx_FIFO_Threshold
		/// <summary>
		/// Mirrors the Rx threshold enum member for member, but names the transmit-side function.
		/// </summary>
		public enum Settings_Tx_FIFO_Threshold_Enum : int
        {
            
			[Description("1 slot")]
			[AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
			_1_slot,
            
			[Description("2 slots")]
			[AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
			_2_slots,
            
			[Description("4 slots")]
			[AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
			_4_slots,
            
			[Description("All slots")]
			[AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
			All_slots
        }
		
		SPI_A_v1_1_0_Base.Settings_Tx_FIFO_Threshold_Enum _Settings_Tx_FIFO_Threshold;		
		
		[Category("Properties|Settings")]
        [DisplayName("Tx FIFO Threshold")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual SPI_A_v1_1_0_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold
		{
			get { return _Settings_Tx_FIFO_Threshold; }
			set
			{
				if (_Settings_Tx_FIFO_Threshold != value)
				{
					_Settings_Tx_FIFO_Threshold = value;
					RaisePropertyChanged(Settings_Tx_FIFO_Threshold_Name);
				}
			}
		}
		public const string Settings_Tx_FIFO_Threshold_Name = "Settings_Tx_FIFO_Threshold";
		#endregion
		
		#region Settings_Data_Size
		/// <summary>
		/// The setter accepts any long. The numbers in AppBuilderRange are not checked here, and
		/// the field starts at 0 until assigned.
		/// </summary>
		long _Settings_Data_Size;		
		
		[Category("Properties|Settings")]
        [DisplayName("Data Size")]
        [AppBuilderRange("SI32_SPI_A_set_data_length", 1, 1, 16, 1, false)]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual long Settings_Data_Size
		{
			get { return _Settings_Data_Size; }
			set
			{
				if (_Settings_Data_Size != value)
				{
					_Settings_Data_Size = value;
					RaisePropertyChanged(Settings_Data_Size_Name);
				}
			}
		}
		public const string Settings_Data_Size_Name = "Settings_Data_Size";
		#endregion
		
		#region Settings_Clock_Divider
		/// <summary>
		/// Like Data Size, the field starts at 0 and the setter does no range checking of its own.
		/// </summary>
		long _Settings_Clock_Divider;		
		
		[Category("Properties|Settings")]
        [DisplayName("Clock Divider")]
        [AppBuilderRange("SI32_SPI_A_set_clock_divisor", 1, 1, 131072, 1, false)]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual long Settings_Clock_Divider
		{
			get { return _Settings_Clock_Divider; }
			set
			{
				if (_Settings_Clock_Divider != value)
				{
					_Settings_Clock_Divider = value;
					RaisePropertyChanged(Settings_Clock_Divider_Name);
				}
			}
		}
		public const string Settings_Clock_Divider_Name = "Settings_Clock_Divider";
		#endregion
		
		#region Settings_DMA_Request_Enable
		/// <summary>
		/// Defaults to false. When saved and loaded, it is the last setting written and the last
		/// restored.
		/// </summary>
		bool _Settings_DMA_Request_Enable;		
		
		[Category("Properties|Settings")]
        [DisplayName("DMA Request Enable")]
        [AppBuilderBool("SI32_SPI_A_enable_dma_requests", -1, "SI32_SPI_A_disable_dma_requests", -1, false, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Settings_DMA_Request_Enable
		{
			get { return _Settings_DMA_Request_Enable; }
			set
			{
				if (_Settings_DMA_Request_Enable != value)
				{
					_Settings_DMA_Request_Enable = value;
					RaisePropertyChanged(Settings_DMA_Request_Enable_Name);
				}
			}
		}
		public const string Settings_DMA_Request_Enable_Name = "Settings_DMA_Request_Enable";
		#endregion

		/// <summary>
		/// Reads the backing fields directly rather than the virtual getters, so subclass overrides
		/// of the getters do not affect what is saved.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is captured first, then this class adds its own entry.
			base.SaveState();
			var serializableObject = new SPI_A_v1_1_0_Base_SerializableObjectV1();
			serializableObject.Settings_Enable = this._Settings_Enable;
			serializableObject.Settings_Mode = this._Settings_Mode;
			serializableObject.Settings_Debug_Mode = this._Settings_Debug_Mode;
			serializableObject.Settings_Clock_Polarity = this._Settings_Clock_Polarity;
			serializableObject.Settings_Clock_Phase = this._Settings_Clock_Phase;
			serializableObject.Settings_Slave_Select_Polarity = this._Settings_Slave_Select_Polarity;
			serializableObject.Settings_Data_Direction = this._Settings_Data_Direction;
			serializableObject.Settings_Slave_Select_Mode = this._Settings_Slave_Select_Mode;
			serializableObject.Settings_Rx_FIFO_Threshold = this._Settings_Rx_FIFO_Threshold;
			serializableObject.Settings_Tx_FIFO_Threshold = this._Settings_Tx_FIFO_Threshold;
			serializableObject.Settings_Data_Size = this._Settings_Data_Size;
			serializableObject.Settings_Clock_Divider = this._Settings_Clock_Divider;
			serializableObject.Settings_DMA_Request_Enable = this._Settings_DMA_Request_Enable;
			// The key is this base class's full name, not the runtime type. Every subclass
			// therefore stores and finds its SPI settings under the same key.
			AddStateObject(typeof(SPI_A_v1_1_0_Base).FullName, serializableObject);
		}
		
		protected override void LoadState()
		{
			// The base state is restored before these settings, matching the order in SaveState.
			base.LoadState();
			// The "as" cast yields null if the entry is missing or is a different type.
			var serializableObject = GetStateObject(typeof(SPI_A_v1_1_0_Base).FullName) as SPI_A_v1_1_0_Base_SerializableObjectV1;
			// In that case, every setting keeps its current value instead of being reset.
			if (serializableObject == null) return;
			// Restores through the public setters, so overrides run and a PropertyChanged event
			// fires for each value that differs from the current one.
			this.Settings_Enable = serializableObject.Settings_Enable;
			this.Settings_Mode = serializableObject.Settings_Mode;
			this.Settings_Debug_Mode = serializableObject.Settings_Debug_Mode;
			this.Settings_Clock_Polarity = serializableObject.Settings_Clock_Polarity;
			this.Settings_Clock_Phase = serializableObject.Settings_Clock_Phase;
			this.Settings_Slave_Select_Polarity = serializableObject.Settings_Slave_Select_Polarity;
			this.Settings_Data_Direction = serializableObject.Settings_Data_Direction;
			this.Settings_Slave_Select_Mode = serializableObject.Settings_Slave_Select_Mode;
			this.Settings_Rx_FIFO_Threshold = serializableObject.Settings_Rx_FIFO_Threshold;
			this.Settings_Tx_FIFO_Threshold = serializableObject.Settings_Tx_FIFO_Threshold;
			this.Settings_Data_Size = serializableObject.Settings_Data_Size;
			this.Settings_Clock_Divider = serializableObject.Settings_Clock_Divider;
			this.Settings_DMA_Request_Enable = serializableObject.Settings_DMA_Request_Enable;
		}
	}
}
