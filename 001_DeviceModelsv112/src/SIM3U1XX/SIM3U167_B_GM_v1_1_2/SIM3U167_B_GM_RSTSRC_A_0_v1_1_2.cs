/*
 * Defines the serializable snapshot for the RSTSRC reset-source settings and the concrete RSTSRC
 * peripheral class. The snapshot carries one boolean per reset source plus a constant Name and
 * Version. The concrete class holds a shared PeripheralInfo descriptor, assigns it to each new
 * instance and then expands base signals. Settings, include registration and save/load logic come
 * from the abstract base it extends.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    #region Imports

    using ApplicationBuilder.Model;
    using System;
    using System.Runtime.Serialization;

    #endregion

    [DataContract]
    public class SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Serializable data access properties
        /// <summary>
        /// Name is constant and its setter ignores input, so a loaded snapshot always reports this
        /// label.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Settings_VDD_Monitor_Reset { get; set; }

        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset { get; set; }

        [DataMember]
        public bool Settings_Watchdog_Timer_Reset { get; set; }

        [DataMember]
        public bool Settings_Comparator_0_Reset { get; set; }

        [DataMember]
        public bool Settings_Comparator_1_Reset { get; set; }

        [DataMember]
        public bool Settings_USB0_Reset { get; set; }

        [DataMember]
        public bool Settings_RTC0_Reset { get; set; }

        #endregion
    }

    public class SIM3U167_B_GM_RSTSRC_A_0_v1_1_2 : SIM3U167_B_GM_RSTSRC_A_0_v1_1_2_Base
    {
        #region Peripheral Info
        /// <summary>
        /// One descriptor is shared by every instance. It is built once from the RSTSRC0 labels and
        /// this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof( SIM3U167_B_GM_RSTSRC_A_0_v1_1_2 ));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Validation support
        /// <summary>
        /// Adds no checks of its own, so validation is entirely the base class's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Initialization
        /// <summary>
        /// The base constructor runs first, so the include and source registrations and the base
        /// pointer name are already set when the type info is assigned.
        /// </summary>
        public SIM3U167_B_GM_RSTSRC_A_0_v1_1_2():base()
        {
            // Set peripheral type info from static info field
            this.PeripheralTypeInfo = Info;

            // Called last, after both the base constructor and the type-info assignment have
            // completed.
            this.ExpandBaseSignals();
        }
        #endregion
    }
}
