namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0  
{
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0;
	using System.ComponentModel;
	using System.Linq;
	using System.Xml.Serialization;
	using ApplicationBuilder;
	using System.Runtime.Serialization;
	using DeviceModels;
	using DeviceModels.v1_0.Common.Peripherals;
	using SortOrder = PropertyTools.Wpf.SortOrderAttribute;
	
	public enum SIM3C146_B_GM_SARADC_A_0_v1_0_Interrupt_Conversion_Complete
	{
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = true)]
		Disable,
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = false)]
		Enable,
	}
	
	public enum SIM3C146_B_GM_SARADC_A_0_v1_0_Interrupt_Scan_Complete
	{
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_disable_scan_done_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = true)]
		Disable,
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_enable_scan_done_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = false)]
		Enable,
	}
	
	public enum SIM3C146_B_GM_SARADC_A_0_v1_0_Interrupt_FIFO_Overrun
	{
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = true)]
		Disable,
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = false)]
		Enable,
	}
	
	public enum SIM3C146_B_GM_SARADC_A_0_v1_0_Interrupt_FIFO_Underrun
	{
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = true)]
		Disable,
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = false)]
		Enable,
	}
	
	public enum SIM3C146_B_GM_SARADC_A_0_v1_0_Interrupt_Characteristic_0_Window_Compare
	{
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = true)]
		Disable,
		[GeneratedCodeFunction(FunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt")]
		[InterruptEnableMarker(IsDisableMarker = false)]
		Enable,
	}
	
	[DataContract]
	[AppBuilderLevel(AppBuilderLevel.Advanced)]
	[AppBuilderDependency(RelativeFilename="SIM3C146-B-GM/v1.0/DeviceModel.xml")]
	[AppBuilderPeripheralDescription(Description="SARADC_A - 16-Bit 500 ksps SAR ADC with 13-Input Multiplexer")]
	public abstract partial class SIM3C146_B_GM_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
	{
	
		////////////////////////////////////////////////////////////////////////
		// Serialization helper class 
		[DataContract(Namespace = Constants.DeviceModelAppliedNamespaceName)]
		internal sealed class SIM3C146_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1
		{
			[DataMember]
			public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
			[DataMember]
			public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
			[DataMember]
			public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
			[DataMember]
			public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
			[DataMember]
			public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
			[DataMember]
			public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
			[DataMember]
			public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
			[DataMember]
			public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
			[DataMember]
			public SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
			[DataMember]
			public bool Conversion_Complete_Enable { get; set; }
			[DataMember]
			public string Conversion_Complete_Handler { get; set; }
			[DataMember]
			public bool Scan_Complete_Enable { get; set; }
			[DataMember]
			public string Scan_Complete_Handler { get; set; }
			[DataMember]
			public bool FIFO_Overrun_Enable { get; set; }
			[DataMember]
			public string FIFO_Overrun_Handler { get; set; }
			[DataMember]
			public bool FIFO_Underrun_Enable { get; set; }
			[DataMember]
			public string FIFO_Underrun_Handler { get; set; }
			[DataMember]
			public bool Characteristic_0_Window_Compare_Enable { get; set; }
			[DataMember]
			public string Characteristic_0_Window_Compare_Handler { get; set; }
		}
		
		////////////////////////////////////////////////////////////////////////
		// Property Name strings (useful for validation)
	
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
	
		////////////////////////////////////////////////////////////////////////
		// Property backing variables
		
		private SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		private SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		private SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		private SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		private SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		private SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		private SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		private SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		private SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		private bool _Conversion_Complete_Enable;
		private string _Conversion_Complete_Handler;
		private bool _Scan_Complete_Enable;
		private string _Scan_Complete_Handler;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _Characteristic_0_Window_Compare_Enable;
		private string _Characteristic_0_Window_Compare_Handler;
		
		////////////////////////////////////////////////////////////////////////
		// Property definitions
		
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		[SortOrder(126)]
		public virtual SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
	
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		[SortOrder(162)]
		public virtual SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
	
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		[SortOrder(188)]
		public virtual SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
	
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
		[SortOrder(214)]
		public virtual SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
	
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
		[SortOrder(240)]
		public virtual SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
	
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
		[SortOrder(266)]
		public virtual SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
	
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Channel")]
		[SortOrder(292)]
		public virtual SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
	
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
		[SortOrder(318)]
		public virtual SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
	
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
		[SortOrder(344)]
		public virtual SIM3C146_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}
			set
			{
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
	
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}
			set
			{
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
	
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return _Scan_Complete_Enable;
			}
			set
			{
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
	
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[SortOrder(1000)]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return _Scan_Complete_Handler;
			}
			set
			{
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
	
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
	
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
	
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
	
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
	
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get
			{
				return _Characteristic_0_Window_Compare_Enable;
			}
			set
			{
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
	
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get
			{
				return _Characteristic_0_Window_Compare_Handler;
			}
			set
			{
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
	
		////////////////////////////////////////////////////////////////////////
		// Life cycle management
		protected override void SaveState()
		{
			// Save the state of our base
			base.SaveState();
			
			// Create an instance of our base serializable class
			var obj = new SIM3C146_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
	
			// Save property values to the serializable object
			
			obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			obj.Scan_Complete_Enable = _Scan_Complete_Enable;
			obj.Scan_Complete_Handler = _Scan_Complete_Handler;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			obj.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			obj.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			
			// Add serialized object to the collection
			AddStateObject(typeof(SIM3C146_B_GM_SARADC_A_0_v1_0_Base).FullName, obj);
		}
		
		protected override void LoadState()
		{
			// Load the state of our base
			base.LoadState();
	
			// Attempt to get our serialized object and make sure it is not null
			var obj = GetStateObject(typeof(SIM3C146_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
			if (obj == null)
			{
				return;
			}
			
			// Restore property values from the serializable object
			
			Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
			Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
			Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
			Scan_Complete_Enable = obj.Scan_Complete_Enable;
			Scan_Complete_Handler = obj.Scan_Complete_Handler;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
			Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
		}
		
		////////////////////////////////////////////////////////////////////////
		// Model construction/setup
		public SIM3C146_B_GM_SARADC_A_0_v1_0_Base()
		{
			InitializationPriority = -2;
			
			Revision = "A";
			BasePtrAddress = "SI32_SARADC_0";
	
			// Create our first-level interrupt handler for SARADC0_IRQn
			var flih_SARADC0 = new FirstLevelInterruptHandler(this) { Name = "SARADC0", Function = "SARADC0_IRQHandler" };
	
			// Add second-level interrupt for Conversion Complete
			var inth_Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler");
			inth_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
			inth_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			inth_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			flih_SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { inth_Conversion_Complete });
	
			// Add second-level interrupt for Scan Complete
			var inth_Scan_Complete = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler");
			inth_Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
			inth_Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			inth_Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			flih_SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { inth_Scan_Complete });
	
			// Add second-level interrupt for FIFO Overrun
			var inth_FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler");
			inth_FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
			inth_FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			inth_FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			flih_SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { inth_FIFO_Overrun });
	
			// Add second-level interrupt for FIFO Underrun
			var inth_FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler");
			inth_FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
			inth_FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			inth_FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			flih_SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { inth_FIFO_Underrun });
	
			// Add second-level interrupt for Characteristic 0 Window Compare
			var inth_Characteristic_0_Window_Compare = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler");
			inth_Characteristic_0_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
			inth_Characteristic_0_Window_Compare.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			inth_Characteristic_0_Window_Compare.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			flih_SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { inth_Characteristic_0_Window_Compare });
	
			AddFirstLevelInterruptHandler(flih_SARADC0);
		}
		
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			Timer_0_Low_Overflow = 1,
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			Timer_0_High_Overflow = 2,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			Timer_1_Low_Overflow = 3,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			Timer_1_High_Overflow = 4,
			[Description("EPCA0 synchronization pulse")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse = 5,
			[Description("I2C0 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow = 6,
			[Description("I2C1 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			I2C1_Timer_overflow = 7,
			[Description("SSG phase defined by ADSP bits")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits = 8,
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
			PB1_6 = 9,
		}
		
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
			PB0_0 = 0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
			PB0_1 = 1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
			PB0_2 = 2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
			PB0_3 = 3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
			PB0_4 = 4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
			PB0_5 = 5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
			PB0_6 = 6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
			PB0_8 = 7,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
			PB0_9 = 8,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 9,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 10,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 11,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 12,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0 = 13,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			VSS = 14,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO = 15,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			VDD = 16,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 17,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			VIOHD_4 = 18,
		}
		
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
			PB0_0 = 0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
			PB0_1 = 1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
			PB0_2 = 2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
			PB0_3 = 3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
			PB0_4 = 4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
			PB0_5 = 5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
			PB0_6 = 6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
			PB0_8 = 7,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
			PB0_9 = 8,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 9,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 10,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 11,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 12,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0 = 13,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			VSS = 14,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO = 15,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			VDD = 16,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 17,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			VIOHD_4 = 18,
		}
		
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
			PB0_0 = 0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
			PB0_1 = 1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
			PB0_2 = 2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
			PB0_3 = 3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
			PB0_4 = 4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
			PB0_5 = 5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
			PB0_6 = 6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
			PB0_8 = 7,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
			PB0_9 = 8,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 9,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 10,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 11,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 12,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0 = 13,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			VSS = 14,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO = 15,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			VDD = 16,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 17,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			VIOHD_4 = 18,
		}
		
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
			PB0_0 = 0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
			PB0_1 = 1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
			PB0_2 = 2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
			PB0_3 = 3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
			PB0_4 = 4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
			PB0_5 = 5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
			PB0_6 = 6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
			PB0_8 = 7,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
			PB0_9 = 8,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 9,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 10,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 11,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 12,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0 = 13,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			VSS = 14,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO = 15,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			VDD = 16,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 17,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			VIOHD_4 = 18,
		}
		
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
			PB0_0 = 0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
			PB0_1 = 1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
			PB0_2 = 2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
			PB0_3 = 3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
			PB0_4 = 4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
			PB0_5 = 5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
			PB0_6 = 6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
			PB0_8 = 7,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
			PB0_9 = 8,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 9,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 10,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 11,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 12,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0 = 13,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			VSS = 14,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO = 15,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			VDD = 16,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 17,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			VIOHD_4 = 18,
		}
		
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
			PB0_0 = 0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
			PB0_1 = 1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
			PB0_2 = 2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
			PB0_3 = 3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
			PB0_4 = 4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
			PB0_5 = 5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
			PB0_6 = 6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
			PB0_8 = 7,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
			PB0_9 = 8,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 9,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 10,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 11,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 12,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0 = 13,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			VSS = 14,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO = 15,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			VDD = 16,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 17,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			VIOHD_4 = 18,
		}
		
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
			PB0_0 = 0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
			PB0_1 = 1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
			PB0_2 = 2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
			PB0_3 = 3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
			PB0_4 = 4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
			PB0_5 = 5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
			PB0_6 = 6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
			PB0_8 = 7,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
			PB0_9 = 8,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 9,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 10,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 11,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 12,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0 = 13,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			VSS = 14,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO = 15,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			VDD = 16,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 17,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			VIOHD_4 = 18,
		}
		
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
			PB0_0 = 0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
			PB0_1 = 1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
			PB0_2 = 2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
			PB0_3 = 3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
			PB0_4 = 4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
			PB0_5 = 5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
			PB0_6 = 6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
			PB0_8 = 7,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
			PB0_9 = 8,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			PB0_14 = 9,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			PB0_15 = 10,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			PB1_0 = 11,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			PB1_1 = 12,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0 = 13,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			VSS = 14,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO = 15,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			VDD = 16,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			Temperature_Sensor_Output = 17,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			VIOHD_4 = 18,
		}
	}
}
