/*
 * Declares two types. The concrete CRC0 model gives each instance a shared static PeripheralInfo
 * and expands the base signals. The CRC data contract carries only a constant Name and Version 1.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public class SIM3C156_B_GM_CRC_A_0_v1_0_1 : SIM3C156_B_GM_CRC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once for the type and shared by all instances. The constructor assigns it to
        /// PeripheralTypeInfo before expanding signals.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C156_B_GM_CRC_A_0_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        // -------------------------------------------------------------------------------------------
        // Validate
        // -------------------------------------------------------------------------------------------
        	
        public override void Validate()
        {
            base.Validate();	
        }
        
        public SIM3C156_B_GM_CRC_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
    
    [DataContract]
    public class SIM3C156_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C156_B_GM_CRC_A_0_v1_0_1_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }	
    }
}
