/*
 * Concrete RSTSRC0 peripheral model, plus the data contract that its base class uses to save and
 * load the six reset-source switches. The model class adds only static peripheral info and a
 * constructor. Its settings and its save and load logic come from
 * SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base.
 */
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    public class SIM3C144_B_GM_RSTSRC_A_0_v1_1_2 : SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base
    {
        #region INFO
        /// <summary>
        /// Built once and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"RSTSRC0", @"RSTSRC", @"Other", typeof(SIM3C144_B_GM_RSTSRC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion //INFO

        #region VALIDATE
        /// <summary>
        /// Adds no checks of its own beyond those in the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3C144_B_GM_RSTSRC_A_0_v1_1_2()
        {
            // The base constructor has already run by this point, and Info is assigned before
            // ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    #region SERIALIZATION
    [DataContract]
    public class SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Its six fields match the base class's backing fields one to one, and the base SaveState
        /// and LoadState copy them in the same order.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_RSTSRC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Settings_VDD_Monitor_Reset {get; set;}
        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset {get; set;}
        [DataMember]
        public bool Settings_Watchdog_Timer_Reset {get; set;}
        [DataMember]
        public bool Settings_Comparator_0_Reset {get; set;}
        [DataMember]
        public bool Settings_Comparator_1_Reset {get; set;}
        [DataMember]
        public bool Settings_RTC0_Reset {get; set;}
    }
    #endregion //SERIALIZATION
}
