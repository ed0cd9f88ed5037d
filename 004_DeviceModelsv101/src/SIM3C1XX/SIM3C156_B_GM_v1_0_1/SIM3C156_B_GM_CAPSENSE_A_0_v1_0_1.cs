/*
 * The CAPSENSE0 model for this device, filed in the "Analog" group. The file also declares the
 * version-1 state object that the base class's SaveState and LoadState use. That object's members
 * mirror the base's eight settings, including the two nested enum types. Name and Version are
 * fixed at "SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base" and 1. The constructor relies on the base
 * constructor having already run, which sets the revision and base pointer and registers the three
 * CAPSENSE0 interrupts.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public class SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1 : SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info
        {
              get { return infoStatic; }
        }


        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Runs after the base constructor. It attaches the shared type info, then expands base
        /// signals.
        /// </summary>
        public SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static field is declared after Info, but C# runs static initializers before the
        /// first use of the type, so Info never returns an unset value because of this order.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1));


    }


    // Versioned Serializable Object
    [DataContract]
    public class SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setters let the serializer assign Name and Version while keeping their fixed
        /// values.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }      

        [DataMember]
        public SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }      

        [DataMember]
        public bool Conversion_Done_Enable { get; set; }      

        [DataMember]
        public string Conversion_Done_Handler { get; set; }      

        [DataMember]
        public bool End_of_Scan_Enable { get; set; }      

        [DataMember]
        public string End_of_Scan_Handler { get; set; }      

        [DataMember]
        public bool Threshold_Comparator_Enable { get; set; }      

        [DataMember]
        public string Threshold_Comparator_Handler { get; set; }      

    }

}
