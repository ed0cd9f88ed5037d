/*
 * Copy type for the IVC0 chip layer. It holds no settings, only a Name and a Version of 1. Both
 * setters drop any incoming value, so both always read back fixed.
 */
using System;
using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C134_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_IVC_A_0_v1_1_2_Base"; } set { ; } }
        
        [DataMember]
        public int Version { get { return 1; } set { ; } }
        
    }
}
