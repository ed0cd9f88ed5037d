/*
 * Defines a device-model peripheral class and a data-contract object holding its settings. The
 * class publishes one static PeripheralInfo, and each constructor attaches it to the new instance
 * before calling ExpandBaseSignals. The serializable class stores per-channel settings for two
 * channels (CH0 and CH1) plus the counter-overflow interrupt settings. Its type name and version
 * are fixed constants, whatever the stored data says.
 */
using System;
using ApplicationBuilder.Model;




namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    public class SIM3C157_B_GQ_PCA_A_0_v1_0_1 : SIM3C157_B_GQ_PCA_A_0_v1_0_1_Base
    {

        #region Custom Properties

        /// <summary>
        /// Returns the single static instance, so every object of this class, and any caller
        /// reading Info, shares one PeripheralInfo object.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructor

        public SIM3C157_B_GQ_PCA_A_0_v1_0_1() : base ()
        {
            // Runs after base() and before ExpandBaseSignals, so the instance already carries its
            // type info when that call starts.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion

        #region Static Data

        /// <summary>
        /// Created once, when the type is first used; it names this class as its type argument, so
        /// the info points back to this model.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C157_B_GQ_PCA_A_0_v1_0_1));

        #endregion

        #region Events

        #endregion

    }

    #region Serialized Object Classes

    [System.Runtime.Serialization.DataContract]
    public class SIM3C157_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Auto-Generated Serialized Properties

        /// <summary>
        /// The setter discards whatever it is given, so a deserialized object still reports this
        /// constant name. The empty setter lets the property be a data member while the stored name
        /// has no effect.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
		public string Name { get { return "SIM3C157_B_GQ_PCA_A_0_v1_0_1_Base"; } set {  } }

        /// <summary>
        /// Like Name, this always reads 1; a stored value is read but dropped.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
		public int Version { get { return 1; } set {  } }

        [System.Runtime.Serialization.DataMember()]
		public bool Counter_Overflow_Limit_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public string Counter_Overflow_Limit_Handler { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// The enum types are nested in the base class, so renaming or moving them changes this
        /// contract's member types.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
		public SIM3C157_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Stored as a plain long with no range check here; any limits must be enforced elsewhere.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public SIM3C157_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public SIM3C157_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public SIM3C157_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [System.Runtime.Serialization.DataMember()]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        #endregion
    }



    #endregion

}
