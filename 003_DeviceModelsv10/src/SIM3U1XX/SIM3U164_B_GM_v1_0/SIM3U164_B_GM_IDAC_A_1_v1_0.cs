using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0 {

    #region Instantiable Peripheral Class Definition
    /// <summary>
    /// Instantiable IDAC1 peripheral; its info uses "IDAC1", matching the base's interrupt names.
    /// </summary>
    public class SIM3U164_B_GM_IDAC_A_1_v1_0 : SIM3U164_B_GM_IDAC_A_1_v1_0_Base {

        #region Fields
        /// <summary>
        /// Static and created once, so every IDAC1 instance shares this info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "IDAC1",
            "IDAC",
            "Analog",
            typeof(SIM3U164_B_GM_IDAC_A_1_v1_0)
            );
        #endregion

        #region Constructors
        public SIM3U164_B_GM_IDAC_A_1_v1_0() {
            // Set type info before expanding signals, as in the other peripherals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the instance of the Info property
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds no checks beyond the base.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        #endregion

    } // SIM3U164_B_GM_IDAC_A_1_v1_0
    #endregion

    #region Serializable Object

    /// <summary>
    /// Provides definitions for V1 serialization for "IDAC".
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The name of the serialized class.
        /// </summary>
        [DataMember]
        public string Name {
            // Must name the base whose state this object holds; the setter ignores incoming
            // values.
            get { return "SIM3U164_B_GM_IDAC_A_1_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// The version number of the serialized class.
        /// </summary>
        [DataMember]
        public int Version {
            // Version 1 describes this field set; changing the members would need a new version.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Property Settings_Output_Update_Trigger
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            // Enum members are serialized by name, so renaming an enum member breaks loading of
            // saved files.
            get;
            set;
        }
        /// <summary>
        /// Property Settings_Edge_Trigger_Source
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get;
            set;
        }
        /// <summary>
        /// Property FIFO_Overrun_Enable
        /// </summary>
        [DataMember]
        public bool FIFO_Overrun_Enable {
            get;
            set;
        }
        /// <summary>
        /// Property FIFO_Overrun_Handler
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler {
            get;
            set;
        }
        /// <summary>
        /// Property FIFO_Underrun_Enable
        /// </summary>
        [DataMember]
        public bool FIFO_Underrun_Enable {
            get;
            set;
        }
        /// <summary>
        /// Property FIFO_Underrun_Handler
        /// </summary>
        [DataMember]
        public string FIFO_Underrun_Handler {
            get;
            set;
        }
        /// <summary>
        /// Property FIFI_Empty_Enable
        /// </summary>
        [DataMember]
        public bool FIFI_Empty_Enable {
            get;
            set;
        }
        /// <summary>
        /// Property FIFI_Empty_Handler
        /// </summary>
        [DataMember]
        public string FIFI_Empty_Handler {
            get;
            set;
        }

    }
    #endregion


} // namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
