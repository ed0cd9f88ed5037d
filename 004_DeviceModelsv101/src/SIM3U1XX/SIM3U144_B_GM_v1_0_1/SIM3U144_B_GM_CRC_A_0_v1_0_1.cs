/*
 * Defines the concrete CRC0 peripheral model and a version-1 state record for its base class. The
 * record carries only its fixed name and version and no settings.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1 {
    public class SIM3U144_B_GM_CRC_A_0_v1_0_1 : SIM3U144_B_GM_CRC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Built once and shared by every instance of this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U144_B_GM_CRC_A_0_v1_0_1));
        public static PeripheralInfo Info 
        {
            get { return infoStatic; } 
        }

        public override void Validate() {
            base.Validate();
        }

        public SIM3U144_B_GM_CRC_A_0_v1_0_1()
        {
            // Set before ExpandBaseSignals so that call can read this type's info.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals(); 
        }
    }
    [DataContract()]
    public class SIM3U144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember()]
        public string Name { get { return "SIM3U144_B_GM_CRC_A_0_v1_0_1_Base"; } set { /* do not set */} }
        
        [DataMember()]
        public int Version { get { return 1; } set { /* do not set */} }
        
    }
}
