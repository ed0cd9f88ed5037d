/*
 * Defines the serializable snapshot of the seven reset-source flags and the concrete reset-source
 * peripheral built on the abstract base. The peripheral adds a shared type descriptor and, when
 * constructed, attaches it and expands the base signals; its settings and its state saving and
 * loading come from the base.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed literal and the setter ignores input, so the name is
        /// unchanged by deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return @"SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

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
    }

    public class SIM3U166_B_GM_RSTSRC_A_0_v1_1_2 : SIM3U166_B_GM_RSTSRC_A_0_v1_1_2_Base
    {

        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Static field initialization completes before any instance is built, so the constructor
        /// below always finds Info set.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo(@"RSTSRC0", @"RSTSRC", @"Other", typeof(SIM3U166_B_GM_RSTSRC_A_0_v1_1_2));

        /// <summary>
        /// Validate the peripheral values.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// C# runs the base constructor first, so headers, the source file and the base pointer are
        /// registered before the type info is assigned here.
        /// </summary>
        public SIM3U166_B_GM_RSTSRC_A_0_v1_1_2()
        {
            // Peripheral type info
            PeripheralTypeInfo = Info;

            // Expand the signals
            ExpandBaseSignals();
        }
    } // SIM3U166_B_GM_RSTSRC_A_0_v1_1_2

}
