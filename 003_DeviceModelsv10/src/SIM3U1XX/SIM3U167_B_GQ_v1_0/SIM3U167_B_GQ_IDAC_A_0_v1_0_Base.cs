#pragma warning disable 1591

namespace DeviceModels
{
	namespace v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
	{
		
		using global::System;
		using System.ComponentModel;
		using System.Linq;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using global::System.ComponentModel;
		using global::System.Collections.ObjectModel;
		using global::System.Collections.Generic;
		using PropertyTools.Wpf;
		using ApplicationBuilder.Model;
		using SiLabsComponents.Infrastructure;
		using DeviceModels.v1_0.Common.Peripherals;
		
		public 
		
		/// <summary>
		/// <para>auto generated from IDAC_A v1_0 Model Revision A</para>
		/// <para>Target PartNumber SIM3UB167-GQ</para>
		/// <para></para>
		/// <para>MODEL INTERNALS:</para>
		/// <para>This component has: 3 pins of type Digital; 7 registers in group Internal Base from 1 enumeration  base address: SI32_IDAC_0; 2 Model Setting; 3 second level interrupt handler(s); 0 internal signal(s); 1 first level interrupt handler(s)</para>
		/// <para></para>
		/// <para>DEVELOPER NOTES:</para>
		/// <para>Inherit from here to create a new class that extends, customizes properties, or implements a new features; Do not edit this class file because it will get overwritten during software upgrades; property and method overrides need to occur the child class.</para>
		/// <para>This represents a peripheral base class created from the Device Database SIM3U167-GQ : SI32_IDAC_0 : IDAC_A : v1.0</para>
		/// </summary>
		abstract class SIM3U167_B_GQ_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
		{
			[PinEnum]
			public 
			
			enum Settings_Output_Update_Trigger_Enum : int
			{
				
				[Description("Timer 0 Low Overflow")]
				[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
				Timer_0_Low_Overflow = 0,
				
				[Description("Timer 0 High Overflow")]
				[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
				Timer_1_High_Overflow1 = 1,
				
				[Description("Timer 1 Low Overflow")]
				[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
				Timer_1_Low_Overflow = 2,
				
				[Description("Timer 1 High Overflow")]
				[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
				Timer_1_High_Overflow2 = 3,
				
				[Description("Rising Edge")]
				[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
				Rising_Edge = 4,
				
				[Description("Falling Edge")]
				[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
				Falling_Edge = 5,
				
				[Description("Any Edge")]
				[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
				Any_Edge = 6,
				
				[Description("Data register")]
				[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
				Data_register = 7,
			}
			
			[PinEnum]
			public 
			
			enum Settings_Edge_Trigger_Source_Enum : int
			{
				
				[Description("PB3.2")]
				[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
				PB3_2 = 0,
				
				[Description("PB3.3")]
				[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
				PB3_3 = 1,
				
				[Description("PB3.5")]
				[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
				PB3_5 = 2,
				
				[Description("PB3.6")]
				[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
				PB3_6 = 3,
				
				[Description("PB3.7")]
				[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
				PB3_7 = 4,
				
				[Description("PB3.8")]
				[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
				PB3_8 = 5,
				
				[Description("PB3.9")]
				[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
				PB3_9 = 6,
				
				[Description("SSG0 EX2")]
				[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
				SSG0_EX2 = 7,
			}
			public 
			
			const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
			public 
			
			const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
			public 
			
			const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
			public 
			
			const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
			public 
			
			const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
			public 
			
			const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
			public 
			
			const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
			public 
			
			const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
			
			private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
			
			private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
			
			private bool _FIFO_Overrun_Enable;
			
			private string _FIFO_Overrun_Handler;
			
			private bool _FIFO_Underrun_Enable;
			
			private string _FIFO_Underrun_Handler;
			
			private bool _FIFI_Empty_Enable;
			
			private string _FIFI_Empty_Handler;


			[SortOrder(100)]
			[DisplayName("Output Update Trigger")]
			[Category("Properties|Settings")]
			public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
			{
				get
				{
					return _Settings_Output_Update_Trigger;
				}
				set
				{
					if (_Settings_Output_Update_Trigger != value)
					{
						_Settings_Output_Update_Trigger = value;
						RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
					}
				}
			}


			[SortOrder(100)]
			[DisplayName("Edge Trigger Source")]
			[Category("Properties|Settings")]
			public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
			{
				get
				{
					return _Settings_Edge_Trigger_Source;
				}
				set
				{
					if (_Settings_Edge_Trigger_Source != value)
					{
						_Settings_Edge_Trigger_Source = value;
						RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
					}
				}
			}


			[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
			[Category("Interrupts|FIFO Overrun")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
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


			[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
			[Category("Interrupts|FIFO Overrun")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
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


			[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
			[Category("Interrupts|FIFO Underrun")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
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


			[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
			[Category("Interrupts|FIFO Underrun")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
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


			[AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
			[Category("Interrupts|FIFI Empty")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			public virtual bool FIFI_Empty_Enable
			{
				get
				{
					return _FIFI_Empty_Enable;
				}
				set
				{
					if (_FIFI_Empty_Enable != value)
					{
						_FIFI_Empty_Enable = value;
						RaisePropertyChanged(FIFI_Empty_Enable_Name);
					}
				}
			}


			[AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
			[Category("Interrupts|FIFI Empty")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
			public virtual string FIFI_Empty_Handler
			{
				get
				{
					return _FIFI_Empty_Handler;
				}
				set
				{
					if (_FIFI_Empty_Handler != value)
					{
						_FIFI_Empty_Handler = value;
						RaisePropertyChanged(FIFI_Empty_Handler_Name);
					}
				}
			}
			protected 
			
			override void SaveState()
			{
				base.SaveState();
				SIM3U167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3U167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
				o.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
				o.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
				o.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
				o.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
				o.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
				o.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
				o.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
				o.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
				this.AddStateObject(typeof(SIM3U167_B_GQ_IDAC_A_0_v1_0_Base).FullName, o);
			}
			protected 
			
			override void LoadState()
			{
				base.LoadState();
				SIM3U167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 o = this.GetStateObject(typeof(SIM3U167_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
				if (o == null)
				{
					return ;
				}
				this.Settings_Output_Update_Trigger = o.Settings_Output_Update_Trigger;
				this.Settings_Edge_Trigger_Source = o.Settings_Edge_Trigger_Source;
				this.FIFO_Overrun_Enable = o.FIFO_Overrun_Enable;
				this.FIFO_Overrun_Handler = o.FIFO_Overrun_Handler;
				this.FIFO_Underrun_Enable = o.FIFO_Underrun_Enable;
				this.FIFO_Underrun_Handler = o.FIFO_Underrun_Handler;
				this.FIFI_Empty_Enable = o.FIFI_Empty_Enable;
				this.FIFI_Empty_Handler = o.FIFI_Empty_Handler;
			}
			public 
			
			SIM3U167_B_GQ_IDAC_A_0_v1_0_Base()
			{
				this.InitializationPriority = 0;
				this.Revision = "A";
				this.BasePtrAddress = "SI32_IDAC_0";
				
				FirstLevelInterruptHandler fInterruptIDAC0_0 = new FirstLevelInterruptHandler(this);
				fInterruptIDAC0_0.Name = "IDAC0";
				fInterruptIDAC0_0.Function = "IDAC0_IRQHandler";
					InterruptHandler iInterruptIDAC0_0_0 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
					iInterruptIDAC0_0_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
					iInterruptIDAC0_0_0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
					iInterruptIDAC0_0_0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
					fInterruptIDAC0_0.AddSecondLevelHandlers(iInterruptIDAC0_0_0);
					InterruptHandler iInterruptIDAC0_0_1 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
					iInterruptIDAC0_0_1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
					iInterruptIDAC0_0_1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
					iInterruptIDAC0_0_1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
					fInterruptIDAC0_0.AddSecondLevelHandlers(iInterruptIDAC0_0_1);
					InterruptHandler iInterruptIDAC0_0_2 = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
					iInterruptIDAC0_0_2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
					iInterruptIDAC0_0_2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
					iInterruptIDAC0_0_2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
					fInterruptIDAC0_0.AddSecondLevelHandlers(iInterruptIDAC0_0_2);
				this.AddFirstLevelInterruptHandler(fInterruptIDAC0_0);
			}
		}
		
		/// <summary>
		/// <para>auto generated from IDAC_A v1_0 Model Revision A</para>
		/// <para>Target PartNumber SIM3UB167-GQ</para>
		/// <para></para>
		/// <para>MODEL INTERNALS:</para>
		/// <para>This component has: 3 pins of type Digital; 7 registers in group Internal Base from 1 enumeration  base address: SI32_IDAC_0; 2 Model Setting; 3 second level interrupt handler(s); 0 internal signal(s); 1 first level interrupt handler(s)</para>
		/// <para></para>
		/// <para>DEVELOPER NOTES:</para>
		/// <para>This class file can be edited but it will get overwritten during software upgrades.</para>
		/// </summary>
		public class SIM3U167_B_GQ_IDAC_A_0_v1_0 : SIM3U167_B_GQ_IDAC_A_0_v1_0_Base
		{
			
			public static new 
			
			PeripheralInfo Info
			{
				get
				{
					return infoStatic;
				}
			}
			private static new 
			
			PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U167_B_GQ_IDAC_A_0_v1_0));
			public override void Validate()
			{
				base.Validate();
			}
			///<summary>
			///This is the constructor which is only called when the object is newly created.
			///</summary>
			public 
			
			SIM3U167_B_GQ_IDAC_A_0_v1_0()
			{
				PeripheralTypeInfo = Info;
				this.ExpandBaseSignals();
			}
		}
		[DataContract]
		public class SIM3U167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
		{
			[DataMember]
			public string Name{get { return "SIM3U167_B_GQ_IDAC_A_0_v1_0_Base"; } set { }}
			[DataMember]
			public int Version{get { return 1; } set { }}
			[DataMember]
					public SIM3U167_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember]
					public SIM3U167_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMember]
					public bool FIFO_Overrun_Enable { get; set; }
		[DataMember]
					public string FIFO_Overrun_Handler { get; set; }
		[DataMember]
					public bool FIFO_Underrun_Enable { get; set; }
		[DataMember]
					public string FIFO_Underrun_Handler { get; set; }
		[DataMember]
					public bool FIFI_Empty_Enable { get; set; }
		[DataMember]
					public string FIFI_Empty_Handler { get; set; }
		}
	}
	#pragma warning restore 1591
}
