/*
 * Declares the concrete AES0 model and the version-1 data-contract record that holds its four
 * interrupt settings. The constructor assigns one static PeripheralInfo shared by every instance,
 * then calls ExpandBaseSignals. The base class fills this record in SaveState and reads it back in
 * LoadState.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public class SIM3C156_B_GM_AES_A_0_v1_1_2 : SIM3C156_B_GM_AES_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
              get { return infoStatic; }
        }


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_AES_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Built once per type and returned by Info, so every AES0 instance is handed this same
        /// descriptor object.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C156_B_GM_AES_A_0_v1_1_2));


    }


    // Versioned Serializable Object
    [DataContract]
    public class SIM3C156_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GM_AES_A_0_v1_1_2_Base"; }
            // The empty setter throws away any deserialized value, so Name always returns this
            // text and Version always returns 1.
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }      

        [DataMember]
        public string Error_Interrupt_Handler { get; set; }      

        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }      

        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }      

    }

}
