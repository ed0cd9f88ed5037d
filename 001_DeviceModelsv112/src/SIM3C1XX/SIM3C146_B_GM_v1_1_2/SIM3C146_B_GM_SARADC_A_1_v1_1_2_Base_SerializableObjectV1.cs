namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    using System;
    using System.Linq;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using SiLabsComponents;
    /// <summary>
    /// Defines a serializable object output to /AppBuilder/*.abproj file
    /// This class is used to define the base for versioned data. It is 
    /// recommended to keep the newer versioned data of the class here.
    /// Although it is recommended to keep data in the base class if the 
    /// new feature / data is not derived from the base it will be required
    /// to store new state data/ and version the data based on a feature
    /// instead of a version.  Below is an example of version 1 with the use 
    /// of the recommended inheritence hierarchy. It will be assumed this class is derived
    /// from the base class SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base, this is not required but it
    /// is recommended.
    /// <pre>
    /// [DataContract]
    /// public class SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    /// {
    ///     #region Public Properties
    ///     [DataMember]
    ///     public string Name{
    ///         get {
    ///             return "SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base";
    ///         }
    ///         set {
    ///         }
    ///     }
    /// 
    ///     [DataMember]
    ///     public int Version{
    ///         get {
    ///             return 1;
    ///         }
    ///         set {
    ///         }
    ///     }
    /// 
    ///     // Specific property to be saved
    /// 
    ///     [DataMember]
    ///     public string Peripheral_Name{
    ///         get;
    ///         set;
    ///     }
    /// 
    ///     #endregion
    /// 
    /// }
    /// </pre>
    /// 
    /// To save data to the /AppBuilder/*.abproj use in the SaveState method.
    /// This example saves 
    /// <pre>
    /// #region overrides of SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base
    /// protected override void SaveState()
    /// {
    ///     base.SaveState();
    ///     string name = typeof(SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base).FullName;
    /// 
    ///     SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1();
    /// 
    ///     state.Peripheral_Name = _Peripheral_Name;
    /// 
    ///     AddStateObject(name, state);
    /// }
    /// #endregion
    /// </pre>
    /// 
    /// To load data from the /AppBuilder/*.abproj use in the LoadState method.
    /// This example loads 
    /// <pre>
    /// #region overrides of SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base
    /// protected override void LoadState()
    /// {
    ///     base.LoadState();
    ///     string name = typeof(SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base).FullName;
    ///
    ///     SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(name) as SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1;
    /// 
    ///     if (state == null)
    ///         return;
    /// 
    ///     Peripheral_Name = state.Peripheral_Name;
    /// }
    /// #endregion
    /// </pre>
    /// 
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        #region Public Properties
        /// <summary>
        /// Name and Version are fixed so a loaded file always reports the values this class writes;
        /// the empty setters exist only so DataContract serialization can read them back.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // This string must stay stable or older project files will no longer match this
                // state object.
                return "SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Raise this and add a new contract class when the stored fields change, rather
                // than editing these members, so that older project files still load.
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum members are stored by name, so renaming or removing an enum value makes existing
        /// project files that hold that value fail to load.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum
            Measurement_Control_Start_of_Conversion_Source
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum
            Timeslot_Settings_Timeslot_0_Channel
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum
            Timeslot_Settings_Timeslot_1_Channel
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum
            Timeslot_Settings_Timeslot_2_Channel
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum
            Timeslot_Settings_Timeslot_3_Channel
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum
            Timeslot_Settings_Timeslot_4_Channel
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum
            Timeslot_Settings_Timeslot_5_Channel
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum
            Timeslot_Settings_Timeslot_6_Channel
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum
            Timeslot_Settings_Timeslot_7_Channel
        { get; set; }

        /// <summary>
        /// Each interrupt is stored as an enable flag paired with its handler name; saving and
        /// loading must copy both members of every pair.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable
        { get; set; }

        /// <summary>
        /// A handler name that is absent from the file deserializes as null, not as the default
        /// name.
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler
        { get; set; }

        [DataMember]
        public bool Scan_Complete_Enable
        { get; set; }

        [DataMember]
        public string Scan_Complete_Handler
        { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable
        { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler
        { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable
        { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler
        { get; set; }

        [DataMember]
        public bool Window_Compare_Enable
        { get; set; }

        [DataMember]
        public string Window_Compare_Handler
        { get; set; }
        #endregion

    }
}
