/*
 * Defines the concrete CMP1 peripheral model, which shares one static PeripheralInfo across all
 * its instances and sets it before signal expansion. It also defines a version-1 data-contract
 * record that holds the positive and negative input choices and the falling and rising edge
 * interrupt enables and handler names.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1 {
    public class SIM3U144_B_GM_CMP_A_1_v1_0_1 : SIM3U144_B_GM_CMP_A_1_v1_0_1_Base
    {
        /// <summary>
        /// One instance is shared by every object of this class, and its type argument points back
        /// to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U144_B_GM_CMP_A_1_v1_0_1));
        public static PeripheralInfo Info 
        {
            get { return infoStatic; } 
        }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

        public SIM3U144_B_GM_CMP_A_1_v1_0_1()
        {
            // Assigned before ExpandBaseSignals runs, so that call already sees this type's info.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals(); 
        }
    }
    [DataContract()]
    public class SIM3U144_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember()]
        public string Name { get { return "SIM3U144_B_GM_CMP_A_1_v1_0_1_Base"; } set { /* do not set */} }
        
        [DataMember()]
        public int Version { get { return 1; } set { /* do not set */} }
        
        [DataMember()]
        public SIM3U144_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        
        [DataMember()]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// Stored as a plain string next to its enable flag, and no pairing between the two is
        /// checked here.
        /// </summary>
        [DataMember()]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string Rising_Edge_Interrupt_Handler { get; set; }
        
    }
}
