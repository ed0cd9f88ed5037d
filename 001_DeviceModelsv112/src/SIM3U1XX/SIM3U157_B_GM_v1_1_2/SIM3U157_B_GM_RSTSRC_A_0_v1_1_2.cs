/*
 * Defines the RSTSRC0 peripheral type and a data contract that stores its seven Boolean
 * reset-source settings. The peripheral class attaches one shared PeripheralInfo in its
 * constructor and then calls ExpandBaseSignals, while its validation leaves all checks to the base
 * class.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    using System;
    using ApplicationBuilder.Model;
    using System.Windows;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    public class SIM3U157_B_GM_RSTSRC_A_0_v1_1_2 : SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base
    {
        #region Properties

        /// <summary>
        /// Created once for the type and returned by Info, so every instance shares this same
        /// PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U157_B_GM_RSTSRC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion
        #region Constructors
        public SIM3U157_B_GM_RSTSRC_A_0_v1_1_2()
        {
            // Assigned before ExpandBaseSignals, so the type info is already set when that call
            // runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion

        #region Validation
        /// <summary>
        /// Adds no checks of its own, so the rules all come from the base Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
    }
    [DataContract]
    public class SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter drops any loaded name, so the getter always returns this constant.
        /// Version below works the same way with 1.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U157_B_GM_RSTSRC_A_0_v1_1_2_Base";
            }
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        [DataMember]
        public Boolean Settings_VDD_Monitor_Reset { get; set; }
        [DataMember]
        public Boolean Settings_Missing_Clock_Detector_Reset { get; set; }
        [DataMember]
        public Boolean Settings_Watchdog_Timer_Reset { get; set; }
        [DataMember]
        public Boolean Settings_Comparator_0_Reset { get; set; }
        [DataMember]
        public Boolean Settings_Comparator_1_Reset { get; set; }
        [DataMember]
        public Boolean Settings_USB0_Reset { get; set; }
        [DataMember]
        public Boolean Settings_RTC0_Reset { get; set; }
    }
}
