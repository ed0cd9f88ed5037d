/*
 * Describes one timer-group peripheral model and registers it through a single static
 * PeripheralInfo entry. On construction, that entry is stored on the base model before the base is
 * asked to expand its signals. Validate adds no checks beyond the base. A separate DataContract
 * class holds the persisted settings: interrupt enable flags paired with handler name strings,
 * then output, mode and capture/compare values for channels 0 and 1.
 */
#region Using Directives

using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Controls;
using SiLabsComponents.Infrastructure;

#endregion


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    /// <summary>
    ///      Programmable Counter Array
    /// </summary>
    public class SIM3U134_B_GM_PCA_A_0_v1_1_0 : SIM3U134_B_GM_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Returns the one shared static instance, so every model of this type hands the same
        /// PeripheralInfo object to its base.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
            
        }

        public SIM3U134_B_GM_PCA_A_0_v1_1_0()
        {
            // Static field initializers run before any instance constructor, so Info is already
            // set here; it is assigned before ExpandBaseSignals is called.
            base.PeripheralTypeInfo = (IPeripheralInfo)Info;

            base.ExpandBaseSignals();

        }

        #region Static Props
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U134_B_GM_PCA_A_0_v1_1_0));
        #endregion

    }

	/// <summary>
	/// Member names define the persisted contract, and the enum-typed members reuse enums nested in
	/// the base model class.
	/// </summary>
	[DataContract]
	public class SIM3U134_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
	
		#region Placeholders for Data to be serialized
		//Note: Name and Version should NOT be used on deserialize.
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_PCA_A_0_v1_1_0_Base"; } set { } }
		/// <summary>
		/// Name and Version have empty setters, so values read back on deserialize are dropped and
		/// serialization always writes the fixed name and version 1.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		
		/// <summary>
		/// Each Enable flag is followed by a string holding the handler name for the same event.
		/// </summary>
		[ DataMember]
		public bool Counter_Overflow_Limit_Enable {get;set; }



		[ DataMember]
		public string Counter_Overflow_Limit_Handler {get;set; }



		[ DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable {get;set; }



		[ DataMember]
		public string PCA0_CH0_Capture_Compare_Handler {get;set; }



		[ DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable {get;set; }



		[ DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler {get;set; }



		[ DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable {get;set; }



		[ DataMember]
		public string PCA0_CH1_Capture_Compare_Handler {get;set; }



		[ DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable {get;set; }



		[ DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler {get;set; }






	
		[DataMember]
		public SIM3U134_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }    



	
		[DataMember]
		public SIM3U134_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }




		[ DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set; }



		[ DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set; }



		[ DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get;set; }




	
		[DataMember]
		public SIM3U134_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }    



	
		[DataMember]
		public SIM3U134_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }




		[ DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set; }



		[ DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set; }



		[ DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get;set; }



		#endregion

	}
}
