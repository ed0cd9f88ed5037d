/*
 * Defines the concrete PMU0 peripheral model for this device and the data contract that carries
 * its settings: pin wake, charge pump, VDRV switch mode, wake event sources and the eight
 * retention RAM enables. The concrete class attaches its static PeripheralInfo in its constructor
 * and then expands the base signals, and its Validate adds nothing beyond the base check. The
 * contract's Name and Version have fixed getters and setters that discard input, so every instance
 * reports the same name and version 1.
 */
using DevModel = DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	using ApplicationBuilder.Model;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.ComponentModel.Composition;
	using System.Windows;
	using System.ComponentModel.DataAnnotations;
	using SiLabsComponents.Infrastructure;

	public class SIM3L144_C_GM_PMU_A_0_v1_1_2 : SIM3L144_C_GM_PMU_A_0_v1_1_2_Base
	{

	 	/// <summary>
	 	/// The new modifier hides any inherited static Info, so code reaching the type through this
	 	/// class gets the PMU0 entry in the Power group.
	 	/// </summary>
	 	public new static PeripheralInfo Info => infoStatic;
	 	/// <summary>
	 	/// Created once per type, so every instance shares the same PeripheralInfo object.
	 	/// </summary>
	 	private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L144_C_GM_PMU_A_0_v1_1_2));
 

	 	public override void Validate()
		{
			base.Validate();

		}

		public SIM3L144_C_GM_PMU_A_0_v1_1_2()
		{
			// The base constructor has already run by this point, so the type info is attached to
			// a fully initialised base.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3L144_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// The empty setter lets a serializer assign the member without effect, so a loaded
			// object still reports this fixed name.
			set {}
			get { return "SIM3L144_C_GM_PMU_A_0_v1_1_2_Base"; }
		}

		[DataMember]
		public int Version
		{
			set {}
			get { return 1; }
		}
		[DataMember]
		public bool PMU_Settings_Pin_Wake_Match_Enable
		{
		 	get;set;
		}
		[DataMember]
		public bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
		 	get;set;
		}
		[DataMember]
		public bool PMU_Settings_Charge_Pump_Enable
		{
		 	get;set;
		}
		/// <summary>
		/// Stored as a long, not a bool, so it holds a numeric value rather than a flag.
		/// </summary>
		[DataMember]
		public long PMU_Settings_Charge_Pump_Load
		{
		 	get;set;
		}
		[DataMember]
		public bool PMU_Settings_Charge_Pump_VMON_Enable
		{
		 	get;set;
		}
		/// <summary>
		/// Typed with the enum nested in the base class, so renaming or removing that enum's
		/// members changes what this member can hold.
		/// </summary>
		[DataMember]
		public DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
		{
		 	get;set;
		}
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Fail
		{
		 	get;set;
		}
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Alarm
		{
		 	get;set;
		}
		[DataMember]
		public bool Wake_Event_Enable_Comparator_0
		{
		 	get;set;
		}
		[DataMember]
		public bool Wake_Event_Enable_ACCTR0
		{
		 	get;set;
		}
		[DataMember]
		public bool Wake_Event_Enable_LCD_VBAT_Monitor
		{
		 	get;set;
		}
		[DataMember]
		public bool Wake_Event_Enable_Pin_Wake
		{
		 	get;set;
		}
		[DataMember]
		public bool Wake_Event_Enable_LPTIMER0
		{
		 	get;set;
		}
		[DataMember]
		public bool Wake_Event_Enable_UART0
		{
		 	get;set;
		}
		[DataMember]
		public bool Wake_Event_Enable_Charge_Pump_Supply_Fail
		{
		 	get;set;
		}
		/// <summary>
		/// Pin enable and pin polarity select are both longs, unlike the bool wake switches around
		/// them.
		/// </summary>
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
		 	get;set;
		}
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
		 	get;set;
		}
		[DataMember]
		public bool Retention_RAM_Control_RAM_0_Retention_Enable
		{
		 	get;set;
		}
		[DataMember]
		public bool Retention_RAM_Control_RAM_1_Retention_Enable
		{
		 	get;set;
		}
		[DataMember]
		public bool Retention_RAM_Control_RAM_2_Retention_Enable
		{
		 	get;set;
		}
		[DataMember]
		public bool Retention_RAM_Control_RAM_3_Retention_Enable
		{
		 	get;set;
		}
		[DataMember]
		public bool Retention_RAM_Control_RAM_4_Retention_Enable
		{
		 	get;set;
		}
		[DataMember]
		public bool Retention_RAM_Control_RAM_5_Retention_Enable
		{
		 	get;set;
		}
		[DataMember]
		public bool Retention_RAM_Control_RAM_6_Retention_Enable
		{
		 	get;set;
		}
		[DataMember]
		public bool Retention_RAM_Control_RAM_7_Retention_Enable
		{
		 	get;set;
		}
	}
}
