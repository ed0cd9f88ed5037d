using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using ApplicationBuilderProject;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L164_C_GM_v1_1_0
{
    public class SIM3L164_C_GM_ENCDEC_A_0_v1_1_0 : SIM3L164_C_GM_ENCDEC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Static so the peripheral can be described without creating an instance.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L164_C_GM_ENCDEC_A_0_v1_1_0()
            : base()
        {
            // Set before ExpandBaseSignals so the expansion sees this peripheral's type info.
            base.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        /// <summary>
        /// Shared by every instance through Info; the last argument ties the entry to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "ENCDEC0", // Generic Node Name
            "ENCDEC", // Node Display Name
            "Other", // Node Group ID
            typeof(SIM3L164_C_GM_ENCDEC_A_0_v1_1_0)); // Module that contains the model
    }


    /// <summary>
    /// Saved-project record for the peripheral's interrupt settings. Name and Version are fixed by
    /// their getters and their setters discard input, so a loaded file never changes them.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name that can be used to identify the node
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3L164_C_GM_ENCDEC_A_0_v1_1_0_Base"; } set { ;} }

        /// <summary>
        /// Serialization version used in case there are any issues with saved files with differnet format.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { ;} }

        /// <summary>
        /// Each enable flag pairs with the handler string stored after it.
        /// </summary>
        [DataMember]
        public Boolean Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean Output_Ready_Enable { get; set; }
        [DataMember]
        public string Output_Ready_Handler { get; set; }
        [DataMember]
        public Boolean Input_Ready_Enable { get; set; }
        [DataMember]
        public string Input_Ready_Handler { get; set; }

    }
}
