/*
 * Describes the PCA0 timer peripheral for the application model and provides a data-contract
 * record of its settings. The peripheral class exposes one static PeripheralInfo shared by all
 * instances, and each constructor call stamps that info onto the instance before expanding its
 * base signals. Validation is delegated wholly to the base class. The serializable class carries a
 * fixed name and version plus flat properties for the counter overflow interrupt and two
 * capture/compare channels.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
	using System;

	using System.ComponentModel.Composition;
	using System.ComponentModel.Composition.Hosting;

	using SiLabsComponents.Infrastructure;
	using SiLabsComponents.Framework.Model;
	using SiLabsComponents.Filtering.BooleanExpression;

	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_0;
	

	/// <summary>
	/// SIM3C134_B_GM_PCA_A_0_v1_1_0
	/// </summary>
	public class SIM3C134_B_GM_PCA_A_0_v1_1_0 : global::DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0.SIM3C134_B_GM_PCA_A_0_v1_1_0_Base
	{
		
		
		/// <summary>
		/// Returns the same instance on every call, because it reads the static field that is built
		/// once when the type initializes.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		} // Info()

		
		/// <summary>
		/// Built once for the type; it names the peripheral PCA0 in the Timers group and records
		/// this class's type.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic
			= new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C134_B_GM_PCA_A_0_v1_1_0));	
		
				
		/// <summary>
		/// Adds no checks of its own, so every validation rule comes from the base implementation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
			
		}

		public SIM3C134_B_GM_PCA_A_0_v1_1_0()
		{
			// Assigned before ExpandBaseSignals, so that call already sees this peripheral's info
			// on the instance.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
			
		} // SIM3C134_B_GM_PCA_A_0_v1_1_0()

	} // public class SIM3C134_B_GM_PCA_A_0_v1_1_0

	/// <summary>
	/// Flat record of the peripheral's settings for data-contract serialization; a property is
	/// written and read only if it carries DataMember.
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	public class SIM3C134_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1
		:
		ISerializableObject
	{
	    public SIM3C134_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 ()
		{
            
		}
		[System.Runtime.Serialization.DataMember]
	    public string Name
	    {
	        // The empty setter lets the serializer assign a value on read, but that value is
	        // dropped, so the getter always returns this constant name.
	        get {return @"SIM3C134_B_GM_PCA_A_0_v1_1_0_Base";}
	        set { }
	    }
		[System.Runtime.Serialization.DataMember]
		public int Version
	    {
	        // Record format version, fixed at 1 in the same way as Name.
	        get {return 1;}
	        set { }
	    }

		
		/// <summary>
		/// Each interrupt source pairs an enable flag with a handler string, and a handler string
		/// that is never set stays null.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Counter_Overflow_Limit_Enable
		{ get; set; } //bool
		[System.Runtime.Serialization.DataMember]
		public string Counter_Overflow_Limit_Handler
		{ get; set; } //string
		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable
		{ get; set; } //bool
		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Capture_Compare_Handler
		{ get; set; } //string
		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable
		{ get; set; } //bool
		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler
		{ get; set; } //string
		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable
		{ get; set; } //bool
		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Capture_Compare_Handler
		{ get; set; } //string
		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable
		{ get; set; } //bool
		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler
		{ get; set; } //string
		/// <summary>
		/// Channel settings use enum types nested in the base class; channel 1 repeats the same set
		/// of fields as channel 0.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function //Enum
		{ get; set; }
		[System.Runtime.Serialization.DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width
		{ get; set; } //long
		[System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode //Enum
		{ get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; } //bool
		[System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; } //bool
		[System.Runtime.Serialization.DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; } //long
		[System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function //Enum
		{ get; set; }
		[System.Runtime.Serialization.DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width
		{ get; set; } //long
		[System.Runtime.Serialization.DataMember]
		public SIM3C134_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode //Enum
		{ get; set; }
		[System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; } //bool
		[System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; } //bool
		[System.Runtime.Serialization.DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; } //long
		
	}

}
