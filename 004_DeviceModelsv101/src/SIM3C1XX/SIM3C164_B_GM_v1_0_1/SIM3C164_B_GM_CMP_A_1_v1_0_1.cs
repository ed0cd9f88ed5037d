/*
 * Defines the concrete comparator model and the data-contract object that holds its settings. Each
 * instance is tied to one shared PeripheralInfo naming it CMP1, of type CMP, in the Analog
 * category, and calls ExpandBaseSignals only after that info is assigned. The data-contract object
 * carries the positive and negative input choices and the falling- and rising-edge interrupt
 * enables and handler names.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    public class SIM3C164_B_GM_CMP_A_1_v1_0_1 : SIM3C164_B_GM_CMP_A_1_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C164_B_GM_CMP_A_1_v1_0_1"/> class.
        /// </summary>
        public SIM3C164_B_GM_CMP_A_1_v1_0_1()
            : base()
        {
            // Initialize the peripheral type info object
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Static initialization finishes before the first instance is constructed, so the
        /// constructor's read of Info never sees null.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C164_B_GM_CMP_A_1_v1_0_1));
    }
}

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C164_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have constant getters and setters that discard their value, so
        /// deserializing never changes the type's fixed identity.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_CMP_A_1_v1_0_1_Base"; } set {} }
        [DataMember]
        public int Version { get { return 1; } set {} }
        [DataMember]
        public SIM3C164_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C164_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
