/*
 * Holds the two saved PLL0 interrupt settings in a DataContract object. Name and Version return
 * fixed values and ignore assignments, so a deserialized copy always reports Version 1.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L144_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        { 
            get
            {
                return "SIM3L144_C_GM_PLL_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        { 
            get
            {
                return 1;
            }
            set
            {
            }
        }
        
        #region Serializable Properties
        /// <summary>
        /// Plain auto-properties that SaveState fills from the backing fields and LoadState copies
        /// back through the model's setters.
        /// </summary>
        [DataMember]
        public  bool Locked_Interrupt_Enable_Enable { get; set; }
        
        [DataMember]
        public  string Locked_Interrupt_Enable_Handler { get; set; }
        #endregion
    
    }
}
